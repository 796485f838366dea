// Stand-in for Telerik's RadControls, which may not be fetched: only the members that src/ uses.
using System;

namespace Telerik.Windows.Controls
{
    public class Theme
    {
        public Uri Source { get; set; }
    }
}

namespace Telerik.Windows.Controls.Scheduler
{
    public class TimeSlot
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
    }
}
