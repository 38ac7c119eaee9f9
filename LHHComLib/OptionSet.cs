/*
 * Option-set editor that adds nothing to UltraOptionSet.
 */
using System;
using Infragistics.Win.UltraWinEditors;

namespace LHHComLib
{
	/// <summary>
	/// 单选项组
	/// </summary>
	public class OptionSet : UltraOptionSet
	{
		public OptionSet()
		{
		}
	}
}
