/*
 * Carries the index, start, end and column of a TimeChange callback; it matches the TimeSelect
 * class with a leading nIndex added.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_TimeChangeEvent
	{
		public short nIndex;
		public short nStart;
		public short nEnd;
		public short nColumn;

		public _DMultiDayEvents_TimeChangeEvent(short nIndex, short nStart, short nEnd, short nColumn)
		{
			this.nIndex = nIndex;
			this.nStart = nStart;
			this.nEnd = nEnd;
			this.nColumn = nColumn;
		}
	}
}
