/*
 * Carries the index, key string, start, end and column of an AppChanged callback as public,
 * writable fields stored unchanged.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_AppChangedEvent
	{
		public short nIndex;
		public string cKeyID;
		public short nStart;
		public short nEnd;
		public short nColumn;

		public _DMultiDayEvents_AppChangedEvent(short nIndex, string cKeyID, short nStart, short nEnd, short nColumn)
		{
			this.nIndex = nIndex;
			this.cKeyID = cKeyID;
			this.nStart = nStart;
			this.nEnd = nEnd;
			this.nColumn = nColumn;
		}
	}
}
