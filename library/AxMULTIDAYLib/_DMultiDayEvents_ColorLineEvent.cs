/*
 * Holds the one nTime value given to the ColorLine callback.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_ColorLineEvent
	{
		public short nTime;

		public _DMultiDayEvents_ColorLineEvent(short nTime)
		{
			this.nTime = nTime;
		}
	}
}
