/*
 * Holds the nError and nIndex values from a CtrlError callback as public fields.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_CtrlErrorEvent
	{
		public short nError;
		public short nIndex;

		public _DMultiDayEvents_CtrlErrorEvent(short nError, short nIndex)
		{
			this.nError = nError;
			this.nIndex = nIndex;
		}
	}
}
