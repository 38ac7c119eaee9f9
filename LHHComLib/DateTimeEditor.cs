/*
 * Remembers, for the life of the process, the last date chosen in each editor that has a Key, in
 * one static dictionary shared by every instance and keyed by Key plus the control's Name.
 * ValueChanged writes that entry, and setting InitDateTime reads it back, so a reopened form shows
 * the date the user last picked.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinEditors;

namespace LHHComLib
{
	/// <summary>
	/// 日期编辑框：设了Key时记住本次运行中在该框改过的日期（按Key和控件名），
	/// 之后以InitDateTime赋初值时用记住的日期，没有时用InitDateTime。
	/// </summary>
	public class DateTimeEditor : UltraDateTimeEditor
	{
		private static readonly Dictionary<string, DateTime> rememberedDates = new Dictionary<string, DateTime>();

		private string key = "";
		/// <summary>
		/// True only while InitDateTime assigns, so the ValueChanged raised by that assignment is
		/// not stored as a user choice.
		/// </summary>
		private bool isInitializing = false;

		public DateTimeEditor()
		{
			this.ValueChanged += new EventHandler(DateTimeEditor_ValueChanged);
		}

		/// <summary>
		/// 记住日期所用的键，一般为窗口或报表条件的名称；为空时不记
		/// </summary>
		public string Key
		{
			get { return key; }
			set { key = value == null ? "" : value; }
		}

		private string RememberKey
		{
			// Editors with the same Key and Name share one entry, even on different forms: Key
			// "Sales" and Name "dtFrom" both map to "Sales.dtFrom".
			get { return key + "." + this.Name; }
		}

		/// <summary>
		/// 初始日期：赋值时编辑框显示记住的日期或该日期，不为空
		/// </summary>
		public DateTime InitDateTime
		{
			get { return this.DateTime; }
			set
			{
				DateTime remembered;
				isInitializing = true;
				try
				{
					if (key != "" && rememberedDates.TryGetValue(RememberKey, out remembered))
					{
						this.DateTime = remembered;
					}
					else
					{
						this.DateTime = value;
					}
				}
				finally
				{
					isInitializing = false;
				}
			}
		}

		private void DateTimeEditor_ValueChanged(object sender, EventArgs e)
		{
			// Null values are skipped, so clearing the box keeps the previously remembered date.
			if (key != "" && !isInitializing && this.Value != null)
			{
				rememberedDates[RememberKey] = this.DateTime;
			}
		}
	}
}
