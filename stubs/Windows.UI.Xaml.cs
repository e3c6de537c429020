// Stand-in for the Windows.UI.Xaml framework, which can't be had here: the types and members that the app
// calls, and the host's part. Application.Start creates the app and launches it (there is no message loop);
// Application.LoadComponent reads a component's markup beside the program and builds it, finding every type
// and member outside the framework through the app's IXamlMetadataProvider; Window.Activate, in place of
// drawing, writes the window's element tree, an element a line, with the values set on each element.

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Linq;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
    }
}

namespace Windows.UI
{
    public struct Color
    {
        public byte A, R, G, B;

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }

    /// <summary>
    /// Only six colours exist here, while the framework's Colors names well over a hundred.
    /// </summary>
    public static class Colors
    {
        public static Color Gray => Color.FromArgb(0xFF, 0x80, 0x80, 0x80);
        public static Color Green => Color.FromArgb(0xFF, 0x00, 0x80, 0x00);
        public static Color LightGray => Color.FromArgb(0xFF, 0xD3, 0xD3, 0xD3);
        public static Color Orange => Color.FromArgb(0xFF, 0xFF, 0xA5, 0x00);
        public static Color Red => Color.FromArgb(0xFF, 0xFF, 0x00, 0x00);
        public static Color Silver => Color.FromArgb(0xFF, 0xC0, 0xC0, 0xC0);
    }
}

namespace Windows.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public class ApplicationInitializationCallbackParams
    {
    }

    public class Application
    {
        // The members that markup set on each element, in the order first set: what Window.Activate writes.
        internal static readonly ConditionalWeakTable<object, List<IXamlMember>> SetMembers = new ConditionalWeakTable<object, List<IXamlMember>>();

        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        internal static IXamlMetadataProvider Provider => (IXamlMetadataProvider)Current;

        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs());
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string path = Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'));
            Fill(component, XDocument.Load(path).Root, new Stack<object>());
        }

        private static object Create(XElement element, Stack<object> parents)
        {
            string typeName = element.Name.NamespaceName.Replace("using:", "") + "." + element.Name.LocalName;
            IXamlType type = Provider.GetXamlType(typeName) ?? throw new InvalidOperationException("Unknown type " + typeName);
            object instance = type.ActivateInstance();
            Fill(instance, element, parents);
            return instance;
        }

        // Sets the element's attributes and adds its children onto the instance; parents holds the instance and
        // the elements around it, where the inherited DataContext and the static resources are looked up.
        private static void Fill(object instance, XElement element, Stack<object> parents)
        {
            IXamlType type = Provider.GetXamlType(instance.GetType());
            parents.Push(instance);
            // Attributes in the x: namespace, such as x:Name, are skipped here and register
            // nothing, unlike the framework; only x:Key is read, for resources.
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace != X))
            {
                SetAttribute(instance, Member(type, attribute.Name.LocalName), attribute.Value, parents);
            }
            foreach (XElement child in element.Elements())
            {
                string name = child.Name.LocalName;
                int dot = name.IndexOf('.');
                if (dot < 0)
                {
                    AddContent(instance, type, Create(child, parents));
                }
                else if (name.EndsWith(".DataContext"))
                {
                    ((FrameworkElement)instance).DataContext = Create(child.Elements().Single(), parents);
                }
                else if (name.EndsWith(".Resources"))
                {
                    foreach (XElement resource in child.Elements())
                    {
                        ((FrameworkElement)instance).Resources[resource.Attribute(X + "Key").Value] = Create(resource, parents);
                    }
                }
                else
                {
                    IXamlMember member = Member(type, name.Substring(dot + 1));
                    foreach (XElement item in child.Elements())
                    {
                        Add(instance, member, Create(item, parents));
                    }
                }
            }
            parents.Pop();
        }

        private static void AddContent(object instance, IXamlType type, object item)
        {
            if (instance is UserControl control)
            {
                control.Content = item;
            }
            else
            {
                Add(instance, type.ContentProperty ?? throw new InvalidOperationException(type.FullName + " takes no content"), item);
            }
        }

        private static void Add(object instance, IXamlMember member, object item)
        {
            if (member.IsReadOnly)
            {
                member.Type.AddToVector(member.GetValue(instance), item);
            }
            else
            {
                member.SetValue(instance, item);
            }
            Record(instance, member);
        }

        // Text, {StaticResource key}, or {Binding Path} with an optional Converter={StaticResource key}: a one-way
        // binding to the inherited DataContext, set again whenever the source raises PropertyChanged for Path.
        private static void SetAttribute(object instance, IXamlMember member, string text, Stack<object> parents)
        {
            Type type = member.Type.UnderlyingType;
            if (text.StartsWith("{Binding "))
            {
                string[] parts = text.Substring(9, text.Length - 10).Split(',');
                // The DataContext is taken once, when the attribute is read, and a missing one
                // throws here; the framework binds again when DataContext changes and lets a
                // failed binding pass silently.
                object source = parents.OfType<FrameworkElement>().Select(e => e.DataContext).First(c => c != null);
                IXamlMember sourceMember = Member(Provider.GetXamlType(source.GetType()), parts[0].Trim());
                IValueConverter converter = parts.Length > 1 ? (IValueConverter)Resource(parts[1].Trim().Substring("Converter=".Length), parents) : null;
                void Update()
                {
                    object value = sourceMember.GetValue(source);
                    // Parameter and language are passed as null here, whereas the framework passes
                    // the binding's ConverterParameter and language.
                    member.SetValue(instance, ToType(converter == null ? value : converter.Convert(value, type, null, null), type));
                }
                Update();
                if (source is INotifyPropertyChanged notifier)
                {
                    notifier.PropertyChanged += (sender, e) => { if (e.PropertyName == sourceMember.Name) Update(); };
                }
            }
            else
            {
                member.SetValue(instance, text.StartsWith("{StaticResource ") ? Resource(text, parents) : ToType(text, type));
            }
            Record(instance, member);
        }

        private static object Resource(string text, Stack<object> parents)
        {
            string key = text.Substring(16, text.Length - 17).Trim();
            // Only enclosing elements are searched here, while the framework also falls back to
            // the application's resources.
            return parents.OfType<FrameworkElement>().First(e => e.Resources.ContainsKey(key)).Resources[key];
        }

        // Turns text or a bound value into the member's type; a brush is named by one of the framework's colours.
        private static object ToType(object value, Type type)
        {
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type == typeof(Brush))
            {
                // Only a colour name defined on Colors here makes a brush, while the framework's
                // parser also accepts #-prefixed hex values.
                return new SolidColorBrush((Color)typeof(Colors).GetProperty((string)value).GetValue(null));
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, (string)value);
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        // A member of the type or of one of its base types.
        private static IXamlMember Member(IXamlType type, string name)
        {
            for (IXamlType t = type; t != null; t = t.BaseType)
            {
                IXamlMember member = t.GetMember(name);
                if (member != null)
                {
                    return member;
                }
            }
            throw new InvalidOperationException("Unknown member " + type.FullName + "." + name);
        }

        private static void Record(object instance, IXamlMember member)
        {
            List<IXamlMember> members = SetMembers.GetOrCreateValue(instance);
            if (!members.Contains(member))
            {
                members.Add(member);
            }
        }
    }

    public sealed class Window
    {
        public static Window Current { get; } = new Window();

        public object Content { get; set; }

        // In place of drawing: writes the content tree, an element a line, with the values set on each element.
        public void Activate()
        {
            Write(Content, "");
        }

        private static void Write(object element, string indent)
        {
            List<IXamlMember> members = Application.SetMembers.GetOrCreateValue(element);
            StringBuilder line = new StringBuilder(indent + element.GetType().FullName);
            if (element is FrameworkElement framework && framework.DataContext != null)
            {
                line.Append(" DataContext=" + framework.DataContext);
            }
            foreach (IXamlMember member in members.Where(m => !(m.GetValue(element) is ICollection)))
            {
                line.Append(" " + member.Name + "=" + Convert.ToString(member.GetValue(element), CultureInfo.InvariantCulture));
            }
            Console.WriteLine(line);
            object content = element is Frame frame ? frame.Content : (element as UserControl)?.Content;
            if (content != null)
            {
                Write(content, indent + "  ");
            }
            foreach (IXamlMember member in members.Where(m => m.GetValue(element) is ICollection))
            {
                Console.WriteLine(indent + "  " + member.Name + ":");
                foreach (object item in (ICollection)member.GetValue(element))
                {
                    Write(item, indent + "    ");
                }
            }
        }
    }

    public class FrameworkElement
    {
        /// <summary>
        /// A plain property: the DataContext is inherited only while markup is read, through the
        /// parents stack, unlike the framework's inherited dependency property, which descendants
        /// follow at any time.
        /// </summary>
        public object DataContext { get; set; }

        public Dictionary<string, object> Resources { get; } = new Dictionary<string, object>();
    }

    public class DataTemplate
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public enum Orientation
    {
        Vertical,
        Horizontal,
    }

    public class Control : FrameworkElement
    {
    }

    public class UserControl : Control
    {
        public object Content { get; set; }
    }

    public class Page : UserControl
    {
    }

    public class Frame : Control
    {
        public object Content { get; private set; }

        /// <summary>
        /// Returns nothing and builds a new page on each call, whereas the framework's Navigate
        /// returns whether navigation succeeded and keeps a back stack.
        /// </summary>
        public void Navigate(Type sourcePageType)
        {
            Content = Application.Provider.GetXamlType(sourcePageType).ActivateInstance();
        }
    }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter
    {
        /// <summary>
        /// Only Convert is declared, while the framework's IValueConverter also has ConvertBack for
        /// two-way bindings.
        /// </summary>
        object Convert(object value, Type targetType, object parameter, string language);
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }

    public class SolidColorBrush : Brush
    {
        public SolidColorBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }

        public override string ToString() => Color.ToString();
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        IXamlMember GetMember(string name);
        object ActivateInstance();
        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsReadOnly { get; }
        bool IsDependencyProperty { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
