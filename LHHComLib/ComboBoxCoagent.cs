/*
 * Adds only a constructor that registers the combo with a designer container when one is given.
 */
using System;
using System.ComponentModel;

namespace LHHComLib
{
	/// <summary>
	/// 合作伙伴下拉框（按拼音首字母查找），报关行、快递、客户等共用
	/// </summary>
	public class ComboBoxCoagent : ComboBoxHz2Py
	{
		public ComboBoxCoagent(IContainer container)
		{
			if (container != null)
			{
				container.Add(this);
			}
		}
	}
}
