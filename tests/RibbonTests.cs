/*
 * Checks that a factory-built tab keeps the very group and button added to it, and the control id
 * type set on it.
 */
using Microsoft.Office.Tools.Ribbon;
using Xunit;

public class RibbonTests
{
    [Fact]
    public void TabLaidOutThroughFactoryHoldsGroupAndButton()
    {
        RibbonFactory factory = new StubRibbonFactory();
        RibbonTab tab = factory.CreateRibbonTab();
        // CreateRibbonTab sets a control id, so this needs no null check.
        tab.ControlId.ControlIdType = RibbonControlIdType.Office;
        RibbonGroup group = factory.CreateRibbonGroup();
        RibbonButton button = factory.CreateRibbonButton();
        group.Items.Add(button);
        tab.Groups.Add(group);

        Assert.Same(group, Assert.Single(tab.Groups));
        Assert.Same(button, Assert.Single(group.Items));
        Assert.Equal(RibbonControlIdType.Office, tab.ControlId.ControlIdType);
    }
}
