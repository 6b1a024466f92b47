using System;
using Microsoft.Office.Tools.Ribbon;

class Program
{
    // Lays out a tab as an add-in does: one group with one button for each argument.
    static void Main(string[] args)
    {
        RibbonFactory factory = new StubRibbonFactory();
        RibbonTab tab = factory.CreateRibbonTab();
        tab.ControlId.ControlIdType = RibbonControlIdType.Office;
        foreach (string label in args)
        {
            RibbonGroup group = factory.CreateRibbonGroup();
            group.Label = label;
            group.Items.Add(factory.CreateRibbonButton());
            tab.Groups.Add(group);
        }
        foreach (RibbonGroup group in tab.Groups)
            Console.WriteLine("{0} {1}: {2} button(s)", tab.ControlId.ControlIdType, group.Label, group.Items.Count);
    }
}
