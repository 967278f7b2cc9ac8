// Stands in for the Gantt ActiveX control that 006_EXGANTTLib imports (its coclass is not in those
// files): its Items, Bars and Chart objects, with events fired to the advised _IGanttEvents sinks.
namespace ExControls
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using EXGANTTLib;

    public class GanttControl : ConnectionPointStandIn
    {
        public GanttControl() : base(typeof(_IGanttEvents).GUID)
        {
            Items = (Items) new ItemsObject(this).Proxy;
            Bars = (Bars) new BarsObject().Proxy;
            Chart = (Chart) new ChartObject(this).Proxy;
        }

        public Items Items { get; private set; }

        public Bars Bars { get; private set; }

        public Chart Chart { get; private set; }

        /// <summary>
        /// Makes the library's sink helper (its constructor is internal; the library has no event
        /// provider for this control) and advises it here, as a provider would.
        /// </summary>
        public _IGanttEvents_SinkHelper AdviseSink()
        {
            _IGanttEvents_SinkHelper aSink = (_IGanttEvents_SinkHelper) Activator.CreateInstance(typeof(_IGanttEvents_SinkHelper), true);
            Advise(aSink, out aSink.m_dwCookie);
            return aSink;
        }

        /// <summary>
        /// AddItem adds an item and fires AddItem; AddBar keeps the bar's name, start, end, key and
        /// caption where get_ItemBar/set_ItemBar read and write them.
        /// </summary>
        private sealed class ItemsObject : ComObjectStandIn
        {
            private readonly GanttControl myControl;
            private int myLastItem;

            public ItemsObject(GanttControl theControl) : base(typeof(Items)) { myControl = theControl; }

            protected override object Call(MethodInfo theMethod, object[] args)
            {
                switch (theMethod.Name)
                {
                    case "AddItem":
                        int anItem = ++myLastItem;
                        this["CellCaption", anItem, 0] = args[0];
                        myControl.Fire<_IGanttEvents>(s => s.AddItem(anItem));
                        return anItem;
                    case "AddBar":
                        object[] aValues = { args[1], args[2], args[3], args[4], args[5] };
                        ItemBarPropertyEnum[] aProperties = { ItemBarPropertyEnum.exBarName, ItemBarPropertyEnum.exBarStart, ItemBarPropertyEnum.exBarEnd, ItemBarPropertyEnum.exBarKey, ItemBarPropertyEnum.exBarCaption };
                        for (int i = 0; i < aValues.Length; i++)
                            this["ItemBar", args[0], args[4], aProperties[i]] = aValues[i];
                        return null;
                }
                return base.Call(theMethod, args);
            }
        }

        private sealed class BarsObject : ComObjectStandIn
        {
            private readonly Dictionary<string, Bar> myBars = new Dictionary<string, Bar>();

            public BarsObject() : base(typeof(Bars)) { }

            protected override object Call(MethodInfo theMethod, object[] args)
            {
                if (theMethod.Name != "Add")
                    return base.Call(theMethod, args);
                return myBars[(string) args[0]] = (Bar) new ComObjectStandIn(typeof(Bar)).Proxy;
            }
        }

        /// <summary>
        /// ScrollTo fires DateChange.
        /// </summary>
        private sealed class ChartObject : ComObjectStandIn
        {
            private readonly GanttControl myControl;

            public ChartObject(GanttControl theControl) : base(typeof(Chart)) { myControl = theControl; }

            protected override object Call(MethodInfo theMethod, object[] args)
            {
                if (theMethod.Name != "ScrollTo")
                    return base.Call(theMethod, args);
                myControl.Fire<_IGanttEvents>(s => s.DateChange());
                return null;
            }
        }
    }
}
