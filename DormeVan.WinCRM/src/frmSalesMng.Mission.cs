using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinChart;

namespace DormeVan.WinCRM
{
	public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
	{
		private void InitUGSMission9()
		{
			ValueListsCollection VLSMission=this.UGSMission9.DisplayLayout.ValueLists;
			ValueList VLOperator=VLSMission.Add("Operator");
			foreach(DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				VLOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			ValueList VLSMissionStatus=VLSMission.Add("SMissionStatus");
			foreach(DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SMissionStatus"].Rows)
				VLSMissionStatus.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			ValueList VLSAnalysisContent=VLSMission.Add("SAnalysisContent");
			foreach(DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SAnalysisContent"].Rows)
				VLSAnalysisContent.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			foreach(UltraGridBand gb in UGSMission9.DisplayLayout.Bands)
				foreach(UltraGridColumn gc in gb.Columns)
					gc.CellActivation = Activation.NoEdit;		
		}

		private void UGSMission9_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["OperatorID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["SaleID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["SMissionStatusID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["SMissionStatus"];
			e.Layout.Bands[0].Columns["SAnalysisContentID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["SAnalysisContent"];
		}

		private void UOSTimeManner9_ValueChanged(object sender, System.EventArgs e) 
		{
			if(this.UOSTimeManner9.Value.ToString()=="All") 
			{
				this.UDTEBeginDate9.Value=null;
				this.UDTEEndDate9.Value=null;
				this.UDTEBeginDate9.Enabled=false;
				this.UDTEEndDate9.Enabled=false;
			}
			if(this.UOSTimeManner9.Value.ToString()=="Span")
			{
				this.UDTEBeginDate9.Value=DormeVan.WinMain.Helper.GetSysTime().AddMonths(-1);
				this.UDTEEndDate9.Value=DormeVan.WinMain.Helper.GetSysTime();
				this.UDTEBeginDate9.Enabled=true;
				this.UDTEEndDate9.Enabled=true;
			}
		}

		private void UBExpport9_Click(object sender, System.EventArgs e)
		{
			DormeVan.WinMain.Helper.DoUGExport(UGSMission9);
		}

		private void UBAdd9_Click(object sender, System.EventArgs e)
		{
			frmMissionMng frmMissionMng=new frmMissionMng();
			frmMissionMng.mode="N";
			frmMissionMng.Show();
		}

		private void UBModify9_Click(object sender, System.EventArgs e)
		{
			if(this.UGSMission9.Rows.Count==0)
			{
				DormeVan.WinMain.Helper.MsgInformation("没有要修改的数据!");
				return;
			}
			frmMissionMng frmMissionMng=new frmMissionMng();
			frmMissionMng.mode="M";
			frmMissionMng.id=this.UGSMission9.ActiveRow.Cells["SMissionID"].Value.ToString();
			frmMissionMng.Show();
		}

		public string AddLeft(string String,UltraTextEditor UTE)
		{
			string strLeft="";
			if(""==DormeVan.WinMain.Helper.GetControlValue(UTE).ToString())
			{
				strLeft=String;
			}
			else
			{
				strLeft=UTE.Text+"，"+String;
			}
			return strLeft;
		}

		private void UTBLeft1_Click(object sender, System.EventArgs e)
		{
			 UTESGoodStatus3.Text=this.AddLeft(UCSGoodStatus3.Text,this.UTESGoodStatus3);
		}

		private void UTBLeft2_Click(object sender, System.EventArgs e)
		{
			UTESRegion3.Text=this.AddLeft(UCRegion3.Text,this.UTESRegion3);
		}

		private void UTBLeft3_Click(object sender, System.EventArgs e)
		{
			UTESPOD3.Text=this.AddLeft(UCSPOD3.Text,this.UTESPOD3);
		}

		private void UTBLeft4_Click(object sender, System.EventArgs e)
		{
			UTESPOL3.Text=this.AddLeft(UCSPOL3.Text,this.UTESPOL3);
		}

		private void UTBLeft5_Click(object sender, System.EventArgs e)
		{
			UTESCarrier3.Text=this.AddLeft(UCSCarrier3.Text,this.UTESCarrier3);
		}

		private void UTBLeft6_Click(object sender, System.EventArgs e)
		{
			UTESTransitItem3.Text=this.AddLeft(UCTransitItem3.Text,this.UTESTransitItem3);
		}

		private void UBExportSCustomer_Click(object sender, System.EventArgs e)
		{
			DormeVan.WinMain.Helper.DoUGExport(this.UGCustomer2);
		}
	}
}
