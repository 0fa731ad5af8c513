// Stand-in for the Windows Phone runtime: the XAML reader. It builds a component's tree from the
// XAML that the component's assembly embeds, and binds each event attribute to the root's method.
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows
{
    internal static class XamlReader
    {
        internal static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

        // The XAML that an assembly embeds under its path in a component URI.
        internal static XElement Read(Assembly assembly, string path)
        {
            using var stream = assembly.GetManifestResourceStream(path)
                ?? throw new InvalidOperationException($"{assembly.GetName().Name} holds no XAML at {path}.");
            return XElement.Load(stream);
        }

        // resourceLocator is "/Assembly;component/Path.xaml".
        internal static void Load(object component, Uri resourceLocator)
        {
            var parts = resourceLocator.OriginalString.TrimStart('/').Split(";component/");
            Fill(component, Read(Assembly.Load(parts[0]), parts[1]), component);
        }

        private static void Fill(object target, XElement element, object root)
        {
            foreach (var attribute in element.Attributes())
                SetAttribute(target, attribute, root);

            foreach (var child in element.Elements())
            {
                if (child.Name.LocalName.Contains('.'))
                    FillProperty(target, child, root);
                else
                    AddChild(target, Create(child, root));
            }
        }

        private static object Create(XElement element, object root)
        {
            var ns = element.Name.NamespaceName == Presentation
                ? "System.Windows.Controls"
                : element.Name.NamespaceName.Split(';')[0].Replace("clr-namespace:", "");
            var type = typeof(XamlReader).Assembly.GetType(ns + "." + element.Name.LocalName)
                ?? throw new InvalidOperationException($"No type {element.Name.LocalName} in {element.Name.NamespaceName}.");
            var created = Activator.CreateInstance(type);
            Fill(created, element, root);
            return created;
        }

        // An event attribute names a method of the root; a text attribute sets the property of that
        // name. What else an element carries (x:, attached and layout attributes) only serves the renderer.
        private static void SetAttribute(object target, XAttribute attribute, object root)
        {
            var name = attribute.Name;
            if (attribute.IsNamespaceDeclaration || name.Namespace == X || name.LocalName.Contains('.'))
                return;

            var type = target.GetType();
            var handled = type.GetEvent(name.LocalName);
            if (handled != null)
            {
                var handler = root.GetType().GetMethod(attribute.Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?? throw new InvalidOperationException($"{root.GetType()} has no method {attribute.Value} for the event {name.LocalName}.");
                handled.AddEventHandler(target, Delegate.CreateDelegate(handled.EventHandlerType, root, handler));
                return;
            }

            var property = type.GetProperty(name.LocalName);
            if (property != null && property.PropertyType.IsAssignableFrom(typeof(string)))
                property.SetValue(target, attribute.Value);
        }

        // A property element such as Grid.RowDefinitions fills that collection; an empty one sets nothing.
        private static void FillProperty(object target, XElement element, object root)
        {
            if (!element.HasElements)
                return;

            var name = element.Name.LocalName.Split('.')[1];
            var collection = target.GetType().GetProperty(name)?.GetValue(target) as IList
                ?? throw new InvalidOperationException($"{target.GetType()} has no collection {name}.");
            foreach (var child in element.Elements())
                collection.Add(Create(child, root));
        }

        private static void AddChild(object parent, object child)
        {
            var type = parent.GetType();
            if ((type.GetProperty("Children") ?? type.GetProperty("Items"))?.GetValue(parent) is IList collection)
                collection.Add(child);
            else
                (type.GetProperty("Content") ?? throw new InvalidOperationException($"{type} takes no content."))
                    .SetValue(parent, child);
        }
    }
}
