/*
 * Holds the start, end and column from TimeDblClick; its fields match the TimeSelect argument
 * class exactly.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_TimeDblClickEvent
	{
		public short nStart;
		public short nEnd;
		public short nColumn;

		public _DMultiDayEvents_TimeDblClickEvent(short nStart, short nEnd, short nColumn)
		{
			this.nStart = nStart;
			this.nEnd = nEnd;
			this.nColumn = nColumn;
		}
	}
}
