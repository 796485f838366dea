/*
 * Theme that loads its resources from themes/Generic.xaml in the SchedulerCustomTheme assembly.
 */
using System;
using Telerik.Windows.Controls;

namespace SchedulerCustomTheme
{
    public class WorkingHoursTheme : Theme
    {
        public WorkingHoursTheme()
        {
            this.Source = new Uri("/SchedulerCustomTheme;component/themes/Generic.xaml", UriKind.Relative);
        }
    }
}
