/*
 * Holds the single nIndex passed with an AppDblClick callback.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_AppDblClickEvent
	{
		public short nIndex;

		public _DMultiDayEvents_AppDblClickEvent(short nIndex)
		{
			this.nIndex = nIndex;
		}
	}
}
