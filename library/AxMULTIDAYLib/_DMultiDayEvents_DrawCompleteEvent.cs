/*
 * Stores the nTopApp and nBotApp values of a DrawComplete callback as public, writable fields.
 */
namespace AxMULTIDAYLib
{
	public class _DMultiDayEvents_DrawCompleteEvent
	{
		public short nTopApp;
		public short nBotApp;

		public _DMultiDayEvents_DrawCompleteEvent(short nTopApp, short nBotApp)
		{
			this.nTopApp = nTopApp;
			this.nBotApp = nBotApp;
		}
	}
}
