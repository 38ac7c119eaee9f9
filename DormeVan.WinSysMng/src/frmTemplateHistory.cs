/*
 * Lists the caller-assigned dsTemplate's Template table in the base selection dialog and stores
 * the chosen TemplateID in templateID. dsTemplate must be set before the base form calls ListView.
 */
using System.Data;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 新增模版时列出该类型已有的模版，选中一个作为新模版的底稿（templateID）
	/// </summary>
	public class frmTemplateHistory : frmBaseSelect
	{
		public DataSet dsTemplate;
		public string templateID;

		public frmTemplateHistory()
			: base("模版列表", "TemplateID", "请选择模版！",
				new string[] { "TemplateID", "TemplateDesc", "IsDefault" },
				new string[] { "编号", "模版描述", "默认" })
		{
			this.ultraLabel1.Text = "该类型已有以下模版，可选中一个作为新模版的底稿：";
			this.Name = "frmTemplateHistory";
			this.Text = "选择模版";
		}

		protected override DataView ListView()
		{
			return dsTemplate.Tables["Template"].DefaultView;
		}

		protected override void OnSelected(string id)
		{
			templateID = id;
		}
	}
}
