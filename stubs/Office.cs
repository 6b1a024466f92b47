// Stand-in for Office and its add-in runtime, which no package serves.
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Office.Core;

namespace Microsoft.Office.Core
{
    public interface IRibbonExtensibility
    {
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public class StubRibbonFactory : RibbonFactory
    {
        public IRibbonExtensibility CreateRibbonManager(IRibbonExtension[] ribbons) { return new Part(); }

        public RibbonButton CreateRibbonButton() { return new Part(); }

        public RibbonGroup CreateRibbonGroup() { return new Part(); }

        public RibbonTab CreateRibbonTab() { return new Part { ControlId = new Part() }; }

        // One part serves as every tab, group, button, control id and ribbon manager.
        class Part : Component, RibbonTab, RibbonGroup, RibbonButton, RibbonControlId, IRibbonExtensibility
        {
            public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();

            public IList<RibbonControl> Items { get; } = new List<RibbonControl>();

            public string Label { get; set; }

            public RibbonControlId ControlId { get; set; }

            public RibbonControlIdType ControlIdType { get; set; }
        }
    }
}
