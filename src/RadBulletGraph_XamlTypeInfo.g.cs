#pragma warning disable 1591

namespace RadBulletGraph.RadBulletGraph_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType( global::System.Type type )
        {
            global::System.String typeName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if(_xamlTypeToStandardName.TryGetValue(type, out typeName))
            {
                xamlType = GetXamlTypeByName(typeName);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }
            if (xamlType == null) 
            {
                xamlType = CheckOtherMetadataProvidersForType(type);
            }
            return xamlType;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName( string typeName )
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
                return xamlType;
            xamlType = CreateXamlType( typeName );
            if (xamlType == null) 
            {
                xamlType = CheckOtherMetadataProvidersForName(typeName);
            }
            
            if (xamlType != null) 
                _xamlTypes.Add(typeName, xamlType);
                
            return xamlType;
        }
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName( string longMemberName )
        {
            if (string.IsNullOrEmpty(longMemberName))
                return null;
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                return xamlMember;
            xamlMember = CreateXamlMember( longMemberName );
            
            if (xamlMember != null) 
                _xamlMembers.Add(longMemberName, xamlMember);
                
            return xamlMember;
        }
        private void AddToMapOfTypeToStandardName( global::System.Type type, string standardName )
        {
            if (!_xamlTypeToStandardName.ContainsKey(type))
            {
                _xamlTypeToStandardName.Add(type, standardName);
            }
        }
        
        private object Activate_0_RandomViewModel() { return new global::RadBulletGraph.RandomViewModel();}
        private object Activate_2_ValueToColorConverter() { return new global::RadBulletGraph.ValueToColorConverter();}
        private object Activate_3_RadBulletGraph() { return new global::Telerik.UI.Xaml.Controls.RadBulletGraph();}
        private object Activate_5_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>();}
        private object Activate_6_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>();}
        private object Activate_7_BarIndicatorSegment() { return new global::Telerik.UI.Xaml.Controls.BarIndicatorSegment();}
        private object Activate_9_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>();}
        private object Activate_10_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>();}
        private object Activate_11_BulletGraphComparativeMeasure() { return new global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure();}
        private object Activate_13_MainPage() { return new global::RadBulletGraph.MainPage();}
        
        private void VectorAdd_5_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>)instance;
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment newItem = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)item;
            
            collection.Add(newItem);
        }
        private void VectorAdd_6_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>)instance;
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment newItem = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)item;
            
            collection.Add(newItem);
        }
        private void VectorAdd_8_AdditionalMeasuresCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>)instance;
            global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure newItem = (global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure)item;
            
            collection.Add(newItem);
        }
        private void VectorAdd_9_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>)instance;
            global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure newItem = (global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure)item;
            
            collection.Add(newItem);
        }
        private void VectorAdd_10_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>)instance;
            global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure newItem = (global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure)item;
            
            collection.Add(newItem);
        }
        
        
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType( string typeName )
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType userType;
            switch (typeName)
            {
            
            case "Object":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(object) );
                break;
            
            
            case "Int32":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::System.Int32) );
                break;
            
            
            case "Windows.UI.Xaml.Controls.Control":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::Windows.UI.Xaml.Controls.Control) );
                break;
            
            
            case "Windows.UI.Xaml.Media.Brush":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::Windows.UI.Xaml.Media.Brush) );
                break;
            
            
            case "Double":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::System.Double) );
                break;
            
            
            case "String":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::System.String) );
                break;
            
            
            case "Windows.UI.Xaml.DataTemplate":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::Windows.UI.Xaml.DataTemplate) );
                break;
            
            
            case "Boolean":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::System.Boolean) );
                break;
            
            
            case "Windows.UI.Xaml.Controls.Orientation":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::Windows.UI.Xaml.Controls.Orientation) );
                break;
            
            
            case "Windows.UI.Xaml.FrameworkElement":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::Windows.UI.Xaml.FrameworkElement) );
                break;
            
            
            case "Windows.UI.Xaml.Controls.Page":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::Windows.UI.Xaml.Controls.Page) );
                break;
            
            
            case "Windows.UI.Xaml.Controls.UserControl":
                xamlType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlSystemBaseType( typeName, typeof(global::Windows.UI.Xaml.Controls.UserControl) );
                break;
            
            
            case "RadBulletGraph.RandomViewModel":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::RadBulletGraph.RandomViewModel), GetXamlTypeByName( "RadBulletGraph.ViewModelBase" ) );
                userType.Activator = Activate_0_RandomViewModel;
                userType.AddMemberName("CallDuration");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                xamlType = userType;
                break;
            
            
            case "RadBulletGraph.ViewModelBase":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::RadBulletGraph.ViewModelBase), GetXamlTypeByName( "Object" ) );
                
                
                
                xamlType = userType;
                break;
            
            
            case "RadBulletGraph.ValueToColorConverter":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::RadBulletGraph.ValueToColorConverter), GetXamlTypeByName( "Object" ) );
                userType.Activator = Activate_2_ValueToColorConverter;
                
                xamlType = userType;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.RadBulletGraph), GetXamlTypeByName( "Telerik.UI.Xaml.Controls.RadControl" ) );
                userType.Activator = Activate_3_RadBulletGraph;
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.RadBulletGraph.QualitativeRanges");
                userType.AddMemberName("QualitativeRanges");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>), "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>");
                userType.AddMemberName("FeaturedMeasureStartValue");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("EndValue");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TickStep");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LabelStep");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LabelOffset");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("FeaturedMeasureThickness");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LabelTemplate");
                
                userType.AddMemberName("TickTemplate");
                
                userType.AddMemberName("ComparativeMeasureTemplate");
                
                userType.AddMemberName("FeaturedMeasureAlternativeTemplate");
                
                userType.AddMemberName("FeaturedMeasureBrush");
                
                userType.AddMemberName("FeaturedMeasure");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("ComparativeMeasure");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IsAnimated");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("StartValue");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Orientation");
                
                userType.AddMemberName("ProjectedMeasure");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("ProjectedMeasureBrush");
                
                userType.AddMemberName("AdditionalComparativeMeasures");
                
                AddToMapOfTypeToStandardName(typeof(global::Telerik.UI.Xaml.Controls.AdditionalMeasuresCollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>), "Telerik.UI.Xaml.Controls.AdditionalMeasuresCollection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>");
                xamlType = userType;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.RadControl":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.RadControl), GetXamlTypeByName( "Windows.UI.Xaml.Controls.Control" ) );
                
                userType.AddMemberName("CurrentVisualState");
                
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                xamlType = userType;
                break;
            
            
            case "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>), GetXamlTypeByName( "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>" ) );
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>), "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>");
                userType.Activator = Activate_5_ObservableCollection;
                userType.CollectionAdd = VectorAdd_5_ObservableCollection;
                xamlType = userType;
                break;
            
            
            case "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>), GetXamlTypeByName( "Object" ) );
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.BarIndicatorSegment>), "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>");
                userType.Activator = Activate_6_Collection;
                userType.CollectionAdd = VectorAdd_6_Collection;
                xamlType = userType;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.BarIndicatorSegment":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.BarIndicatorSegment), GetXamlTypeByName( "Telerik.UI.Xaml.Controls.RadControl" ) );
                userType.Activator = Activate_7_BarIndicatorSegment;
                userType.AddMemberName("Stroke");
                
                
                userType.AddMemberName("Thickness");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Length");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                xamlType = userType;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.AdditionalMeasuresCollection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.AdditionalMeasuresCollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>), GetXamlTypeByName( "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>" ) );
                AddToMapOfTypeToStandardName(typeof(global::Telerik.UI.Xaml.Controls.AdditionalMeasuresCollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>), "Telerik.UI.Xaml.Controls.AdditionalMeasuresCollection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>");
                userType.CollectionAdd = VectorAdd_8_AdditionalMeasuresCollection;
                xamlType = userType;
                break;
            
            
            case "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>), GetXamlTypeByName( "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>" ) );
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>), "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>");
                userType.Activator = Activate_9_ObservableCollection;
                userType.CollectionAdd = VectorAdd_9_ObservableCollection;
                xamlType = userType;
                break;
            
            
            case "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>), GetXamlTypeByName( "Object" ) );
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>), "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>");
                userType.Activator = Activate_10_Collection;
                userType.CollectionAdd = VectorAdd_10_Collection;
                xamlType = userType;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure), GetXamlTypeByName( "Telerik.UI.Xaml.Controls.BulletGraphMeasureBase" ) );
                userType.Activator = Activate_11_BulletGraphComparativeMeasure;
                userType.AddMemberName("Template");
                
                xamlType = userType;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.BulletGraphMeasureBase":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.BulletGraphMeasureBase), GetXamlTypeByName( "Windows.UI.Xaml.FrameworkElement" ) );
                userType.AddMemberName("Value");
                
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                xamlType = userType;
                break;
            
            
            case "RadBulletGraph.MainPage":
                userType = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::RadBulletGraph.MainPage), GetXamlTypeByName( "Windows.UI.Xaml.Controls.Page" ) );
                userType.Activator = Activate_13_MainPage;
                
                xamlType = userType;
                break;
            
            }
            return xamlType;
        }
        
        
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null) 
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p;

                    p = new global::Telerik.UI.Xaml.Controls.Chart_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(p);


                    p = new global::Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(p);


                    p = new global::Telerik.UI.Xaml.Controls.Input_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(p);


                    p = new global::Telerik.UI.Xaml.Controls.Primitives_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(p);


                }
                return _otherProviders;
            }
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in OtherProviders)
            {
               xamlType = p.GetXamlType(typeName);
               if (xamlType != null) 
               {
                   return xamlType;
               }
            }
            return null;
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType( global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in OtherProviders)
            {
               xamlType = p.GetXamlType(type);
               if (xamlType != null) 
               {
                   return xamlType;
               }
            }
            return null;
        }

        

        
        private object get_0_RandomViewModel_CallDuration(object instance)
        {
            global::RadBulletGraph.RandomViewModel that = (global::RadBulletGraph.RandomViewModel)instance;
            return that.CallDuration;
        }
        

        private void set_0_RandomViewModel_CallDuration(object instance, object Value)
        {
            global::RadBulletGraph.RandomViewModel that = (global::RadBulletGraph.RandomViewModel)instance;
            that.CallDuration = (global::System.Int32)Value;
        }
        

        
        private object get_1_RadBulletGraph_QualitativeRanges(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.QualitativeRanges;
        }
        

        

        

        
        private object get_2_BarIndicatorSegment_Stroke(object instance)
        {
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)instance;
            return that.Stroke;
        }
        

        private void set_2_BarIndicatorSegment_Stroke(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        

        
        private object get_3_BarIndicatorSegment_Thickness(object instance)
        {
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)instance;
            return that.Thickness;
        }
        

        private void set_3_BarIndicatorSegment_Thickness(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)instance;
            that.Thickness = (global::System.Double)Value;
        }
        

        
        private object get_4_BarIndicatorSegment_Length(object instance)
        {
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)instance;
            return that.Length;
        }
        

        private void set_4_BarIndicatorSegment_Length(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.BarIndicatorSegment)instance;
            that.Length = (global::System.Double)Value;
        }
        

        

        

        

        
        private object get_5_RadControl_CurrentVisualState(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadControl that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }
        

        

        

        

        
        private object get_6_RadBulletGraph_FeaturedMeasureStartValue(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.FeaturedMeasureStartValue;
        }
        

        private void set_6_RadBulletGraph_FeaturedMeasureStartValue(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.FeaturedMeasureStartValue = (global::System.Double)Value;
        }
        
        private object get_7_RadBulletGraph_EndValue(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.EndValue;
        }
        

        private void set_7_RadBulletGraph_EndValue(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.EndValue = (global::System.Double)Value;
        }
        
        private object get_8_RadBulletGraph_TickStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.TickStep;
        }
        

        private void set_8_RadBulletGraph_TickStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.TickStep = (global::System.Double)Value;
        }
        
        private object get_9_RadBulletGraph_LabelStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.LabelStep;
        }
        

        private void set_9_RadBulletGraph_LabelStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.LabelStep = (global::System.Double)Value;
        }
        
        private object get_10_RadBulletGraph_LabelOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.LabelOffset;
        }
        

        private void set_10_RadBulletGraph_LabelOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.LabelOffset = (global::System.Double)Value;
        }
        
        private object get_11_RadBulletGraph_FeaturedMeasureThickness(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.FeaturedMeasureThickness;
        }
        

        private void set_11_RadBulletGraph_FeaturedMeasureThickness(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.FeaturedMeasureThickness = (global::System.Double)Value;
        }
        
        private object get_12_RadBulletGraph_LabelTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.LabelTemplate;
        }
        

        private void set_12_RadBulletGraph_LabelTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_13_RadBulletGraph_TickTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.TickTemplate;
        }
        

        private void set_13_RadBulletGraph_TickTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.TickTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_14_RadBulletGraph_ComparativeMeasureTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.ComparativeMeasureTemplate;
        }
        

        private void set_14_RadBulletGraph_ComparativeMeasureTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.ComparativeMeasureTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_15_RadBulletGraph_FeaturedMeasureAlternativeTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.FeaturedMeasureAlternativeTemplate;
        }
        

        private void set_15_RadBulletGraph_FeaturedMeasureAlternativeTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.FeaturedMeasureAlternativeTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_16_RadBulletGraph_FeaturedMeasureBrush(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.FeaturedMeasureBrush;
        }
        

        private void set_16_RadBulletGraph_FeaturedMeasureBrush(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.FeaturedMeasureBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_17_RadBulletGraph_FeaturedMeasure(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.FeaturedMeasure;
        }
        

        private void set_17_RadBulletGraph_FeaturedMeasure(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.FeaturedMeasure = (global::System.Double)Value;
        }
        
        private object get_18_RadBulletGraph_ComparativeMeasure(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.ComparativeMeasure;
        }
        

        private void set_18_RadBulletGraph_ComparativeMeasure(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.ComparativeMeasure = (global::System.Double)Value;
        }
        
        private object get_19_RadBulletGraph_IsAnimated(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.IsAnimated;
        }
        

        private void set_19_RadBulletGraph_IsAnimated(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.IsAnimated = (global::System.Boolean)Value;
        }
        
        private object get_20_RadBulletGraph_StartValue(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.StartValue;
        }
        

        private void set_20_RadBulletGraph_StartValue(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.StartValue = (global::System.Double)Value;
        }
        
        private object get_21_RadBulletGraph_Orientation(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.Orientation;
        }
        

        private void set_21_RadBulletGraph_Orientation(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }
        
        private object get_22_RadBulletGraph_ProjectedMeasure(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.ProjectedMeasure;
        }
        

        private void set_22_RadBulletGraph_ProjectedMeasure(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.ProjectedMeasure = (global::System.Double)Value;
        }
        
        private object get_23_RadBulletGraph_ProjectedMeasureBrush(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.ProjectedMeasureBrush;
        }
        

        private void set_23_RadBulletGraph_ProjectedMeasureBrush(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            that.ProjectedMeasureBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_24_RadBulletGraph_AdditionalComparativeMeasures(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadBulletGraph that = (global::Telerik.UI.Xaml.Controls.RadBulletGraph)instance;
            return that.AdditionalComparativeMeasures;
        }
        

        

        
        private object get_25_BulletGraphComparativeMeasure_Template(object instance)
        {
            global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure that = (global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure)instance;
            return that.Template;
        }
        

        private void set_25_BulletGraphComparativeMeasure_Template(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure that = (global::Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        

        
        private object get_26_BulletGraphMeasureBase_Value(object instance)
        {
            global::Telerik.UI.Xaml.Controls.BulletGraphMeasureBase that = (global::Telerik.UI.Xaml.Controls.BulletGraphMeasureBase)instance;
            return that.Value;
        }
        

        private void set_26_BulletGraphMeasureBase_Value(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.BulletGraphMeasureBase that = (global::Telerik.UI.Xaml.Controls.BulletGraphMeasureBase)instance;
            that.Value = (global::System.Double)Value;
        }
        
        
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember xamlMember = null;
            global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType userType;
            
            switch (longMemberName)
            {
            
            case "RadBulletGraph.RandomViewModel.CallDuration":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("RadBulletGraph.RandomViewModel");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "CallDuration", "Int32");
                xamlMember.Getter = get_0_RandomViewModel_CallDuration;
                
                xamlMember.Setter = set_0_RandomViewModel_CallDuration;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.QualitativeRanges":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "QualitativeRanges", "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>");
                xamlMember.Getter = get_1_RadBulletGraph_QualitativeRanges;
                
                xamlMember.SetIsReadOnly();
                break;
            
            

            
            case "Telerik.UI.Xaml.Controls.BarIndicatorSegment.Stroke":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.BarIndicatorSegment");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_2_BarIndicatorSegment_Stroke;
                xamlMember.Setter = set_2_BarIndicatorSegment_Stroke;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.BarIndicatorSegment.Thickness":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.BarIndicatorSegment");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "Thickness", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_3_BarIndicatorSegment_Thickness;
                xamlMember.Setter = set_3_BarIndicatorSegment_Thickness;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.BarIndicatorSegment.Length":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.BarIndicatorSegment");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "Length", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_4_BarIndicatorSegment_Length;
                xamlMember.Setter = set_4_BarIndicatorSegment_Length;
                break;
            

            

            

            

            
            case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "CurrentVisualState", "String");
                xamlMember.Getter = get_5_RadControl_CurrentVisualState;
                
                xamlMember.SetIsReadOnly();
                break;
            
            

            

            

            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.FeaturedMeasureStartValue":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "FeaturedMeasureStartValue", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_6_RadBulletGraph_FeaturedMeasureStartValue;
                xamlMember.Setter = set_6_RadBulletGraph_FeaturedMeasureStartValue;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.EndValue":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "EndValue", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_7_RadBulletGraph_EndValue;
                xamlMember.Setter = set_7_RadBulletGraph_EndValue;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.TickStep":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "TickStep", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_8_RadBulletGraph_TickStep;
                xamlMember.Setter = set_8_RadBulletGraph_TickStep;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.LabelStep":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "LabelStep", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_9_RadBulletGraph_LabelStep;
                xamlMember.Setter = set_9_RadBulletGraph_LabelStep;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.LabelOffset":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "LabelOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_10_RadBulletGraph_LabelOffset;
                xamlMember.Setter = set_10_RadBulletGraph_LabelOffset;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.FeaturedMeasureThickness":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "FeaturedMeasureThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_11_RadBulletGraph_FeaturedMeasureThickness;
                xamlMember.Setter = set_11_RadBulletGraph_FeaturedMeasureThickness;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.LabelTemplate":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_12_RadBulletGraph_LabelTemplate;
                xamlMember.Setter = set_12_RadBulletGraph_LabelTemplate;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.TickTemplate":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "TickTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_13_RadBulletGraph_TickTemplate;
                xamlMember.Setter = set_13_RadBulletGraph_TickTemplate;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.ComparativeMeasureTemplate":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "ComparativeMeasureTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_14_RadBulletGraph_ComparativeMeasureTemplate;
                xamlMember.Setter = set_14_RadBulletGraph_ComparativeMeasureTemplate;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.FeaturedMeasureAlternativeTemplate":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "FeaturedMeasureAlternativeTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_15_RadBulletGraph_FeaturedMeasureAlternativeTemplate;
                xamlMember.Setter = set_15_RadBulletGraph_FeaturedMeasureAlternativeTemplate;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.FeaturedMeasureBrush":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "FeaturedMeasureBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_16_RadBulletGraph_FeaturedMeasureBrush;
                xamlMember.Setter = set_16_RadBulletGraph_FeaturedMeasureBrush;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.FeaturedMeasure":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "FeaturedMeasure", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_17_RadBulletGraph_FeaturedMeasure;
                xamlMember.Setter = set_17_RadBulletGraph_FeaturedMeasure;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.ComparativeMeasure":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "ComparativeMeasure", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_18_RadBulletGraph_ComparativeMeasure;
                xamlMember.Setter = set_18_RadBulletGraph_ComparativeMeasure;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.IsAnimated":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "IsAnimated", "Boolean");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_19_RadBulletGraph_IsAnimated;
                xamlMember.Setter = set_19_RadBulletGraph_IsAnimated;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.StartValue":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "StartValue", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_20_RadBulletGraph_StartValue;
                xamlMember.Setter = set_20_RadBulletGraph_StartValue;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.Orientation":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_21_RadBulletGraph_Orientation;
                xamlMember.Setter = set_21_RadBulletGraph_Orientation;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.ProjectedMeasure":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "ProjectedMeasure", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_22_RadBulletGraph_ProjectedMeasure;
                xamlMember.Setter = set_22_RadBulletGraph_ProjectedMeasure;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.ProjectedMeasureBrush":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "ProjectedMeasureBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_23_RadBulletGraph_ProjectedMeasureBrush;
                xamlMember.Setter = set_23_RadBulletGraph_ProjectedMeasureBrush;
                break;
            
            case "Telerik.UI.Xaml.Controls.RadBulletGraph.AdditionalComparativeMeasures":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadBulletGraph");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "AdditionalComparativeMeasures", "Telerik.UI.Xaml.Controls.AdditionalMeasuresCollection<Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure>");
                xamlMember.Getter = get_24_RadBulletGraph_AdditionalComparativeMeasures;
                
                xamlMember.SetIsReadOnly();
                break;
            
            

            

            
            case "Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure.Template":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_25_BulletGraphComparativeMeasure_Template;
                xamlMember.Setter = set_25_BulletGraphComparativeMeasure_Template;
                break;
            
            
            case "Telerik.UI.Xaml.Controls.BulletGraphMeasureBase.Value":
                userType = (global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.BulletGraphMeasureBase");
                xamlMember = new global::RadBulletGraph.RadBulletGraph_XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                
                xamlMember.Getter = get_26_BulletGraphMeasureBase_Value;
                xamlMember.Setter = set_26_BulletGraphMeasureBase_Value;
                break;
            
            
            }
            
            return xamlMember;
        }
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes
                            = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers
                            = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, string> _xamlTypeToStandardName
                            = new global::System.Collections.Generic.Dictionary<global::System.Type, string>();
    }
}

#pragma warning restore 1591
