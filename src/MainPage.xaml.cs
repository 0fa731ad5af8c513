/*
 * Shows a page of hyperlink buttons whose click handlers each open one fixed job-site address in
 * the phone's web browser. Every handler takes the same two steps: it writes its address into the
 * shared uri field and then calls Web, which reads that field, wraps it in a Uri and launches it
 * through a WebBrowserTask. The field is only a hand-off between a handler and Web, so each
 * handler must assign it before the call. Handlers 11 to 32 and 41 to 50 all open pages under one
 * shared host and path, while the others open separate site addresses.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using Microsoft.Phone.Tasks;

namespace 招聘网址导航集
{
    public partial class MainPage : PhoneApplicationPage
    {
        /// <summary>
        /// Holds the address for the next Web call; every click handler overwrites it, and it keeps
        /// the last address after the browser has been launched.
        /// </summary>
        private string uri;

        // 构造函数
        public MainPage()
        {
            // Set before InitializeComponent so the field is never null once the page exists.
            uri = "";

            // Turns the frame-rate counter off for the whole application, overriding the setting
            // App enables when a debugger is attached.
            Application.Current.Host.Settings.EnableFrameRateCounter = false;

            // Builds the page's elements from its markup, including the buttons these handlers
            // respond to.
            InitializeComponent();
        }
        /// <summary>
        /// Takes no argument, so the caller passes the address only through the uri field.
        /// </summary>
        private void Web()
        {
            // A new task object is made on each call, so nothing from an earlier launch is reused.
            WebBrowserTask browserTask = new WebBrowserTask();


            // The single-argument Uri constructor needs an absolute address and throws
            // UriFormatException otherwise, which is why every handler stores a full http address
            // before calling Web.
            browserTask.Uri = new Uri(uri);
            // Show hands the address to the phone's browser, which takes the foreground and sends
            // this application to the background.
            browserTask.Show();

        }
        /// <summary>
        /// Each handler keeps this order: assign uri, then call Web; swapping the two would open
        /// the previously stored address instead of this one.
        /// </summary>
        private void HyperlinkButton1_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.chinahr.com/index.htm";
            Web();//――中华英才网（）
        
        }

        /// <summary>
        /// The query string is part of the literal and goes to the browser together with the host
        /// and path.
        /// </summary>
        private void HyperlinkButton2_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.zhaopin.com/?utm_source=Sogou&utm_medium=cpc&utm_term=&utm_campaign=121116264&utm_provider=zp&sid=121116264";

            Web();//――智联招聘（）
        }

        private void HyperlinkButton3_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.51job.com/";

            Web();//――前程无忧（）
        }

        /// <summary>
        /// Stores the identical address used by HyperlinkButton3_Click, so both buttons open one
        /// page.
        /// </summary>
        private void HyperlinkButton4_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.51job.com/";

            Web();
        }

        /// <summary>
        /// Like every handler here, the address is a fixed literal, so repeated clicks always open
        /// the same page.
        /// </summary>
        private void HyperlinkButton5_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.528.com.cn/";

            Web();//――528招聘网（528.com.cn）
        
        }

        private void HyperlinkButton6_Click(object sender, RoutedEventArgs e)
        {
            // HyperlinkButton83_Click stores this same address.
            uri = "http://www.yingjiesheng.com/";
            Web();//――应届生求职网（）

        

        }

        private void HyperlinkButton7_Click(object sender, RoutedEventArgs e)
        {
            // This address is on a different host from the one in HyperlinkButton6_Click, so it
            // opens a separate site rather than a subpage.
            uri = "http://bbs.yingjiesheng.com/";
            Web();//――应届生求职论坛（）
       
        }

        private void HyperlinkButton8_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.guolairen.com/";
            Web();//――果来人才集团（）
       
        }

        private void HyperlinkButton9_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.dajie.com/";
            Web();
        }

        private void HyperlinkButton10_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the bare home pages, this address carries a path and a query, both opened as
            // written.
            uri = "http://www.ganji.com/quanguo_tuiguang/zhaopin?ca_name=sogou_kuzhan_045_quanguozhaopin";
            Web();//――赶集网（ganji.com）
        }

        /// <summary>
        /// To add another page in this group, copy one of these handlers and change only the file
        /// name at the end of the address; the host and path stay the same.
        /// </summary>
        private void HyperlinkButton11_Click(object sender, RoutedEventArgs e)
        {
            //北京市人才招聘网
            uri = "http://123.sogou.com/shwz/zhaopinbeijing.html";
            Web();
        }

        private void HyperlinkButton12_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopintianjin.html";
            Web();
        }

        private void HyperlinkButton13_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinshanghai.html";
            Web();
        }

        private void HyperlinkButton14_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinzhongqing.html";
            Web();
        }

        private void HyperlinkButton15_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinhebei.html";
            Web();
        }

        private void HyperlinkButton16_Click(object sender, RoutedEventArgs e)
        {
            // This file name differs from the one in HyperlinkButton44_Click by a digit, so the
            // two handlers open different pages.
            uri = "http://123.sogou.com/shwz/zhaopinshan1xi.html";
            Web();
        }

        private void HyperlinkButton17_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinliaoning.html";
            Web();
        }

        private void HyperlinkButton18_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinjilin.html";
            Web();
        }

        private void HyperlinkButton19_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinheilongjiang.html";
            Web();
        }

        private void HyperlinkButton20_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinjiangsu.html";
            Web();
        }

        private void HyperlinkButton21_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinzhejiang.html";
            Web();
        }

        private void HyperlinkButton22_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinshandong.html";
            Web();
        }

        private void HyperlinkButton23_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinfujian.html";
            Web();
        }

        private void HyperlinkButton24_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinjiangxi.html";
            Web();
        }

        private void HyperlinkButton25_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinanhui.html";
            Web();
        }

        private void HyperlinkButton26_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinhenan.html";
            Web();
        }

        private void HyperlinkButton27_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinhubei.html";
            Web();
        }

        private void HyperlinkButton28_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinhunan.html";
            Web();
        }

        private void HyperlinkButton29_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinguangdong.html";
            Web();
        }

        private void HyperlinkButton30_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinguangxi.html";
            Web();
        }

        private void HyperlinkButton31_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinqinghai.html";
            Web();
        }

        private void HyperlinkButton32_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinsichuan.html";
            Web();
        }

        /// <summary>
        /// Same shared host and path as the handlers above it, despite the jump in handler number.
        /// </summary>
        private void HyperlinkButton41_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinguizhou.html";
            Web();
        }

        private void HyperlinkButton42_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopingansu.html";
            Web();
        }

        private void HyperlinkButton43_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinyunnan.html";
            Web();
        }

        private void HyperlinkButton44_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinshanxi.html";
            Web();
        }

        private void HyperlinkButton45_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinneimenggu.html";
            Web();
        }

        private void HyperlinkButton46_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinxicang.html";
            Web();
        }

        private void HyperlinkButton47_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinhainan.html";
            Web();
        }

        private void HyperlinkButton48_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinningxia.html";
            Web();
        }

        private void HyperlinkButton49_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://123.sogou.com/shwz/zhaopinxinjiang.html";
            Web();
        }

        private void HyperlinkButton50_Click(object sender, RoutedEventArgs e)
        {
            // Last handler of the shared-host group; the handlers after it open separate site
            // addresses.
            uri = "http://123.sogou.com/shwz/zhaopingangaotai.html";
            Web();
        }

        /// <summary>
        /// From here to the end each handler opens its own site's address, mostly a bare home page.
        /// </summary>
        private void HyperlinkButton51_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.jobcn.com/";
            Web();
        }

        private void HyperlinkButton52_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.zjrc.com/";
            Web();
        }

        private void HyperlinkButton53_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.jobhb.com/";
            Web();
        }

        private void HyperlinkButton54_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.szhr.com.cn/";
            Web();
        }

        private void HyperlinkButton55_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.hnrcsc.com/";
            Web();
        }

        private void HyperlinkButton56_Click(object sender, RoutedEventArgs e)
        {
            // The address points to a specific script page on the site rather than the site root.
            uri = "http://www.siphrd.com/sipweb/index.php";
            Web();
        }

        private void HyperlinkButton57_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.xmrc.com.cn/";
            Web();
        }

        private void HyperlinkButton58_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.job168.com/";
            Web();
        }

        private void HyperlinkButton59_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.hzrc.com/";
            Web();
        }

        private void HyperlinkButton60_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.wzrc.net/";
            Web();
        }

        private void HyperlinkButton61_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.kshr.com.cn/";
            Web();
        }

        private void HyperlinkButton62_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.shjob.cn/";
            Web();
        }

        private void HyperlinkButton63_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.nbrc.com.cn/";
            Web();
        }

        private void HyperlinkButton64_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.hxrc.com/";
            Web();
        }

        private void HyperlinkButton65_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.jxrencai.com/";
            Web();
        }

        private void HyperlinkButton66_Click(object sender, RoutedEventArgs e)
        {
            // This host is treated like any other; Web does no filtering by domain or scheme.
            uri = "http://jobs.12333sh.gov.cn/";
            Web();
        }

        private void HyperlinkButton67_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.hbsc.cn/";
            Web();
        }

        private void HyperlinkButton68_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.cqjob.com/";
            Web();
        }

        private void HyperlinkButton69_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.qzrc.com/";
            Web();
        }

        private void HyperlinkButton70_Click(object sender, RoutedEventArgs e)
        {
            // The Rnd query value is a fixed part of the literal, not generated per click, so
            // every click sends the same value.
            uri = "http://www.wxhrm.com/wxrcfw/?Rnd=2445";
            Web();
        }

        private void HyperlinkButton71_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.gxrc.com/";
            Web();
        }

        private void HyperlinkButton72_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.nmgrc.com/";
            Web();
        }

        private void HyperlinkButton73_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.njrsrc.com/";
            Web();
        }

        private void HyperlinkButton74_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.tjjob1998.com/";
            Web();
        }

        private void HyperlinkButton75_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.qlrc.com/";
            Web();
        }

        private void HyperlinkButton76_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.tianjihr.com/";
            Web();
        }

        private void HyperlinkButton77_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.goodjobs.cn/";
            Web();
        }

        private void HyperlinkButton78_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.gdrc.com/";
            Web();
        }

        private void HyperlinkButton79_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.buildjob.net/";
            Web();//――建筑人才网（buildjob.net）
        }

        private void HyperlinkButton80_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.triphr.com/";
            Web();
        }

        private void HyperlinkButton81_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.jobeast.com/";
            Web();
        }

        private void HyperlinkButton82_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.jiaoshi.com.cn/";
            Web();
        }

        private void HyperlinkButton83_Click(object sender, RoutedEventArgs e)
        {
            // Repeats the address of HyperlinkButton6_Click.
            uri = "http://www.yingjiesheng.com/";
            Web();
        }

        private void HyperlinkButton84_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.tourjob.net/";
            Web();
        }

        private void HyperlinkButton85_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.jkyc.com/";
            Web();
        }

        private void HyperlinkButton86_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.doctorjob.com.cn/";
            Web();
        }

        private void HyperlinkButton87_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.buildhr.com/";
            Web();
        }

        private void HyperlinkButton88_Click(object sender, RoutedEventArgs e)
        {
            // The explicit index.html is part of the literal, so the browser opens that page
            // rather than the site root.
            uri = "http://www.newjobs.com.cn/index.html";
            Web();
        }

        private void HyperlinkButton89_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.800hr.com/";
            Web();//――中国人才热线网（800hr.com）
        }

        private void HyperlinkButton90_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.epjob88.com/";
            Web();//――中国环保招聘网（epjob88.com）
        }

        private void HyperlinkButton91_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://bbs.hrsalon.org/";
            Web();//――今日人才论坛（今日人才论坛已经更名为“人力资源沙龙”）
        }

        private void HyperlinkButton92_Click(object sender, RoutedEventArgs e)
        {
            uri = "http://www.veryeast.cn/";
            Web();
        }

        private void HyperlinkButton93_Click(object sender, RoutedEventArgs e)
        {
            // Last handler in the page; a new link needs one more handler of this shape that sets
            // uri and calls Web, and Web itself stays unchanged.
            uri = "http://www.carjob.com.cn/";
            Web();
        }

    }
}
