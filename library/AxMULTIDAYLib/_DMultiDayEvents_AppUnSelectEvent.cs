/*
 * Holds the single nIndex of the AppUnSelect callback, stored unchanged.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_AppUnSelectEvent
	{
		public short nIndex;

		public _DMultiDayEvents_AppUnSelectEvent(short nIndex)
		{
			this.nIndex = nIndex;
		}
	}
}
