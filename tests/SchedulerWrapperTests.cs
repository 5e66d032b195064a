/*
 * Checks that calls on an AxctMDayEventMulticaster reach the AxctMDay wrapper's own events. A
 * handler gets the wrapper as sender and the values in an event object, and what a handler writes
 * to a ref argument's field returns to the caller.
 */
using AxMULTIDAYLib;
using Xunit;

namespace Tests
{
    public class SchedulerWrapperTests
    {
        [Fact]
        public void MulticasterDeliversTheControlsEventsThroughTheWrapper()
        {
            using (var scheduler = new AxctMDay())
            {
                var multicaster = new AxctMDayEventMulticaster(scheduler);
                object sender = null;
                _DMultiDayEvents_AppSelectEvent selected = null;
                _DMultiDayEvents_AddAppointmentEvent added = null;
                short shift = 0;
                scheduler.AppSelect += (s, e) => { sender = s; selected = e; };
                scheduler.AddAppointmentEvent += (s, e) => added = e;
                // Setting e.keyCode is how a handler answers: KeyDown's ref keyCode goes in as 38
                // and must come back as 40.
                scheduler.KeyDownEvent += (s, e) => { shift = e.shift; e.keyCode = 40; };

                multicaster.AppSelect(7);
                multicaster.AddAppointment(2, 540, 600, 20261218, true);
                short keyCode = 38;
                multicaster.KeyDown(ref keyCode, 1);
                // No handler listens to AppChanged or FirstDraw, so these calls only have to
                // complete without throwing.
                multicaster.AppChanged(1, "key", 2, 3, 4);
                multicaster.FirstDraw();

                Assert.Same(scheduler, sender);
                Assert.Equal(7, selected.nIndex);
                Assert.Equal(new object[] { (short)2, (short)540, (short)600, 20261218, true },
                    new object[] { added.nIndex, added.nStart, added.nEnd, added.lDate, added.bKeyApp });
                Assert.Equal(1, shift);
                Assert.Equal(40, keyCode);
            }
        }
    }
}
