/*
 * Holds the short nValue and the short nTime from a VertScroll callback.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_VertScrollEvent
	{
		public short nValue;
		public short nTime;

		public _DMultiDayEvents_VertScrollEvent(short nValue, short nTime)
		{
			this.nValue = nValue;
			this.nTime = nTime;
		}
	}
}
