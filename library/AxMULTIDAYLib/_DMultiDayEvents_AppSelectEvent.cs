/*
 * Holds the single nIndex of the AppSelect callback, stored unchanged.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_AppSelectEvent
	{
		public short nIndex;

		public _DMultiDayEvents_AppSelectEvent(short nIndex)
		{
			this.nIndex = nIndex;
		}
	}
}
