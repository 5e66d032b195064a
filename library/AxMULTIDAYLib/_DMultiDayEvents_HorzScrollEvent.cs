/*
 * Holds the short nValue and the int nData from a HorzScroll callback.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_HorzScrollEvent
	{
		public short nValue;
		public int nData;

		public _DMultiDayEvents_HorzScrollEvent(short nValue, int nData)
		{
			this.nValue = nValue;
			this.nData = nData;
		}
	}
}
