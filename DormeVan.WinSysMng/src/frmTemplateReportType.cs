/*
 * Offers the cached SecuObj rows that carry a non-empty Attribute3, ordered by SN, in the base
 * selection dialog, and stores the chosen SecuObjID in secuObjID.
 */
using System.Data;
using DormeVan.WinMain;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 统计报表模版的报表类型：列出对应统计报表的权限对象（Attribute3 为报表代码），选中的为 secuObjID
	/// </summary>
	public class frmTemplateReportType : frmBaseSelect
	{
		public string secuObjID;

		public frmTemplateReportType()
			: base("报表列表", "SecuObjID", "请选择报表！",
				new string[] { "SecuObjNameCN", "SecuObjDesc" },
				new string[] { "报表名称", "说明" })
		{
			this.ultraLabel1.Text = "请选择模版所用的统计报表：";
			this.Name = "frmTemplateReportType";
			this.Text = "选择报表类型";
		}

		protected override DataView ListView()
		{
			DataView dv = new DataView(frmMain.memoryDB.Tables["SecuObj"]);
			// Both tests are needed: IS NOT NULL drops DBNull, and <>'' drops empty text.
			dv.RowFilter = "Attribute3 IS NOT NULL AND Attribute3<>''";
			dv.Sort = "SN";
			return dv;
		}

		protected override void OnSelected(string id)
		{
			secuObjID = id;
		}
	}
}
