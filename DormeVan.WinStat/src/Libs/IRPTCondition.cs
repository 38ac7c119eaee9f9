using System;
using System.Collections;

namespace DormeVan.WinStat.Libs
{
	/// <summary>
	/// 统计报表的查询条件控件
	/// </summary>
	public interface IRPTCondition
	{
		/// <summary>
		/// 条件初始化，格式：控件名|选项名(值1:值2:...),选项名(...)
		/// </summary>
		void Init(string initString);

		/// <summary>
		/// 获取因子信息
		/// </summary>
		Hashtable GetFactorValues();

		/// <summary>
		/// 必填条件为空时提示并返回true
		/// </summary>
		bool IsEmpty();

		DateTime GetBegDate();

		DateTime GetEndDate();
	}
}
