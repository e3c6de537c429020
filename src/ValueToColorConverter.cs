using System;
using Windows.UI;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace RadBulletGraph
{
    /// <summary>
    /// Colours a call duration by the qualitative range of MainPage.xaml that it falls in: each range is 60 long.
    /// </summary>
    public class ValueToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            double duration = System.Convert.ToDouble(value);
            if (duration < 60)
            {
                return new SolidColorBrush(Colors.Green);
            }
            if (duration < 120)
            {
                return new SolidColorBrush(Colors.Orange);
            }
            return new SolidColorBrush(Colors.Red);
        }
    }
}
