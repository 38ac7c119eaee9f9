using System;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 在Cargo模块中使用的UI Helper。
	/// </summary>
	public partial class HelperCargo
	{
		/// <summary>
		/// Sums pieces per pack type over every grid row and writes each total in words with the
		/// pack type text, joined by "/". Example: rows 10 CTNS, 5 CTNS and 2 PLTS give the words
		/// for 15 with CTNS and the words for 2 with PLTS. Rows with a null piece count add 0 but
		/// still create their pack type entry.
		/// </summary>
		public static string GetGoodsTotalPiece(UltraGrid ugGoods)
		{
			try
			{
				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					string packTypeID = dr.Cells["PackTypeID"].Text;
					decimal dPiece = dr.Cells["Piece"].Value==DBNull.Value?0:Convert.ToDecimal(dr.Cells["Piece"].Value);

					if(!htHelper.ContainsKey(packTypeID))
					{
						htHelper.Add(packTypeID, dPiece);
					}
					else
					{
						decimal dNewPiece = Convert.ToDecimal(htHelper[packTypeID]);
						dNewPiece += dPiece;
						// Remove then Add stores the new running total under the same key.
						htHelper.Remove(packTypeID);
						htHelper.Add(packTypeID, dNewPiece);
					}
				}

				// Hashtable enumeration order is not the row order, so the order of the pack types
				// in the output is not fixed.
				foreach(string sKey in htHelper.Keys)
				{
					if(strResult!="")
						strResult += "/";

					strResult += Helper.NumberToWords(htHelper[sKey].ToString()) + " " + sKey;
				}

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		/// <summary>
		/// Same totals as the grid overload, read from the JobGoods table for one job; the pack
		/// type is shown through its code-table description instead of the raw ID.
		/// </summary>
		public static string GetGoodsTotalPiece(string jobID)
		{
			try
			{
				// Doubling each single quote keeps the job ID inside the quoted literal of the
				// WHERE clause; a null ID stays null and becomes an empty literal.
				string safeJobID = jobID == null ? null : jobID.Replace("'", "''");
				DataSet ds = WebServicesLayer.GetJobGoodsByCondition( " WHERE JobID='" + safeJobID + "'");

				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(DataRow dr in ds.Tables["JobGoods"].Rows)
				{
					// A DB null pack type becomes a string key, so rows without a pack type are
					// grouped together.
					string packTypeID = Common.GHelper.GetDBString(dr["PackTypeID"]);
					decimal dPiece = dr["Piece"]==DBNull.Value?0:Convert.ToDecimal(dr["Piece"]);

					if(!htHelper.ContainsKey(packTypeID))
					{
						htHelper.Add(packTypeID, dPiece);
					}
					else
					{
						decimal dNewPiece = Convert.ToDecimal(htHelper[packTypeID]);
						dNewPiece += dPiece;
						htHelper.Remove(packTypeID);
						htHelper.Add(packTypeID, dNewPiece);
					}
				}

				foreach(string sKey in htHelper.Keys)
				{
					if(strResult!="")
						strResult += "/";

					strResult += Helper.NumberToWords(htHelper[sKey].ToString()) + " " + Helper.GetCodeTableDefCN("PackType",sKey);
				}

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		/// <summary>
		/// 数字转英文，Only专用
		/// </summary>
		/// <param name="pieces"></param>
		/// <returns></returns>
		public static string PieceToENBig(string pieces)
		{
			// Converts the digit runs inside a free-text piece description into words and wraps
			// the text for the "say ... only" line of a document.
			try
			{
				int iStart = 0;
				int iEnd = 0;

				bool bOK = false;

				ArrayList alNumber = new ArrayList();

				// Each maximal run of digits is collected as one number, so "10 CTNS AND 5 PLTS"
				// yields "10" and "5"; a run ends at the first non-digit.
				for(int i=0; i<pieces.Length; i++)
				{
					if(Char.IsDigit(pieces,i))
					{	
						if(!bOK)
						{
							iStart = i;
						}
							
						bOK = true;
							
					}
					else
					{
						if(bOK)
						{
							iEnd = i;
							alNumber.Add(pieces.Substring(iStart,iEnd-iStart));
						}
							
						bOK = false;
					}
				}

				// A run that reaches the end of the string has no following non-digit to close it,
				// so it is added here.
				if(bOK)
				{
					alNumber.Add(pieces.Substring(iStart));
				}

				// Each collected number is replaced by its words everywhere it occurs in the text,
				// not only at the position where it was found.
				foreach(string sNumber in alNumber)
				{
					pieces = Regex.Replace(pieces, @"(?<!\d)" + Regex.Escape(sNumber) + @"(?!\d)", Helper.NumberToWords(sNumber));
				}

				// The result reads "SAY:" + converted text + " ONLY", all upper case; an empty
				// input gives "SAY: ONLY".
				pieces = "SAY:" + pieces;

				pieces += " ONLY"; 

				return pieces.ToUpper();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		/// <summary>
		/// Gross weight total of all grid rows with " KGS" appended; null cells count as 0 and an
		/// empty grid gives "0 KGS".
		/// </summary>
		public static string GetGoodsWeight(UltraGrid ugGoods)
		{
			try
			{
				decimal dTotalWeight = 0;

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					dTotalWeight += dr.Cells["GrossWeight"].Value==DBNull.Value?0:Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
				}

				return dTotalWeight.ToString() + " KGS";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		public static string GetGoodsWeight(DataSet dsJobGoods)
		{
			try
			{
				decimal dTotalWeight = 0;

				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					// Reading fields of a deleted DataRow throws, and deleted lines must not count
					// toward the total.
					if(dr.RowState == DataRowState.Deleted) continue;
					dTotalWeight += Common.GHelper.GetDBDecimal(dr["GrossWeight"]);
				}

				return dTotalWeight.ToString() + " KGS";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Volume total of all grid rows with " CBM" appended; null cells count as 0.
		/// </summary>
		public static string GetGoodsMeasurement(UltraGrid ugGoods)
		{
			try
			{
				decimal dTotalMeasurement = 0;

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					dTotalMeasurement += dr.Cells["Measurement"].Value==DBNull.Value?0:Convert.ToDecimal(dr.Cells["Measurement"].Value);
				}

				return dTotalMeasurement.ToString() + " CBM";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		public static string GetGoodsMeasurement(DataSet dsJobGoods)
		{
			try
			{
				decimal dTotalMeasurement = 0;

				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(dr.RowState == DataRowState.Deleted) continue;
					dTotalMeasurement += Common.GHelper.GetDBDecimal(dr["Measurement"]);
				}

				return dTotalMeasurement.ToString() + " CBM";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		/// <summary>
		/// Each row adds "container/seal " with a trailing space, so a non-empty result always ends
		/// in a space and an empty grid gives "".
		/// </summary>
		public static string GetContainerNoAndSealNo(UltraGrid ugGoods)
		{
			try
			{
				string strResult = "";

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					strResult += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + " ";
				}

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// The header line is always present, so an empty grid still returns the header alone.
		/// Piece and pack type are joined with no separator, for example "10CTNS".
		/// </summary>
		public static string GetContainerNo(UltraGrid ugGoods)
		{
			try
			{
				string strResult = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					strResult += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + "/" + dr.Cells["ContainerSizeID"].Text
						+ "/" + dr.Cells["Piece"].Text+dr.Cells["PackTypeID"].Text + "/" + dr.Cells["GrossWeight"].Text + "KGS/"
						+ dr.Cells["Measurement"].Text + "CBM\r\n";
				}

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		/// <summary>
		/// Counts containers by size and puts them between the fixed shipper's-load header and the
		/// caller's goods description; rows with no size are skipped and not counted.
		/// </summary>
		public static string GetGoodsDesc(UltraGrid ugGoods, string goodsDescTxt)
		{
			try
			{
				string strResult = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(dr.Cells["ContainerSizeID"].Value==DBNull.Value)
						continue;

					string sContainerSizeID = dr.Cells["ContainerSizeID"].Text;

					if(!htHelper.Contains(sContainerSizeID))
						htHelper.Add(sContainerSizeID,1);
					else
					{
						int iTemp = Convert.ToInt32(htHelper[sContainerSizeID]);
						iTemp++;
						// Assigning through the indexer replaces the count in place.
						htHelper[sContainerSizeID] = iTemp;
					}
				}
				
				foreach(string sContainerKey in htHelper.Keys)
				{
					strResult += " " + htHelper[sContainerKey].ToString() 
						+ "X" + sContainerKey;
				}

				strResult += "CONTAINERS S.T.C.\r\n\r\n";

				strResult += goodsDescTxt;

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		/// <summary>
		/// Produces "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY" for two rows of one size and one of
		/// another. Rows with an empty size are counted under an empty key, and an empty grid
		/// returns "" with no prefix or suffix.
		/// </summary>
		public static string GetGoodsContainerTotal(UltraGrid ugGoods)
		{
			try
			{
				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					string sContainerSizeID = dr.Cells["ContainerSizeID"].Text;
					
					if(!htHelper.ContainsKey(sContainerSizeID))
					{
						htHelper.Add(sContainerSizeID,1);
					}
					else
					{
						int iCtnrNum = Convert.ToInt32(htHelper[sContainerSizeID]);
						iCtnrNum++;
						htHelper.Remove(sContainerSizeID);
						htHelper.Add(sContainerSizeID,iCtnrNum);
					}
				}

				foreach(string sContainerKey in htHelper.Keys)
				{
					if(strResult!="")
						strResult += ",";

					strResult += htHelper[sContainerKey].ToString() 
						+ "X" + sContainerKey;
				}

				// The prefix and suffix are added only when at least one size was counted.
				if(strResult!="")
				{
					strResult = "TOTAL:" + strResult;
					strResult += " CONTAINER(S) ONLY";
				}
				
				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		/// <summary>
		/// Same text as the grid overload, built from the first table of the DataSet by position
		/// rather than by name.
		/// </summary>
		public static string GetGoodsContainerTotal(DataSet dsJobGoods)
		{
			try
			{
				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(DataRow dr in dsJobGoods.Tables[0].Rows)
				{
					if(dr.RowState == DataRowState.Deleted) continue;
					string sContainerSizeID = Common.GHelper.GetDBString(dr["ContainerSizeID"]);
					
					if(!htHelper.ContainsKey(sContainerSizeID))
					{
						htHelper.Add(sContainerSizeID,1);
					}
					else
					{
						int iCtnrNum = Convert.ToInt32(htHelper[sContainerSizeID]);
						iCtnrNum++;
						htHelper.Remove(sContainerSizeID);
						htHelper.Add(sContainerSizeID,iCtnrNum);
					}
				}

				foreach(string sContainerKey in htHelper.Keys)
				{
					if(strResult!="")
						strResult += ",";

					strResult += htHelper[sContainerKey].ToString() 
						+ "X" + sContainerKey;
				}

				if(strResult!="")
				{
					strResult = "TOTAL:" + strResult;
					strResult += " CONTAINER(S) ONLY";
				}
				
				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		/// <summary>
		/// Like the per-pack-type totals, restricted to rows whose column named by fileIDType
		/// matches blFileID exactly; here the totals are written as digits, not words.
		/// </summary>
		public static string GetGoodsPieceByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{					
						// Comparison is ordinal and case-sensitive against the cell text; a null
						// blFileID matches no row.
						if(blFileID == dr.Cells[fileIDType].Text)
						{
						string packTypeID = dr.Cells["PackTypeID"].Text;
						decimal dPiece = dr.Cells["Piece"].Value==DBNull.Value?0:Convert.ToDecimal(dr.Cells["Piece"].Value);

						if(!htHelper.ContainsKey(packTypeID))
						{
							htHelper.Add(packTypeID, dPiece);
						}
						else
						{
							decimal dNewPiece = Convert.ToDecimal(htHelper[packTypeID]);
							dNewPiece += dPiece;
							htHelper.Remove(packTypeID);
							htHelper.Add(packTypeID, dNewPiece);
						}
					}
				}

				foreach(string sKey in htHelper.Keys)
				{
					if(strResult!="")
						strResult += "/";

					strResult += htHelper[sKey].ToString() + " " + sKey;
				}

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Plain piece total of the matching rows, without pack types or unit.
		/// </summary>
		public static string GetGoodsPieceByFileIDAir(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				decimal dTotalPiece = 0;

				foreach(UltraGridRow dr in ugGoods.Rows)
				{					
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						dTotalPiece += dr.Cells["Piece"].Value==DBNull.Value?0:Convert.ToDecimal(dr.Cells["Piece"].Value);
					}
				}
				return dTotalPiece.ToString();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Gross weight total of the rows that match the given file ID, with " KGS" appended.
		/// </summary>
		public static string GetGoodsWeightByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				decimal dTotalWeight = 0;

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						dTotalWeight += dr.Cells["GrossWeight"].Value==DBNull.Value?0:Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
					}
				}

				return dTotalWeight.ToString() + " KGS";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Volume total of the rows that match the given file ID, with " CBM" appended.
		/// </summary>
		public static string GetGoodsMeasurementByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				decimal dTotalMeasurement = 0;

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						dTotalMeasurement += dr.Cells["Measurement"].Value==DBNull.Value?0:Convert.ToDecimal(dr.Cells["Measurement"].Value);
					}
				}

				return dTotalMeasurement.ToString() + " CBM";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Container line list of the matching rows under the same fixed header; with no match only
		/// the header is returned.
		/// </summary>
		public static string GetContainerNoByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				string strResult = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						strResult += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + "/" + dr.Cells["ContainerSizeID"].Text
							+ "/" + dr.Cells["Piece"].Text+dr.Cells["PackTypeID"].Text + "/" + dr.Cells["GrossWeight"].Text + "KGS/"
							+ dr.Cells["Measurement"].Text + "CBM\r\n";
					}
				}

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Counts matching rows per container size and shows each size by its code-table
		/// description, each entry followed by a space, for example "2X&lt;description&gt; ".
		/// </summary>
		public static string GetContainerVolumeByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						string strContainerVolume = DormeVan.Common.GHelper.GetDBString(dr.Cells["ContainerSizeID"].Value);

						if(htHelper.ContainsKey(strContainerVolume))
						{
							// The stored count is read back through GetDBInt and incremented by
							// one.
							htHelper[strContainerVolume] = DormeVan.Common.GHelper.GetDBInt(htHelper[strContainerVolume]) + 1;
						}
						else
						{
							htHelper[strContainerVolume] = 1;
						}
					}
				}

				foreach(string strKey in htHelper.Keys)
				{
					strResult += DormeVan.Common.GHelper.GetDBString(htHelper[strKey]) + "X" + DormeVan.WinMain.Helper.GetContainerSizeDefCN(strKey) + " ";
				}

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		/// <summary>
		/// Same layout as GetGoodsDesc for the matching rows only, ending with "CONTAINER(s)
		/// S.T.C." before the caller's description.
		/// </summary>
		public static string GetGoodsDescByFileID(UltraGrid ugGoods, string blFileID, string goodsDescTxt, string fileIDType)
		{
			try
			{
				string strResult = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						if(dr.Cells["ContainerSizeID"].Value==DBNull.Value)
							continue;

						string sContainerSizeID = dr.Cells["ContainerSizeID"].Text;

						if(!htHelper.Contains(sContainerSizeID))
							htHelper.Add(sContainerSizeID,1);
						else
						{
							int iTemp = Convert.ToInt32(htHelper[sContainerSizeID]);
							iTemp++;
							htHelper[sContainerSizeID] = iTemp;
						}
					}
				}
				
				foreach(string sContainerKey in htHelper.Keys)
				{
					strResult += " " + htHelper[sContainerKey].ToString() 
						+ "X" + sContainerKey;
				}

				strResult += "CONTAINER(s) S.T.C.\r\n\r\n";

				strResult += goodsDescTxt;

				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		/// <summary>
		/// Container total text for the matching rows; no matching rows gives "".
		/// </summary>
		public static string GetGoodsContainerTotalByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						string sContainerSizeID = dr.Cells["ContainerSizeID"].Text;
					
						if(!htHelper.ContainsKey(sContainerSizeID))
						{
							htHelper.Add(sContainerSizeID,1);
						}
						else
						{
							int iCtnrNum = Convert.ToInt32(htHelper[sContainerSizeID]);
							iCtnrNum++;
							htHelper.Remove(sContainerSizeID);
							htHelper.Add(sContainerSizeID,iCtnrNum);
						}
					}
				}

				foreach(string sContainerKey in htHelper.Keys)
				{
					if(strResult!="")
						strResult += ",";

					strResult += htHelper[sContainerKey].ToString() 
						+ "X" + sContainerKey;
				}

				if(strResult!="")
				{
					strResult = "TOTAL:" + strResult;
					strResult += " CONTAINER(S) ONLY";
				}
				
				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// As GetGoodsContainerTotalByFileID, but each count is written in words and set off by " X
		/// " with spaces around it.
		/// </summary>
		public static string GetGoodsContainerTotalENByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
		{
			try
			{
				string strResult = "";

				Hashtable htHelper = new Hashtable();

				foreach(UltraGridRow dr in ugGoods.Rows)
				{
					if(blFileID == dr.Cells[fileIDType].Text)
					{
						string sContainerSizeID = dr.Cells["ContainerSizeID"].Text;
					
						if(!htHelper.ContainsKey(sContainerSizeID))
						{
							htHelper.Add(sContainerSizeID,1);
						}
						else
						{
							int iCtnrNum = Convert.ToInt32(htHelper[sContainerSizeID]);
							iCtnrNum++;
							htHelper.Remove(sContainerSizeID);
							htHelper.Add(sContainerSizeID,iCtnrNum);
						}
					}
				}

				foreach(string sContainerKey in htHelper.Keys)
				{
					if(strResult!="")
						strResult += ",";

					strResult += Helper.NumberToWords(htHelper[sContainerKey].ToString())
						+ " X " + sContainerKey;
				}

				if(strResult!="")
				{
					strResult = "TOTAL:" + strResult;
					strResult += " CONTAINER(S) ONLY";
				}
				
				return strResult;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
