// Drives the tree control's type library (004_EXTREELib) against the managed stand-in control:
// items, cells and a column, with events received through _ITreeEvents_Event, its event provider
// and the library's sink helper.
namespace EXTREELibExample
{
    using System;
    using EXTREELib;
    using ExControls;

    internal static class Program
    {
        private static int Main()
        {
            TreeControl aControl = new TreeControl();
            Tree aTree = aControl.Tree;
            Items anItems = aControl.Items;
            // Kept in a variable so that this same delegate can be removed later; the AddColumn
            // and Click handlers stay attached to the end.
            _ITreeEvents_AddItemEventHandler onAddItem = h => Console.WriteLine("AddItem event: item " + h);
            aTree.AddItem += onAddItem;
            aTree.AddColumn += c => Console.WriteLine("AddColumn event");
            aTree.Click += () => Console.WriteLine("Click event");

            // The columns and items are added between BeginUpdate and EndUpdate.
            aTree.BeginUpdate();
            aControl.Columns.Add("Task");
            Column aSecond = (Column) aControl.Columns.Add("Owner");
            int aRoot = anItems.AddItem("Production order 1000");
            // Inserts the item as a child of the root, so get_ItemParent on it leads back to the
            // root caption printed below.
            int aChild = anItems.InsertItem(aRoot, null, "Operation 10");
            // Cell 1 belongs to the second column, Owner.
            anItems.set_CellCaption(aChild, 1, "Line A");
            aTree.EndUpdate();
            aTree.set_Description(DescriptionTypeEnum.exFilterBarAll, "(All)");

            Console.WriteLine("child of '" + anItems.get_CellCaption(anItems.get_ItemParent(aChild), 0) + "': '"
                + anItems.get_CellCaption(aChild, 0) + "' / '" + anItems.get_CellCaption(aChild, 1) + "'");
            // With one child added the count is 1, and the column at sort position 1 is compared
            // by reference with the one Add returned.
            Console.WriteLine("children of root: " + anItems.get_ChildCount(aRoot) + ", column 1 is 'Owner': " + (aControl.Columns.get_ItemBySortPosition(1) == aSecond));
            Console.WriteLine("description: " + aTree.get_Description(DescriptionTypeEnum.exFilterBarAll));
            // Raises the Click event on the handler attached above.
            aControl.Click();

            // After this handler is removed, the next item prints no event; SinkCount then shows
            // the sinks still advised for the other events.
            aTree.AddItem -= onAddItem;
            anItems.AddItem("not announced");
            Console.WriteLine("sinks still advised: " + aControl.SinkCount);
            return 0;
        }
    }
}
