namespace Microsoft.Office.Tools.Ribbon
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5d8ffee9-0105-497d-af15-6dcc5cc78310")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface RibbonGroup : Microsoft.Office.Tools.Ribbon.RibbonComponent, System.ComponentModel.IComponent, System.IDisposable {
        
        System.Collections.Generic.IList<Microsoft.Office.Tools.Ribbon.RibbonControl> Items {
            get;
        }

        string Label {
            get;
            set;
        }
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("b2c81178-b119-41af-b358-46460ae005d9")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface RibbonTab : Microsoft.Office.Tools.Ribbon.RibbonComponent, System.ComponentModel.IComponent, System.IDisposable {
        System.Collections.Generic.IList<Microsoft.Office.Tools.Ribbon.RibbonGroup> Groups {
            get;
        }
        
        Microsoft.Office.Tools.Ribbon.RibbonControlId ControlId {
            get;
            set;
        }

        string Label {
            get;
            set;
        }
    }
}
