// Sets the library's classes going on the stand-ins in stubs/, doing only the host's part.
// Usage: Example [image path] [chart caption]
using System;
using System.Windows.Forms;
using AxMULTIDAYLib;
using AxSimpleChart3;
using CTCALENDARLib;
using MULTIDAYLib;
using SimpleChart3;
using Stubs;

namespace Example
{
    internal static class Program
    {
        /// <summary>
        /// Runs four independent demonstrations one after another: the scheduler wrapper, the
        /// scheduler and calendar event providers, then the chart wrapper. No object is shared
        /// between them.
        /// </summary>
        private static void Main(string[] args)
        {
            // No arguments give chart.png and the default caption; one argument replaces only the
            // path, and arguments after the second are ignored.
            string imagePath = args.Length > 0 ? args[0] : "chart.png";
            string caption = args.Length > 1 ? args[1] : "Appointments by day";

            // The scheduler's wrapper, its multicaster advised on the control's event side.
            var scheduler = new AxctMDay();
            var schedulerControl = new ControlEvents(typeof(_DMultiDayEvents));
            // The multicaster is built around the wrapper, so the handlers added below must be
            // attached before the Raise calls for those calls to print anything.
            Host.Advise(schedulerControl, new AxctMDayEventMulticaster(scheduler), typeof(_DMultiDayEvents));
            scheduler.AppSelect += (sender, e) => Console.WriteLine("AxctMDay.AppSelect: appointment " + e.nIndex);
            scheduler.AddAppointmentEvent += (sender, e) => Console.WriteLine(
                "AxctMDay.AddAppointmentEvent: appointment " + e.nIndex + " from " + e.nStart + " to " + e.nEnd + " on " + e.lDate + ", key " + e.bKeyApp);
            scheduler.KeyDownEvent += (sender, e) =>
            {
                Console.WriteLine("AxctMDay.KeyDownEvent: key " + e.keyCode + ", changed to 40");
                e.keyCode = 40;
            };
            schedulerControl.Raise("AppSelect", (short)3);
            // The control-side names are AddAppointment and KeyDown, while the wrapper's events
            // are AddAppointmentEvent and KeyDownEvent.
            schedulerControl.Raise("AddAppointment", (short)4, (short)540, (short)600, 20261218, true);
            // The program keeps the argument array, so after Raise its first element can be
            // printed to show whether the handler's change of the key code to 40 came back.
            var keyDown = new object[] { (short)38, (short)0 };
            schedulerControl.Raise("KeyDown", keyDown);
            Console.WriteLine("The control gets key " + keyDown[0] + " back");

            // The scheduler's event provider, as the runtime creates it for _DMultiDayEvents_Event.
            var scheduleEvents = new ControlEvents(typeof(_DMultiDayEvents));
            var scheduleProvider = Host.CreateProvider(typeof(_DMultiDayEvents_Event), scheduleEvents);
            // Kept in a variable because Host.Remove later needs the same delegate; the AppChanged
            // handler is never removed, so it is created inline.
            var timeSelect = new MULTIDAYLib._DMultiDayEvents_TimeSelectEventHandler(
                (nStart, nEnd, nColumn) => Console.WriteLine("_DMultiDayEvents_Event.TimeSelect: " + nStart + " to " + nEnd + " in column " + nColumn));
            Host.Add(scheduleProvider, "TimeSelect", timeSelect);
            Host.Add(scheduleProvider, "AppChanged", new MULTIDAYLib._DMultiDayEvents_AppChangedEventHandler(
                (nIndex, cKeyID, nStart, nEnd, nColumn) => Console.WriteLine("_DMultiDayEvents_Event.AppChanged: appointment " + nIndex + " (" + cKeyID + ") now " + nStart + " to " + nEnd + " in column " + nColumn)));
            scheduleEvents.Raise("TimeSelect", (short)480, (short)510, (short)1);
            Host.Remove(scheduleProvider, "TimeSelect", timeSelect);
            // The only TimeSelect handler added here was removed on the line above, so this raise
            // checks that no TimeSelect line follows.
            scheduleEvents.Raise("TimeSelect", (short)600, (short)630, (short)2);
            scheduleEvents.Raise("AppChanged", (short)4, "K4", (short)570, (short)630, (short)2);

            // The calendar's event provider, as the runtime creates it for _DctCalendarEvents_Event.
            var calendarEvents = new ControlEvents(typeof(_DctCalendarEvents));
            var calendarProvider = Host.CreateProvider(typeof(_DctCalendarEvents_Event), calendarEvents);
            var dateClick = new _DctCalendarEvents_DateClickEventHandler(
                nDate => Console.WriteLine("_DctCalendarEvents_Event.DateClick: " + nDate));
            Host.Add(calendarProvider, "DateClick", dateClick);
            Host.Add(calendarProvider, "EditChange", new _DctCalendarEvents_EditChangeEventHandler(
                (nDate, strText) => Console.WriteLine("_DctCalendarEvents_Event.EditChange: " + nDate + " \"" + strText + "\"")));
            calendarEvents.Raise("DateClick", 20261218);
            Host.Remove(calendarProvider, "DateClick", dateClick);
            // Same check for DateClick, while the EditChange handler raised next is still
            // attached.
            calendarEvents.Raise("DateClick", 20261219);
            calendarEvents.Raise("EditChange", 20261224, "Party");

            // The chart's wrapper, before and after the chart control is attached.
            var chart = new AxAxisChart3();
            // Setting Caption with no control attached is expected to throw
            // InvalidActiveXStateException; the catch prints its type and the program goes on.
            try
            {
                chart.Caption = caption;
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("AxAxisChart3.Caption with no control attached: " + e.GetType().Name);
            }
            // The caption set is repeated after Attach, and the label, save and image-map calls
            // below come only after the control is attached.
            Host.Attach(chart, new AxisChart3());
            chart.Caption = caption;
            chart.ItemAxisLabel = "Day";
            chart.UnitAxisLabel = "Appointments";
            chart.SaveToFile(imagePath, ImageFormat.Png);
            Console.WriteLine("AxAxisChart3 saved \"" + chart.Caption + "\" to " + imagePath);
            Console.WriteLine("AxAxisChart3 image map: " + chart.GetHTMLImageMap("chart"));
        }
    }
}
