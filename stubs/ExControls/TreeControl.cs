// Stands in for the tree ActiveX control (CLSID 3C5FC763-72BA-4B97-9985-81862E9251F2) that
// 004_EXTREELib imports: its Tree, Items and Columns objects, with events fired to the sinks that
// the library's _ITreeEvents_EventProvider advises.
namespace ExControls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using EXTREELib;

    public class TreeControl : ConnectionPointStandIn
    {
        public TreeControl() : base(typeof(_ITreeEvents).GUID)
        {
            Tree = (Tree) new TreeObject(this).Proxy;
            Items = (Items) new ItemsObject(this).Proxy;
            Columns = (Columns) new ColumnsObject(this).Proxy;
        }

        public Tree Tree { get; private set; }

        /// <summary>
        /// The control's Items and Columns objects. ITree in these files has no getter for them, so the
        /// stand-in hands them out itself.
        /// </summary>
        public Items Items { get; private set; }

        public Columns Columns { get; private set; }

        /// <summary>
        /// A user's click on the control.
        /// </summary>
        public void Click()
        {
            Fire<_ITreeEvents>(s => s.Click());
        }

        /// <summary>
        /// Adding a handler to a _ITreeEvents_Event goes, as the runtime does for the control, to the
        /// provider that ComEventInterface names, made once with the control as its container.
        /// </summary>
        private sealed class TreeObject : ComObjectStandIn
        {
            private readonly TreeControl myControl;
            private object myProvider;

            public TreeObject(TreeControl theControl) : base(typeof(Tree)) { myControl = theControl; }

            protected override object Call(MethodInfo theMethod, object[] args)
            {
                if (theMethod.DeclaringType != typeof(_ITreeEvents_Event))
                    return base.Call(theMethod, args);
                if (myProvider == null)
                    myProvider = Activator.CreateInstance(typeof(_ITreeEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, myControl);
                return theMethod.Invoke(myProvider, args);
            }
        }

        private sealed class ItemsObject : ComObjectStandIn
        {
            private readonly TreeControl myControl;
            private readonly Dictionary<int, int> myParents = new Dictionary<int, int>();

            public ItemsObject(TreeControl theControl) : base(typeof(Items)) { myControl = theControl; }

            protected override object Call(MethodInfo theMethod, object[] args)
            {
                switch (theMethod.Name)
                {
                    case "AddItem":
                        return Insert(0, args[0]);
                    case "InsertItem":
                        return Insert((int) args[0], args[2]);
                    case "get_ItemParent":
                        return myParents[(int) args[0]];
                    case "get_ChildCount":
                        return myParents.Values.Count(p => p == (int) args[0]);
                }
                return base.Call(theMethod, args);
            }

            private int Insert(int theParent, object theCaption)
            {
                int anItem = myParents.Count + 1;
                myParents[anItem] = theParent;
                this["CellCaption", anItem, 0] = theCaption;
                myControl.Fire<_ITreeEvents>(s => s.AddItem(anItem));
                return anItem;
            }
        }

        private sealed class ColumnsObject : ComObjectStandIn
        {
            private readonly TreeControl myControl;
            private readonly List<Column> myColumns = new List<Column>();

            public ColumnsObject(TreeControl theControl) : base(typeof(Columns)) { myControl = theControl; }

            protected override object Call(MethodInfo theMethod, object[] args)
            {
                switch (theMethod.Name)
                {
                    case "Add":
                        Column aColumn = (Column) new ComObjectStandIn(typeof(Column)).Proxy;
                        myColumns.Add(aColumn);
                        myControl.Fire<_ITreeEvents>(s => s.AddColumn(aColumn));
                        return aColumn;
                    case "get_ItemBySortPosition":
                        return myColumns[(int) args[0]];
                }
                return base.Call(theMethod, args);
            }
        }
    }
}
