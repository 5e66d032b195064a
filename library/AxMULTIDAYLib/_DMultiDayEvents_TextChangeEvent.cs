/*
 * Holds the nIndex and nKey values of a TextChange callback as public fields.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_TextChangeEvent
	{
		public short nIndex;
		public short nKey;

		public _DMultiDayEvents_TextChangeEvent(short nIndex, short nKey)
		{
			this.nIndex = nIndex;
			this.nKey = nKey;
		}
	}
}
