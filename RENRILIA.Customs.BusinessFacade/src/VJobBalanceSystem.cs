/*
 * Returns VJobBalanceData for a condition by delegating to a new business-rules VJobBalance for
 * each call. No state is kept, and exceptions pass straight to the caller.
 */
using System;			

namespace RENRILIA.Customs.BusinessFacade
{
	public class VJobBalanceSystem : MarshalByRefObject
	{
        public RENRILIA.Customs.Common.Data.VJobBalanceData GetVJobBalanceByCondition(string condition) 
        {
            RENRILIA.Customs.BusinessRules.VJobBalance r_obj = new RENRILIA.Customs.BusinessRules.VJobBalance();
            return r_obj.GetVJobBalanceByCondition(condition);

        }

        public VJobBalanceSystem()
        {
        }

	}

}
