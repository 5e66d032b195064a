/*
 * Holds the five values of an AddAppointment callback as public fields, set by the constructor in
 * parameter order; lDate is the only int.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_AddAppointmentEvent
	{
		public short nIndex;
		public short nStart;
		public short nEnd;
		public int lDate;
		public bool bKeyApp;

		public _DMultiDayEvents_AddAppointmentEvent(short nIndex, short nStart, short nEnd, int lDate, bool bKeyApp)
		{
			this.nIndex = nIndex;
			this.nStart = nStart;
			this.nEnd = nEnd;
			this.lDate = lDate;
			this.bKeyApp = bKeyApp;
		}
	}
}
