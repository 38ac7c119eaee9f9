/*
 * Logs the return-document date field under code JLT104 for the current job when its editor loses
 * focus, unless loading; errors are reported with the operator ID and rethrown.
 */
using System;
using System.Windows.Forms;

using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmCustomInfoInput : frmBaseMng
	{
		#region private method
		private void UDTEReturnDocDate_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if( !isLoading )
					HelperCargo.CavJobLog(UDTEReturnDocDate, "JLT104", dsJobLog, UTEJobID.Text);
			}
			catch (Exception ex)
			{
			
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex ;		
			}
		}
		#endregion
	}
}
