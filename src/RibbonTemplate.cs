/*
 * Declares ribbon interop types that the runtime treats as equivalent to same-named types matching
 * their TypeIdentifier scope and name, so this code can use them without referencing their
 * defining assembly. RibbonFactory is the entry point: it creates tabs, groups and buttons, and
 * CreateRibbonManager combines ribbon extensions into the IRibbonExtensibility object Office asks
 * for ribbon markup.
 */
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler")]
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    /// <summary>
    /// As an IUnknown-based ComImport interface, calls go through vtable slots by declaration
    /// order, so reordering or inserting methods would invoke the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("1012BDD2-303F-4464-A64B-3026BD91C31E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface RibbonFactory
    {
        IRibbonExtensibility CreateRibbonManager(IRibbonExtension[] ribbons);

        RibbonButton CreateRibbonButton();

        RibbonGroup CreateRibbonGroup();

        RibbonTab CreateRibbonTab();
    }

    /// <summary>
    /// Declaration order fixes the values (Custom is 0, Office is 1), which must match the
    /// equivalent type.
    /// </summary>
    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonControlIdType")]
    public enum RibbonControlIdType
    {
        Custom,
        Office
    }

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs")]
    public interface RibbonUIEventArgs
    {
    }

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.IRibbonExtension")]
    public interface IRibbonExtension
    {
    }

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonComponent")]
    public interface RibbonComponent : System.ComponentModel.IComponent
    {
    }

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonControl")]
    public interface RibbonControl : RibbonComponent
    {
    }

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonButton")]
    public interface RibbonButton : RibbonControl
    {
    }

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonControlId")]
    public interface RibbonControlId
    {
        RibbonControlIdType ControlIdType { get; set; }
    }
}
