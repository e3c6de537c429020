using Windows.UI.Xaml.Controls;

namespace RadBulletGraph
{
    /// <summary>
    /// The page that shows the bullet graph of a random call duration.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
        }
    }
}
