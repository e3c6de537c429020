// Stand-in for the control library under Telerik.UI.Xaml.Controls, which can't be had here: the types and
// members that the app's XAML type information names, as plain properties; the four metadata providers
// know no types of their own.

using System;
using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace Telerik.UI.Xaml.Controls
{
    public class RadControl : Control
    {
        public string CurrentVisualState { get; }
    }

    /// <summary>
    /// Each property here is a plain auto-property with no change notification or default value,
    /// unlike the library, where these are dependency properties that can be bound, styled and
    /// animated.
    /// </summary>
    public class RadBulletGraph : RadControl
    {
        public ObservableCollection<BarIndicatorSegment> QualitativeRanges { get; } = new ObservableCollection<BarIndicatorSegment>();
        public AdditionalMeasuresCollection<BulletGraphComparativeMeasure> AdditionalComparativeMeasures { get; } = new AdditionalMeasuresCollection<BulletGraphComparativeMeasure>();
        public double FeaturedMeasureStartValue { get; set; }
        public double EndValue { get; set; }
        public double TickStep { get; set; }
        public double LabelStep { get; set; }
        public double LabelOffset { get; set; }
        public double FeaturedMeasureThickness { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public DataTemplate TickTemplate { get; set; }
        public DataTemplate ComparativeMeasureTemplate { get; set; }
        public DataTemplate FeaturedMeasureAlternativeTemplate { get; set; }
        public Brush FeaturedMeasureBrush { get; set; }
        public double FeaturedMeasure { get; set; }
        public double ComparativeMeasure { get; set; }
        public bool IsAnimated { get; set; }
        public double StartValue { get; set; }
        public Orientation Orientation { get; set; }
        public double ProjectedMeasure { get; set; }
        public Brush ProjectedMeasureBrush { get; set; }
    }

    public class BarIndicatorSegment : RadControl
    {
        public Brush Stroke { get; set; }
        public double Thickness { get; set; }
        public double Length { get; set; }
    }

    public class AdditionalMeasuresCollection<T> : ObservableCollection<T>
    {
    }

    public class BulletGraphMeasureBase : FrameworkElement
    {
        public double Value { get; set; }
    }

    public class BulletGraphComparativeMeasure : BulletGraphMeasureBase
    {
        public DataTemplate Template { get; set; }
    }

    // What the four providers below share: they know no type, so every lookup gives null.
    public abstract class EmptyXamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;
        public IXamlType GetXamlType(string fullName) => null;
    }
}

namespace Telerik.UI.Xaml.Controls.Chart_XamlTypeInfo
{
    /// <summary>
    /// This provider knows no type, unlike the library's own generated providers, which describe
    /// the library's controls.
    /// </summary>
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}

namespace Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}

namespace Telerik.UI.Xaml.Controls.Input_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}

namespace Telerik.UI.Xaml.Controls.Primitives_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}
