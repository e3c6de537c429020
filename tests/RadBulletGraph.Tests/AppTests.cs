/*
 * Tests the app end to end on the framework stubs: starting it, looking up types and members
 * through the app's generated type information, building instances, and the view model and
 * converter on their own. The tests share Application.Current and Window.Current, which each new
 * App and each Start overwrite. The provider is an App, so its lookups go through the same
 * XamlTypeInfoProvider that LoadComponent uses when it reads the markup.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Telerik.UI.Xaml.Controls;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xunit;
using BulletGraph = Telerik.UI.Xaml.Controls.RadBulletGraph;

namespace RadBulletGraph.Tests
{
    // One class: the app, its window and its metadata provider are the framework's globals.
    public class AppTests
    {
        /// <summary>
        /// Constructing an App runs the Application constructor, which makes this instance
        /// Application.Current.
        /// </summary>
        private readonly IXamlMetadataProvider provider = new App();

        [Fact]
        public void StartShowsTheCallDurationOnTheGraphAndFollowsIt()
        {
            // Start creates an App and calls OnLaunched, which navigates a Frame to MainPage. The
            // MainPage constructor's InitializeComponent loads MainPage.xaml, and Activate then
            // writes the element tree.
            Application.Start(p => new App());

            MainPage page = (MainPage)((Frame)Window.Current.Content).Content;
            RandomViewModel model = (RandomViewModel)page.DataContext;
            BulletGraph graph = (BulletGraph)page.Content;
            // The binding passes the int duration through ToType, which makes it a double for
            // FeaturedMeasure.
            Assert.Equal(model.CallDuration, graph.FeaturedMeasure);
            Assert.Equal(((SolidColorBrush)new ValueToColorConverter().Convert(model.CallDuration, typeof(Brush), null, null)).Color, ((SolidColorBrush)graph.FeaturedMeasureBrush).Color);
            Assert.Equal(3, graph.QualitativeRanges.Count);
            Assert.Single(graph.AdditionalComparativeMeasures);

            // Chooses a duration in a different colour range from the random start, so the brush
            // must change; for example, a start of 45 (green) gives 150, which should turn red.
            int duration = model.CallDuration < 120 ? 150 : 30;
            model.CallDuration = duration;
            Assert.Equal(duration, graph.FeaturedMeasure);
            Assert.Equal(duration == 150 ? Colors.Red : Colors.Green, ((SolidColorBrush)graph.FeaturedMeasureBrush).Color);
        }

        [Fact]
        public void LooksUpTypesByNameAndByType()
        {
            IXamlType graph = provider.GetXamlType("Telerik.UI.Xaml.Controls.RadBulletGraph");
            // The test needs the provider to give the same IXamlType instance for a name lookup
            // and a type lookup.
            Assert.Same(graph, provider.GetXamlType(typeof(BulletGraph)));
            Assert.Equal("Telerik.UI.Xaml.Controls.RadControl", graph.BaseType.FullName);
            // Walks the base types from RadBulletGraph to RadControl to Control, the chain that
            // Application.Member searches.
            Assert.Equal(typeof(Control), graph.BaseType.BaseType.UnderlyingType);
            Assert.Equal(typeof(MainPage), provider.GetXamlType(typeof(MainPage)).UnderlyingType);
            Assert.Equal("Windows.UI.Xaml.Controls.Page", provider.GetXamlType(typeof(Page)).FullName);
            Assert.Equal("System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.BarIndicatorSegment>",
                provider.GetXamlType(typeof(ObservableCollection<BarIndicatorSegment>)).FullName);
            // An unknown or empty name gives null rather than throwing.
            Assert.Null(provider.GetXamlType(""));
            Assert.Null(provider.GetXamlType("RadBulletGraph.Unknown"));
        }

        [Fact]
        public void MembersReadAndWriteThroughTheTypeInfo()
        {
            IXamlType type = provider.GetXamlType(typeof(BulletGraph));
            BulletGraph graph = new BulletGraph();

            IXamlMember endValue = type.GetMember("EndValue");
            endValue.SetValue(graph, 180.0);
            Assert.Equal(180.0, graph.EndValue);
            Assert.Equal(180.0, endValue.GetValue(graph));
            Assert.Equal(typeof(double), endValue.Type.UnderlyingType);
            Assert.True(endValue.IsDependencyProperty);
            Assert.False(endValue.IsReadOnly);

            // The content property is the read-only QualitativeRanges collection, so child
            // elements in markup are added to it through AddToVector rather than set.
            IXamlMember ranges = type.ContentProperty;
            Assert.Equal("QualitativeRanges", ranges.Name);
            Assert.Same(graph.QualitativeRanges, ranges.GetValue(graph));
            Assert.True(ranges.IsReadOnly);
            Assert.False(ranges.IsDependencyProperty);
            // Value is declared on BulletGraphMeasureBase, and XamlUserType.GetMember looks only
            // at its own type's member names, so the result is null.
            Assert.Null(type.GetMember("Value"));
        }

        [Fact]
        public void ActivatesInstancesAndAddsToBothCollections()
        {
            IXamlType type = provider.GetXamlType("Telerik.UI.Xaml.Controls.RadBulletGraph");
            BulletGraph graph = (BulletGraph)type.ActivateInstance();
            object segment = provider.GetXamlType("Telerik.UI.Xaml.Controls.BarIndicatorSegment").ActivateInstance();
            object measure = provider.GetXamlType("Telerik.UI.Xaml.Controls.BulletGraphComparativeMeasure").ActivateInstance();

            IXamlMember ranges = type.GetMember("QualitativeRanges");
            IXamlMember measures = type.GetMember("AdditionalComparativeMeasures");
            // A read-only collection member is filled as Application.Add does it: the collection
            // type's AddToVector is called on the instance's current collection.
            ranges.Type.AddToVector(ranges.GetValue(graph), segment);
            measures.Type.AddToVector(measures.GetValue(graph), measure);
            Assert.Same(segment, Assert.Single(graph.QualitativeRanges));
            Assert.Same(measure, Assert.Single(graph.AdditionalComparativeMeasures));
        }

        [Fact]
        public void CallDurationStartsRandomAndRaisesPropertyChanged()
        {
            int[] durations = Enumerable.Range(0, 20).Select(i => new RandomViewModel().CallDuration).ToArray();
            // Random.Next excludes its upper bound, so durations run from 0 to 179.
            Assert.All(durations, d => Assert.InRange(d, 0, 179));
            // With 180 possible values, twenty equal draws are vanishingly unlikely.
            Assert.True(durations.Distinct().Count() > 1);

            RandomViewModel model = new RandomViewModel();
            string changed = null;
            model.PropertyChanged += (sender, e) => changed = e.PropertyName;
            // CallerMemberName supplies "CallDuration" as the property name.
            model.CallDuration = 42;
            Assert.Equal("CallDuration", changed);
        }

        [Fact]
        public void ConverterColoursEachQualitativeRange()
        {
            ValueToColorConverter converter = new ValueToColorConverter();
            // The inputs test both sides of each boundary: 59 is green and 60 orange, 119 is
            // orange and 120 red, and 180 at the end is still red.
            Color[] colours = new[] { 0, 59, 60, 119, 120, 180 }
                .Select(v => ((SolidColorBrush)converter.Convert(v, typeof(Brush), null, null)).Color).ToArray();
            Assert.Equal(new[] { Colors.Green, Colors.Green, Colors.Orange, Colors.Orange, Colors.Red, Colors.Red }, colours);
        }
    }
}
