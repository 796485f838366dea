/*
 * Chooses a background brush for scheduler time slots: orange for slots between 8:00 and 17:00 on
 * a working day, or for any working day when the parameter is "Month"; white otherwise, including
 * for non-TimeSlot values.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using Telerik.Windows.Controls.Scheduler;

namespace SchedulerCustomTheme
{
    public class TimeSlotsWorkingHoursConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            TimeSlot slot = value as TimeSlot;
            if (slot != null)
            {
                // With "Month", the hour check is skipped and a working day alone is enough.
                if (parameter != null && parameter.ToString() == "Month" && IsWorkingDay(slot))
                    return new SolidColorBrush(Colors.Orange);

                if (IsWorkingHour(slot))
                    return new SolidColorBrush(Colors.Orange);

                return new SolidColorBrush(Colors.White);
            }
            else
                return new SolidColorBrush(Colors.White);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        private bool IsWorkingHour(TimeSlot slot)
        {
            // End.Hour > 0 rejects slots ending at midnight; 16:00–17:00 passes, 17:00–18:00
            // fails.
            return (slot.Start.Hour >= 8 && slot.End.Hour <= 17 && slot.End.Hour > 0) && IsWorkingDay(slot);
        }

        public bool IsWorkingDay(TimeSlot slot)
        {
            // Sunday is 0 in DayOfWeek, so the Start check excludes slots starting on Sunday.
            return slot.Start.DayOfWeek >= DayOfWeek.Monday && slot.End.DayOfWeek <= DayOfWeek.Saturday;
        }

    }
}
