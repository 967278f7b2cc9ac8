// Drives the Gantt control's type library (006_EXGANTTLib) against the managed stand-in control:
// items, bars and the chart, with events received through the library's _IGanttEvents sink helper.
namespace EXGANTTLibExample
{
    using System;
    using EXGANTTLib;
    using ExControls;

    internal static class Program
    {
        private static int Main()
        {
            GanttControl aGantt = new GanttControl();
            // The sink helper receives the control's events through the two delegates set next;
            // its m_dwCookie is what Unadvise needs later to detach it.
            _IGanttEvents_SinkHelper aSink = aGantt.AdviseSink();
            aSink.m_AddItemDelegate = h => Console.WriteLine("AddItem event: item " + h);
            aSink.m_DateChangeDelegate = () => Console.WriteLine("DateChange event");

            aGantt.Bars.Add("Task");
            aGantt.Chart.set_Label(UnitEnum.exDay, "<font ;7>d</font>");
            int anItem = aGantt.Items.AddItem("Operation 10");
            aGantt.Items.AddBar(anItem, "Task", new DateTime(2025, 3, 3), new DateTime(2025, 3, 7), "K1", "Cutting");
            // Moves the end of bar K1 three days later, so the output below shows the start given
            // to AddBar and the end set here.
            aGantt.Items.set_ItemBar(anItem, "K1", ItemBarPropertyEnum.exBarEnd, new DateTime(2025, 3, 10));
            aGantt.Chart.ScrollTo(new DateTime(2025, 3, 1));

            Console.WriteLine("bar '" + aGantt.Items.get_ItemBar(anItem, "K1", ItemBarPropertyEnum.exBarCaption) + "' of '"
                + aGantt.Items.get_CellCaption(anItem, 0) + "': "
                + ((DateTime) aGantt.Items.get_ItemBar(anItem, "K1", ItemBarPropertyEnum.exBarStart)).ToString("yyyy-MM-dd") + " .. "
                + ((DateTime) aGantt.Items.get_ItemBar(anItem, "K1", ItemBarPropertyEnum.exBarEnd)).ToString("yyyy-MM-dd"));
            // Reads back the day label set above.
            Console.WriteLine("day label: " + aGantt.Chart.get_Label(UnitEnum.exDay));

            // Once the sink is detached its delegates are no longer called, so the item added next
            // prints no AddItem event.
            aGantt.Unadvise(aSink.m_dwCookie);
            aGantt.Items.AddItem("not announced");
            return 0;
        }
    }
}
