using System;
using CTCALENDARLib;
using MULTIDAYLib;
using Stubs;
using Xunit;

namespace Tests
{
    public class EventProviderTests
    {
        [Fact]
        public void SchedulerHandlersReceiveTheValuesTheControlRaises()
        {
            // Built for the source interface _DMultiDayEvents, the one GUID its
            // FindConnectionPoint accepts.
            var control = new ControlEvents(typeof(_DMultiDayEvents));
            using (var provider = Host.CreateProvider(typeof(_DMultiDayEvents_Event), control))
            {
                short selected = 0;
                object[] changed = null;
                Host.Add(provider, "AppSelect", new _DMultiDayEvents_AppSelectEventHandler(nIndex => selected = nIndex));
                Host.Add(provider, "AppChanged", new _DMultiDayEvents_AppChangedEventHandler(
                    (nIndex, cKeyID, nStart, nEnd, nColumn) => changed = new object[] { nIndex, cKeyID, nStart, nEnd, nColumn }));

                // The cast matters: Raise passes args to MethodInfo.Invoke, which won't narrow a
                // boxed int to the short parameter.
                control.Raise("AppSelect", (short)3);
                control.Raise("AppChanged", (short)1, "K7", (short)540, (short)600, (short)2);

                Assert.Equal(3, selected);
                Assert.Equal(new object[] { (short)1, "K7", (short)540, (short)600, (short)2 }, changed);
            }
        }

        [Fact]
        public void CalendarHandlersReceiveTheValuesTheControlRaises()
        {
            var control = new ControlEvents(typeof(_DctCalendarEvents));
            using (var provider = Host.CreateProvider(typeof(_DctCalendarEvents_Event), control))
            {
                int clicked = 0;
                object[] edited = null;
                Host.Add(provider, "DateClick", new _DctCalendarEvents_DateClickEventHandler(nDate => clicked = nDate));
                Host.Add(provider, "EditChange", new _DctCalendarEvents_EditChangeEventHandler(
                    (nDate, strText) => edited = new object[] { nDate, strText }));

                control.Raise("DateClick", 20261218);
                control.Raise("EditChange", 20261224, "Party");

                Assert.Equal(20261218, clicked);
                Assert.Equal(new object[] { 20261224, "Party" }, edited);
            }
        }

        // The rules both providers rest on, through their Click and DblClick events.
        [Theory]
        [InlineData(typeof(_DMultiDayEvents_Event), typeof(_DMultiDayEvents))]
        [InlineData(typeof(_DctCalendarEvents_Event), typeof(_DctCalendarEvents))]
        public void EachAddIsOneRegistrationUntilItsRemoveOrDispose(Type eventInterface, Type sourceInterface)
        {
            var control = new ControlEvents(sourceInterface);
            var provider = Host.CreateProvider(eventInterface, control);
            int clicks = 0, doubleClicks = 0;
            Delegate click = Handler(eventInterface, "Click", () => clicks++);
            // It shares the closure object with click but uses another method, so it is a
            // different delegate that never gets added.
            Delegate neverAdded = Handler(eventInterface, "Click", () => clicks += 100);
            Delegate doubleClick = Handler(eventInterface, "DblClick", () => doubleClicks++);

            // Removing a handler that was never added changes nothing.
            Host.Remove(provider, "Click", click);
            Host.Add(provider, "Click", click);
            // Adding the same delegate twice makes two registrations, so one Raise counts 2.
            Host.Add(provider, "Click", click);
            Host.Add(provider, "DblClick", doubleClick);
            control.Raise("Click");
            Assert.Equal(2, clicks);

            Host.Remove(provider, "Click", neverAdded);
            // Removing the never-added delegate dropped nothing, while this Remove drops one of
            // the two registrations: the next Raise adds 1, making 3.
            Host.Remove(provider, "Click", click);
            control.Raise("Click");
            Assert.Equal(3, clicks);

            Host.Remove(provider, "Click", click);
            control.Raise("Click");
            // With the last Click registration gone, Click counts nothing, while the DblClick
            // handler added once still runs: 1.
            control.Raise("DblClick");
            Assert.Equal(3, clicks);
            Assert.Equal(1, doubleClicks);

            Host.Add(provider, "Click", click);
            // Dispose ends every registration, even the Click just added, so neither count moves.
            provider.Dispose();
            control.Raise("Click");
            control.Raise("DblClick");
            Assert.Equal(3, clicks);
            Assert.Equal(1, doubleClicks);
        }

        private static Delegate Handler(Type eventInterface, string eventName, Action action)
        {
            // Turns the Action into the event's own delegate type, which the provider's add_
            // method takes, keeping the lambda's target and method so it still updates the
            // captured counters.
            return Delegate.CreateDelegate(eventInterface.GetEvent(eventName).EventHandlerType, action.Target, action.Method);
        }
    }
}
