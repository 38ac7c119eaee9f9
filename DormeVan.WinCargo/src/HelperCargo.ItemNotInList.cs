/*
 * Rejects text typed into a combo-box control that matches no list entry. It picks a message by
 * the control's Name, shows it, clears the text and refocuses the control so the user retypes.
 * Exceptions are reported with the operator ID and rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DormeVan.WinCargo
{
	public partial class HelperCargo
	{

		/// <summary>
		/// 当录入的不在列表里面的时候的处理方式
		/// 参数是当前焦点还在的单元格所所在的控件
		/// </summary>
		public static  void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py UC)
		{
			try
			{		
				// Null or empty text is left alone, so a blank field raises no message.
				if (UC.Text != null && UC.Text != "")
				{
					string strReturn="";
					switch (UC.Name)
					{
						case "UCTransitItem":
							strReturn = "输入的运输条款不存在，请重新输入！";
							break;
						case "UCPOL":
							strReturn = "输入的装货港不存在，请重新输入！";
							break;
						case "UCPOD":
							strReturn = "输入的目的港不存在，请重新输入！";
							break;
						case "UCBranch":
							strReturn = "输入的分公司不存在，请重新输入！";
							break;
						case "UCPrincipal":
							strReturn = "输入的跟单人不存在，请重新输入！";
							break;
						case "UCCoPrincipal":
							strReturn = "输入的协助人不存在，请重新输入！";
							break;
						case "UCSales":
							strReturn = "输入的业务员不存在，请重新输入！";
							break;
						case "UCJobStatus":
							strReturn = "输入的作业状态不存在，请重新输入！";
							break;
						// Controls with any other Name get this generic message.
						default:					
							strReturn = "输入的数据在列表中不存在，请重新输入!";					
							break;
					}
					WinMain.Helper.MsgInformation(strReturn); 
					UC.Text ="";
					// The text is cleared before Select, so focus returns to an empty control.
					UC.Select();		
				}		
			}	
			catch (Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID +ex.ToString());        	
				throw ex;
			}		
		}

	}
}
