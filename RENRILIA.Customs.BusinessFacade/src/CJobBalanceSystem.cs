/*
 * Serves job balance data to remote callers: lookups by id or condition, queries, saving, reading
 * VCCoagentAccount rows and a batch account creation. Each method builds its own business-rules
 * CJobBalance, passes its arguments straight through and returns the result, so the facade holds
 * no state and the calls may come in any order. Exceptions from the rules layer are caught only to
 * be thrown again.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobBalanceSystem 的摘要说明。
	/// </summary>
	public class CJobBalanceSystem : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CJobBalanceData GetCJobBalanceByCJobBalanceID(string id)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobBalance r_obj = new RENRILIA.Customs.BusinessRules.CJobBalance();
				return r_obj.GetCJobBalanceByCJobBalanceID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CJobBalanceData GetCJobBalanceByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobBalance r_obj = new RENRILIA.Customs.BusinessRules.CJobBalance();
				return r_obj.GetCJobBalanceByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}

        /// <summary>
        /// Returns a plain DataSet rather than a typed data class like the other getters in this
        /// class.
        /// </summary>
        public DataSet GetVCCoagentAccountByCondition(string condition)
        {
            try {
                RENRILIA.Customs.BusinessRules.CJobBalance r_obj = new RENRILIA.Customs.BusinessRules.CJobBalance();
                return r_obj.GetVCCoagentAccountByCondition(condition);
            } catch (Exception e) {
                throw e;
            }
        }


        /// <summary>
        /// All four arguments pass unchanged to the rules layer's SaveCAccountNewBatch in one call,
        /// and its bool is returned.
        /// </summary>
        public bool SaveCAccountNewBatch(
            string condition,
            DataSet dsID,
            string accountDesc,
            string creator)
        {
            try {
                RENRILIA.Customs.BusinessRules.CJobBalance r_obj = new RENRILIA.Customs.BusinessRules.CJobBalance();
                return r_obj.SaveCAccountNewBatch(condition, dsID, accountDesc, creator);
            } 
            catch (Exception e) {
                throw e;
            }
        }


		public RENRILIA.Customs.Common.Data.CJobBalanceData QueryCJobBalance(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobBalance r_obj = new RENRILIA.Customs.BusinessRules.CJobBalance();
				return r_obj.QueryCJobBalance(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveCJobBalance(System.Data.DataSet cjobbalanceData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobBalance r_obj = new RENRILIA.Customs.BusinessRules.CJobBalance();
				// The save is done by the rules object's Update.
				return r_obj.Update(cjobbalanceData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CJobBalanceSystem()
		{
		}
	}
}
