/*
 * Holds keyCode and shift; the multicaster reads keyCode back after the handlers run.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public _DMultiDayEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
