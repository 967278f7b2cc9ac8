/*
 * Tests of the COM-style event plumbing around TreeControl and GanttControl. Handlers added to the
 * Tree's events are carried by an event provider to advised sinks, SinkCount reports how many
 * sinks are advised, and Fire calls an event-interface method on the sinks. The tree tests add and
 * remove handlers and dispose the provider. The Gantt test sets delegate fields on a raw sink
 * helper directly.
 */
namespace InteropEvents.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ExControls;
    using Xunit;

    public class TreeEventTests
    {
        [Fact]
        public void HandlersReachThroughProviderAndSinkUntilTheLastIsRemoved()
        {
            TreeControl aControl = new TreeControl();
            EXTREELib.Tree aTree = aControl.Tree;
            List<string> aSeen = new List<string>();
            // a and b are two handlers on the same event, so removing one can be checked not to
            // detach the other.
            EXTREELib._ITreeEvents_AddItemEventHandler a = h => aSeen.Add("a" + h), b = h => aSeen.Add("b" + h);
            EXTREELib.Column aColumn = null;
            EXTREELib._ITreeEvents_AddColumnEventHandler c = x => aColumn = x;
            aTree.AddItem += a;
            aTree.AddItem += b;
            // The handler writes back through the ref parameter and cancels only item 1, which is
            // the handle the first AddItem returns (see a1 below).
            EXTREELib._ITreeEvents_BeforeExpandItemEventHandler d = (int theItem, ref object theCancel) => theCancel = theItem == 1;
            aTree.AddColumn += c;
            aTree.BeforeExpandItem += d;

            int anItem = aControl.Items.AddItem("Root");
            object anAdded = aControl.Columns.Add("Task");
            object aCancel = false;
            // BeforeExpandItem is raised through Fire rather than a control method, with aCancel
            // passed by reference so the handler's write reaches this test.
            aControl.Fire<EXTREELib._ITreeEvents>(s => s.BeforeExpandItem(anItem, ref aCancel));
            Assert.Equal(new[] { "a1", "b1" }, aSeen);
            Assert.Same(anAdded, aColumn);
            Assert.Equal(true, aCancel);

            aTree.AddItem -= a;
            aControl.Items.AddItem("Second");
            // Only b saw the second item (handle 2) after a was removed.
            Assert.Equal(new[] { "a1", "b1", "b2" }, aSeen);

            // Removing a lambda that was never added leaves all three sinks in place: one each for
            // AddItem, AddColumn and BeforeExpandItem, which all still have handlers.
            aTree.BeforeExpandItem -= (int theItem, ref object theCancel) => { };
            Assert.Equal(3, aControl.SinkCount);
            aTree.AddItem -= b;
            aTree.AddColumn -= c;
            aTree.BeforeExpandItem -= d;
            // The count reaches 0 only once the last handler of every event is gone.
            Assert.Equal(0, aControl.SinkCount);

            // Adding a handler after every sink was unadvised must advise again; the third item
            // gets handle 3.
            aTree.AddItem += a;
            aControl.Items.AddItem("Third");
            Assert.Equal("a3", aSeen[aSeen.Count - 1]);
        }

        [Fact]
        public void DisposingTheProviderUnadvisesEverySink()
        {
            TreeControl aControl = new TreeControl();
            // The provider type comes from the event interface's ComEventInterfaceAttribute and is
            // built with the control as its event source.
            Type aProviderType = typeof(EXTREELib._ITreeEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            EXTREELib._ITreeEvents_Event aProvider = (EXTREELib._ITreeEvents_Event) Activator.CreateInstance(aProviderType, aControl);
            bool aClicked = false;
            aProvider.Click += () => aClicked = true;
            aProvider.AddItem += h => { };
            // One sink is advised per event that has a handler.
            Assert.Equal(2, aControl.SinkCount);

            ((IDisposable) aProvider).Dispose();
            // Raised after Dispose, Click must not reach the handler.
            aControl.Click();
            Assert.Equal(0, aControl.SinkCount);
            Assert.False(aClicked);
        }
    }

    public class GanttEventTests
    {
        [Fact]
        public void SinkForwardsSetDelegatesAndDropsTheOthers()
        {
            GanttControl aGantt = new GanttControl();
            // The sink helper is advised directly, so events are routed by whichever delegate
            // fields are set on it.
            EXGANTTLib._IGanttEvents_SinkHelper aSink = aGantt.AdviseSink();
            int anAdded = 0;
            aSink.m_AddItemDelegate = h => anAdded = h;
            // KeyDown takes its key by reference; the delegate's write of 0 must travel back to
            // the caller of Fire.
            aSink.m_KeyDownDelegate = (ref short theKey, short theShift) => theKey = 0;

            // The scroll and the item add may raise events whose delegate fields are null; per the
            // test name these are dropped rather than failing.
            aGantt.Chart.ScrollTo(new DateTime(2025, 3, 1));
            int anItem = aGantt.Items.AddItem("Operation 10");
            short aKey = 13;
            aGantt.Fire<EXGANTTLib._IGanttEvents>(s => s.KeyDown(ref aKey, 0));
            Assert.Equal(anItem, anAdded);
            Assert.Equal(0, aKey);
        }
    }
}
