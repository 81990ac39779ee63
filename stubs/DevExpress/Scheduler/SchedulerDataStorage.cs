// Stand-in for DevExpress.XtraScheduler.SchedulerDataStorage: only designers create it (no scheduler control shows
// it), so it just keeps the appointment labels they define.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraScheduler
{
    public class AppointmentLabel
    {
        public AppointmentLabel(object id, string displayName, string menuCaption, Color color) { Id = id; DisplayName = displayName; MenuCaption = menuCaption; Color = color; }
        public object Id { get; }
        public string DisplayName { get; set; }
        public string MenuCaption { get; set; }
        public Color Color { get; set; }
    }

    public class AppointmentLabelCollection : List<AppointmentLabel>
    {
        public AppointmentLabel CreateNewLabel(object id, string displayName, string menuCaption, Color color)
        {
            var label = new AppointmentLabel(id, displayName, menuCaption, color);
            Add(label);
            return label;
        }
    }

    public class AppointmentStorage
    {
        public AppointmentLabelCollection Labels { get; } = new AppointmentLabelCollection();
        public bool AutoReload { get; set; } = true;
    }

    public class AppointmentDependencyStorage
    {
        public bool AutoReload { get; set; } = true;
    }

    public class SchedulerDataStorage : Component, ISupportInitialize
    {
        public SchedulerDataStorage() { }
        public SchedulerDataStorage(IContainer container) { container?.Add(this); }
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public AppointmentDependencyStorage AppointmentDependencies { get; } = new AppointmentDependencyStorage();
        /// <summary>
        /// BeginInit and EndInit are empty here, so nothing is held back between them, unlike the
        /// DevExpress storage, which defers its updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
