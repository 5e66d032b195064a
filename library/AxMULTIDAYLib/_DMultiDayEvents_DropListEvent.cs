/*
 * Stores the index, time and column from a DropList callback; the constructor copies each
 * parameter into its same-named field.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_DropListEvent
	{
		public short nIndex;
		public short nTime;
		public short nColumn;

		public _DMultiDayEvents_DropListEvent(short nIndex, short nTime, short nColumn)
		{
			this.nIndex = nIndex;
			this.nTime = nTime;
			this.nColumn = nColumn;
		}
	}
}
