using System;

namespace RadBulletGraph
{
    public class RandomViewModel : ViewModelBase
    {
        private static readonly Random random = new Random();

        private int callDuration;

        // A call duration in seconds, over the three qualitative ranges that MainPage.xaml draws: 0 to 180.
        public RandomViewModel()
        {
            this.CallDuration = random.Next(0, 180);
        }

        public int CallDuration
        {
            get
            {
                return this.callDuration;
            }
            set
            {
                this.callDuration = value;
                this.OnPropertyChanged();
            }
        }
    }
}
