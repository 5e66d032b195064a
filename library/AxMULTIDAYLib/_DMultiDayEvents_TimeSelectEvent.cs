/*
 * Holds the start, end and column of a TimeSelect callback, each a short copied straight from the
 * constructor.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_TimeSelectEvent
	{
		public short nStart;
		public short nEnd;
		public short nColumn;

		public _DMultiDayEvents_TimeSelectEvent(short nStart, short nEnd, short nColumn)
		{
			this.nStart = nStart;
			this.nEnd = nEnd;
			this.nColumn = nColumn;
		}
	}
}
