/*
 * Publishes table-change notices through one event; raising it calls each subscriber in turn,
 * synchronously on the caller's thread.
 */
namespace DormeVan.WinMain
{
	/// <summary>
	/// 内存数据库变化通知：某窗口改动了frmMain.memoryDB中的一张表后调用RaiseMemoryDBChanged，
	/// 订阅了MemoryDBChanged的窗口据表名重新绑定。
	/// </summary>
	public class OMemoryDB
	{
		public delegate void MemoryDBDelegate(string tableName);

		public event MemoryDBDelegate MemoryDBChanged;

		public void RaiseMemoryDBChanged(string tableName)
		{
			// With no subscribers the event is null, so raising then does nothing instead of
			// throwing.
			if (MemoryDBChanged != null)
			{
				MemoryDBChanged(tableName);
			}
		}
	}
}
