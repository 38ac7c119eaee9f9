/*
 * Static helpers that read the shared in-memory cache frmMain.memoryDB and job DataSets. They bind
 * the CFeeType table to Chinese-pinyin combo boxes and look up fee type names. They also turn
 * CJobGoods rows into container summary strings and net CJobBalanceInfo income against payout in
 * RMB, using exchange rates from the Cargo BHelper. Every method reads tables by fixed name, so
 * those tables must be loaded before any call.
 */
using System;
using System.Data;
using System.Collections;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Customs.Base
{
	public class BHelper
	{
		public BHelper()
		{
		}

		/// <summary>
		/// 绑定费用类型
		/// </summary>
		/// <param name="uc">combobox</param>
		/// <param name="isIncludeDoFor">true：包括其它服务；false:不包括其它服务</param>
		public static void BindUCCFeeType(LHHComLib.ComboBoxHz2Py uc, bool isIncludeDoFor)
		{
			DataView dv = new DataView();
			dv.Table = frmMain.memoryDB.Tables["CFeeType"];

			string filter = "";
			// The IS NULL branch keeps fee types whose IsDoFor is unset, which the <> comparison
			// alone would not select; the trailing AND relies on the IsUsed clause always being
			// appended next.
			if(!isIncludeDoFor)
			{
				filter = "(IsDoFor<>1 OR IsDoFor IS NULL) AND ";
			}

			filter += "IsUsed=1";
			dv.RowFilter = filter;
			dv.Sort = "CFeeTypeDefCN";

			// Binding the DataView rather than the table means the combo box lists only the
			// filtered rows, in CFeeTypeDefCN order.
			uc.Hz2HeadPyDataBind(dv, "CFeeTypeID", "CFeeTypeDefCN");
		}
		/// <summary>
		/// 绑定费用类型
		/// </summary>
		/// <param name="uc">combobox</param>
		public static void BindUCCFeeType(LHHComLib.ComboBoxHz2Py uc)
		{
			DataView dv = new DataView();
			dv.Table = frmMain.memoryDB.Tables["CFeeType"];

			string filter = "IsUsed=1";
			
			dv.RowFilter = filter;
			dv.Sort = "CFeeTypeDefCN";

			uc.Hz2HeadPyDataBind(dv, "CFeeTypeID", "CFeeTypeDefCN");
		}

		/// <summary>
		/// 获取费用类别名称
		/// </summary>
		/// <param name="cfeeTypeID"></param>
		/// <returns></returns>
		public static string GetCFeeTypeDefCN(string cfeeTypeID)
		{
			// This returns a name only when exactly one row matches; no match or duplicate IDs
			// both give an empty string, as does a DBNull name.
			DataRow[] drs = frmMain.memoryDB.Tables["CFeeType"].Select("CFeeTypeID='" + cfeeTypeID + "'");
			if(drs.Length == 1)
			{
				return (drs[0]["CFeeTypeDefCN"] == System.DBNull.Value ? string.Empty : Convert.ToString(drs[0]["CFeeTypeDefCN"]));
			}
			else
			{
				return string.Empty;
			}
		}


        #region
        /// <summary>
        /// 计算柜子数 格式为"1X40GP,2X20GP"
        /// </summary>
        /// <param name="dsCJobGoods"></param>
        /// <returns></returns>
        public static string GetJobGoodsVolume(DataSet dsCJobGoods)
        {
            // This maps each ContainerSizeID to the number of live rows that carry it, so every
            // row counts as one container whatever its ContainerNum.
            Hashtable ht = new Hashtable();

            string key;
            int i;

            foreach (DataRow dr in dsCJobGoods.Tables["CJobGoods"].Rows)
            {
                // Deleted rows are skipped before their fields are read.
                if (DataRowState.Deleted != dr.RowState)
                {
                    key = GHelper.GetDBString(dr["ContainerSizeID"]);

                    if (ht.ContainsKey(key))
                    {
                        i = Convert.ToInt32(ht[key]);
                        i++;
                        ht[key] = i;
                    }
                    else
                    {
                        ht[key] = 1;
                    }
                }
            }

            string ret = "";
            // Hashtable order is not insertion order, so the parts may come out in any order. For
            // example, rows 40GP, 20GP, 40GP give "2X" plus the 40GP name and "1X" plus the 20GP
            // name, joined by a comma.
            foreach (string o in ht.Keys)
            {
                key = o;
                if (ret != "") ret += ",";
                ret += ht[key].ToString();
                ret += "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(key);
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// Unlike GetJobGoodsVolume, this uses each row's ContainerNum as written and emits one
        /// part per row, sorted by ContainerSizeID, with a trailing space. For example, a row with
        /// ContainerNum 2 yields "2/" plus the size name and a space.
        /// </summary>
        public static string GetCJobGoodsContainerInfo(DataSet dsCJobGoods)
        {
            string ret = string.Empty;

            DataView dv = new DataView();
            dv.Table = dsCJobGoods.Tables["CJobGoods"];
            dv.Sort = "ContainerSizeID";

            string num, sizeid, desc;
            foreach (DataRowView drv in dv)
            {
                num = Convert.ToString(drv["ContainerNum"]);
                sizeid = Convert.ToString(drv["ContainerSizeID"]);
                desc = RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(sizeid);

                ret += num + "/" + desc + " ";
            }

            return ret;
        }
        /// <summary>
        /// 获取预算表毛利
        /// </summary>
		/// <param name="dsCJobBalanceInfo"></param>
		/// <returns></returns>
        public static decimal GetJobBalanceInfoGrossProfit(DataSet dsCJobBalanceInfo)
        {
            // Income rows are added and Payout rows subtracted, each converted to RMB, and rows
            // with any other direction are ignored. For example, income 100 at rate 7 plus 50 at
            // rate 1, minus payout 200 at rate 1, gives 550.
            DataView dv = new DataView();
            dv.Table = dsCJobBalanceInfo.Tables["CJobBalanceInfo"];
            dv.RowFilter = "BalanceDirectionID='Income'";

            decimal ret = new decimal(0);

            decimal gprice;
            string mt;

            foreach (DataRowView drv in dv)
            {
                if (drv.Row.RowState != DataRowState.Deleted)
                {
                    gprice = GHelper.GetDBDecimal(drv["Amount"]);
                    mt = GHelper.GetDBString(drv["MoneyTypeID"]);

                    ret += gprice * RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(mt);
                }
            }

            DataView dv1 = new DataView();
            dv1.Table = dsCJobBalanceInfo.Tables["CJobBalanceInfo"];
            dv1.RowFilter = "BalanceDirectionID='Payout'";
            foreach (DataRowView drv in dv1)
            {
                if (drv.Row.RowState != DataRowState.Deleted)
                {
                    gprice = GHelper.GetDBDecimal(drv["Amount"]);
                    mt = GHelper.GetDBString(drv["MoneyTypeID"]);

                    ret -= gprice * RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(mt);
                }
            }
            return ret;
        }
        //其它服务费计算单独处理
        public static decimal GetJobBalanceInfoGrossProfitWithDoFor(DataSet dsCJobBalanceInfo)
        {
            DataView dv = new DataView();
            dv.Table = dsCJobBalanceInfo.Tables["CJobBalanceInfo"];
            dv.RowFilter = "BalanceDirectionID='Income'";

            decimal ret = new decimal(0);

            decimal gprice;
            string mt;
            string feetypeid;
            DataRow[] feedrs;
            foreach (DataRowView drv in dv)
            {
                if (drv.Row.RowState != DataRowState.Deleted)
                {
                    feetypeid = GHelper.GetDBString(drv["FeeTypeID"]);
                    feedrs = frmMain.memoryDB.Tables["CFeeType"].Select("CFeeTypeID='" + feetypeid + "'");
                    // A fee type with no matching CFeeType row is counted as ordinary income, and
                    // only the first matching row is checked.
                    if (feedrs.Length > 0 && GHelper.GetDBBool(feedrs[0]["IsDoFor"]))//其它服务费计算单独处理
                        continue;
                    gprice = GHelper.GetDBDecimal(drv["Amount"]);
                    mt = GHelper.GetDBString(drv["MoneyTypeID"]);

                    ret += gprice * RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(mt);
                }
            }

            DataView dv1 = new DataView();
            dv1.Table = dsCJobBalanceInfo.Tables["CJobBalanceInfo"];
            dv1.RowFilter = "BalanceDirectionID='Payout'";
            foreach (DataRowView drv in dv1)
            {
                if (drv.Row.RowState != DataRowState.Deleted)
                {
                    gprice = GHelper.GetDBDecimal(drv["Amount"]);
                    mt = GHelper.GetDBString(drv["MoneyTypeID"]);

                    ret -= gprice * RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(mt);
                }
            }
            // The result can be negative when payout exceeds the counted income.
            return ret;
        }
    }
}
