/*
 * Carries the index, start, end, column and bNewApp flag of an AppPreDrop callback; the fields are
 * writable but the multicaster never reads them back.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_AppPreDropEvent
	{
		public short nIndex;
		public short nStart;
		public short nEnd;
		public short nColumn;
		public bool bNewApp;

		public _DMultiDayEvents_AppPreDropEvent(short nIndex, short nStart, short nEnd, short nColumn, bool bNewApp)
		{
			this.nIndex = nIndex;
			this.nStart = nStart;
			this.nEnd = nEnd;
			this.nColumn = nColumn;
			this.bNewApp = bNewApp;
		}
	}
}
