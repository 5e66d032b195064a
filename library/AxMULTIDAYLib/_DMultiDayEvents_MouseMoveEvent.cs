/*
 * Same four fields as the MouseDown class: button and shift as shorts, x and y as ints, copied in
 * as given.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_MouseMoveEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public _DMultiDayEvents_MouseMoveEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
