/*
 * Forwards a single CQuickFund call, with its fund, account and id DataSets, to a new
 * business-rules CFund and returns that call's bool result.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CFundSystem 的摘要说明。
	/// </summary>
	public class CFundSystem : MarshalByRefObject
	{

        public bool CQuickFund(
            DataSet fundData,
            DataSet accountData,
            DataSet idData
            ) 
        {
            RENRILIA.Customs.BusinessRules.CFund r_obj = new RENRILIA.Customs.BusinessRules.CFund();
            return r_obj.CQuickFund(fundData, accountData, idData);
        }

        public CFundSystem()
		{
		}

	}
}
