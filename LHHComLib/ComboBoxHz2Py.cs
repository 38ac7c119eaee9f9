/*
 * Extends UltraCombo with initial-letter search. Binding stores each row's letters in a hidden
 * TxtLetter column. Typing hides the rows whose letters and display text do not start with the
 * input, and leaving the box selects the first visible match. isSearching records that rows were
 * hidden, so ShowAllRows walks the rows only when needed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace LHHComLib
{
	/// <summary>
	/// 可按拼音首字母查找的下拉框：输入“SH”或“上”都能找到“上海”。
	/// 输入时列表只留下首字母或文字以输入内容开头的项（上下键在其中选择），
	/// 离开时若输入的不是某一项的文字，取第一个相符的项。
	/// </summary>
	public class ComboBoxHz2Py : UltraCombo
	{
		/// <summary>
		/// 拼音首字母列，绑定时加到数据表上
		/// </summary>
		public const string TXT_LETTER = "TxtLetter";

		/// <summary>
		/// True from the first filtering pass until ShowAllRows unhides the rows.
		/// </summary>
		private bool isSearching = false;

		public ComboBoxHz2Py()
		{
			this.Textbox.TextChanged += new EventHandler(Textbox_TextChanged);
			this.Textbox.Leave += new EventHandler(Textbox_Leave);
		}

		/// <summary>
		/// 绑定数据并为显示列生成拼音首字母
		/// </summary>
		public void Hz2HeadPyDataBind(DataView dataView, string valueMember, string displayMember)
		{
			DataTable table = dataView.Table;
			if (!table.Columns.Contains(TXT_LETTER))
			{
				table.Columns.Add(TXT_LETTER, typeof(string));
			}
			if (table.Columns.Contains(displayMember))
			{
				foreach (DataRow row in table.Rows)
				{
					// Rows already holding letters are skipped, so rebinding the same table does
					// not recompute them.
					if (row.RowState != DataRowState.Deleted && row[TXT_LETTER] == DBNull.Value)
					{
						// 首字母列不算数据的改动：原来未改的行仍为未改
						bool isUnchanged = row.RowState == DataRowState.Unchanged;
						row[TXT_LETTER] = hzletter.hz2py.convert2HeadSpell(Convert.ToString(row[displayMember]));
						if (isUnchanged)
						{
							// AcceptChanges restores the state of a row that was unchanged;
							// changed or added rows keep their pending edits.
							row.AcceptChanges();
						}
					}
				}
			}

			this.DataSource = dataView;
			this.ValueMember = valueMember;
			this.DisplayMember = displayMember;
			this.DataBind();

			if (this.DisplayLayout.Bands.Count > 0 && this.DisplayLayout.Bands[0].Columns.Exists(TXT_LETTER))
			{
				// Hidden so that the letters never show as a list column.
				this.DisplayLayout.Bands[0].Columns[TXT_LETTER].Hidden = true;
			}
		}

		private bool IsMatch(UltraGridRow row, string text)
		{
			if (row.Band.Columns.Exists(TXT_LETTER)
				&& Convert.ToString(row.Cells[TXT_LETTER].Value).StartsWith(text, StringComparison.OrdinalIgnoreCase))
			{
				return true;
			}
			// Falls back to ValueMember when no DisplayMember is set; with neither set, only the
			// letters can match.
			string display = this.DisplayMember == "" ? this.ValueMember : this.DisplayMember;
			return display != "" && row.Band.Columns.Exists(display)
				&& row.Cells[display].Text.StartsWith(text, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// 输入时只列出相符的项；在其中选中某一项时保留所列的项，清空或由程序赋值时恢复全部
		/// </summary>
		private void Textbox_TextChanged(object sender, EventArgs e)
		{
			// Programmatic changes arrive without focus, and an empty box means no filter, so both
			// cases restore all rows.
			if (!this.Textbox.Focused || this.Textbox.Text == "")
			{
				ShowAllRows();
				return;
			}
			// Text set by choosing a row leaves the current filter in place.
			if (this.SelectedRow != null)
			{
				return;
			}
			string text = this.Textbox.Text;
			isSearching = true;
			foreach (UltraGridRow row in this.Rows)
			{
				row.Hidden = !IsMatch(row, text);
			}
		}

		/// <summary>
		/// 离开时取第一个相符的项
		/// </summary>
		private void Textbox_Leave(object sender, EventArgs e)
		{
			if (this.SelectedRow == null && this.Textbox.Text != "")
			{
				string text = this.Textbox.Text;
				foreach (UltraGridRow row in this.Rows)
				{
					// Rows filtered out by the grid are skipped; e.g. typing SH picks the first
					// listed row whose letters start with SH.
					if (!row.IsFilteredOut && IsMatch(row, text))
					{
						ShowAllRows();
						this.SelectedRow = row;
						return;
					}
				}
			}
			ShowAllRows();
		}

		private void ShowAllRows()
		{
			if (!isSearching)
			{
				return;
			}
			isSearching = false;
			foreach (UltraGridRow row in this.Rows)
			{
				row.Hidden = false;
			}
		}
	}
}
