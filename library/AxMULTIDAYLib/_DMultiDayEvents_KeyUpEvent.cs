/*
 * Holds keyCode and shift; only keyCode is copied back after the handlers run.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public _DMultiDayEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
