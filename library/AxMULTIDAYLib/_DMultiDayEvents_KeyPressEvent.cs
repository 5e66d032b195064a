/*
 * Holds keyAscii, which the multicaster copies back to its caller after raising.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_KeyPressEvent
	{
		public short keyAscii;

		public _DMultiDayEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
