/*
 * Holds the nPaperSize and nOrientation codes passed to PrePrint, stored exactly as the caller
 * supplied them.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_PrePrintEvent
	{
		public short nPaperSize;
		public short nOrientation;

		public _DMultiDayEvents_PrePrintEvent(short nPaperSize, short nOrientation)
		{
			this.nPaperSize = nPaperSize;
			this.nOrientation = nOrientation;
		}
	}
}
