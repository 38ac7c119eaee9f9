/*
 * Lists the rows of the caller's dsCoagent Coagent table in the base selection dialog and stores
 * the chosen CoagentID in coagentID. dsCoagent must be assigned before the base form calls
 * ListView.
 */
using System.Data;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 简称检测：列出系统中与输入的简称相似的合作伙伴，选中一个则改为修改它（coagentID）
	/// </summary>
	public class frmCoagentCheck : frmBaseSelect
	{
		public DataSet dsCoagent;
		public string coagentID;

		public frmCoagentCheck()
			: base("合作伙伴列表", "CoagentID", "请选择合作伙伴！",
				new string[] { "CoagentShort", "CoagentNameCN", "CoagentNameEN", "CoagentAddressCN" },
				new string[] { "简称", "中文名称", "英文名称", "中文地址" })
		{
			this.ultraLabel1.Text = "系统中已有以下相似的合作伙伴，选中后按【确定】修改该合作伙伴：";
			this.Name = "frmCoagentCheck";
			this.Text = "简称检测";
		}

		protected override DataView ListView()
		{
			return dsCoagent.Tables["Coagent"].DefaultView;
		}

		protected override void OnSelected(string id)
		{
			coagentID = id;
		}
	}
}
