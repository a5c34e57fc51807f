// Stand-in for the Office runtime's add-in model (Microsoft.Office.Tools, .Ribbon, .Outlook and
// Microsoft.Office.Core): the runtime can't run here. Only the members the add-in calls, plus
// PerformLoad and PerformClick, through which a host raises a ribbon's Load and a button's Click.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize { RibbonControlSizeLarge = 1 }
}

namespace Microsoft.Office.Tools
{
    public class Factory
    {
        private readonly RibbonFactory _ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory() { return _ribbonFactory; }
    }
}

namespace Microsoft.Office.Tools.Outlook
{
    public class Factory : Microsoft.Office.Tools.Factory { }

    public interface IFormRegion { }

    public class FormRegionCollectionBase : List<IFormRegion>
    {
        public FormRegionCollectionBase(IList<IFormRegion> list) : base(list) { }
    }

    public abstract class OutlookAddInBase
    {
        // The add-in has no form region.
        private readonly List<IFormRegion> _formRegions = new List<IFormRegion>();

        public IList<IFormRegion> GetFormRegions() { return _formRegions; }

        public FormRegionCollectionBase GetFormRegions(object window, Type type)
        {
            return (FormRegionCollectionBase)Activator.CreateInstance(type, _formRegions);
        }

        protected virtual RibbonBase[] CreateRibbonObjects() { return new RibbonBase[0]; }

        // What the runtime does when the host asks the add-in for its ribbons.
        public RibbonBase[] GetRibbons() { return CreateRibbonObjects(); }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public enum RibbonControlIdType { Office = 1 }

    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonUIEventArgs : EventArgs { }

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control) { Control = control; }

        public RibbonControl Control { get; private set; }
    }

    public class RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }

    public class RibbonControl
    {
        public string Name { get; set; }
        public string Label { get; set; }
        // The window (an Inspector or Explorer) the ribbon stands in.
        public object Context { get; internal set; }

        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }
    }

    public class RibbonButton : RibbonControl
    {
        public Microsoft.Office.Core.RibbonControlSize ControlSize { get; set; }
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public event RibbonControlEventHandler Click;

        public void PerformClick(object context)
        {
            Context = context;
            if (Click != null) Click(this, new RibbonControlEventArgs(this));
        }
    }

    public class RibbonGroup : RibbonControl
    {
        private readonly List<RibbonControl> _items = new List<RibbonControl>();

        public IList<RibbonControl> Items { get { return _items; } }
    }

    public class RibbonTab : RibbonControl
    {
        private readonly List<RibbonGroup> _groups = new List<RibbonGroup>();
        private readonly RibbonControlId _controlId = new RibbonControlId();

        public RibbonControlId ControlId { get { return _controlId; } }
        public IList<RibbonGroup> Groups { get { return _groups; } }
    }

    public class RibbonFactory
    {
        internal readonly List<RibbonBase> Ribbons = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() { return new RibbonTab(); }
        public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }
        public RibbonButton CreateRibbonButton() { return new RibbonButton(); }
    }

    public class RibbonBase : Component
    {
        private readonly List<RibbonTab> _tabs = new List<RibbonTab>();

        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; private set; }
        public string Name { get; set; }
        public string RibbonType { get; set; }
        public IList<RibbonTab> Tabs { get { return _tabs; } }
        public event RibbonUIEventHandler Load;

        public void PerformLoad()
        {
            if (Load != null) Load(this, new RibbonUIEventArgs());
        }
    }

    public class RibbonCollectionBase
    {
        private readonly RibbonFactory _factory;

        public RibbonCollectionBase(RibbonFactory factory) { _factory = factory; }

        public T GetRibbon<T>() where T : RibbonBase { return _factory.Ribbons.OfType<T>().FirstOrDefault(); }

        // One ribbon serves every window here: a window's collection is the whole one.
        public T GetRibbonContextCollection<T>(object window) where T : RibbonCollectionBase { return (T)this; }
    }
}
