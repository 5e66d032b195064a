/*
 * Holds the single nIndex value of the AppPreSelect callback.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_AppPreSelectEvent
	{
		public short nIndex;

		public _DMultiDayEvents_AppPreSelectEvent(short nIndex)
		{
			this.nIndex = nIndex;
		}
	}
}
