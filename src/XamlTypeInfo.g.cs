#pragma warning disable 1591

namespace RadBulletGraph
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace RadBulletGraph.RadBulletGraph_XamlTypeInfo
{
    public delegate object Activator();
    public delegate void AddToCollection(object instance, object item);
    public delegate object Getter(object instance);
    public delegate void Setter(object instance, object value);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }
        public global::System.Type UnderlyingType { get { return _underlyingType; } }
        public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        public void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlUserType : global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType, global::Windows.UI.Xaml.Markup.IXamlType
    {
        private global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        private string _contentPropertyName;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames
                            = new global::System.Collections.Generic.Dictionary<string, string>();

        public XamlUserType(global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.Activator Activator { get; set; }
        public global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        new public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        new public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        new public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        new public object ActivateInstance()
        {
            return Activator();
        }

        new public void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName, FullName + "." + shortName);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private bool _isReadOnly;
        private bool _isDependencyProperty;

        public XamlMember(global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.Getter Getter { get; set; }
        public global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.Setter Setter { get; set; }

        public string Name { get { return _name; } }
        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }
        public bool IsReadOnly { get { return _isReadOnly; } }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
