/*
 * Remotable facade that returns the DataSet produced by a new business-rules Stat object's
 * GetFileAccount for the given accountID.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// StatSystem 的摘要说明。
	/// </summary>
	public class StatSystem : MarshalByRefObject
	{
        public DataSet GetFileAccount(string accountID) 
        {
            RENRILIA.Customs.BusinessRules.Stat r_obj = new RENRILIA.Customs.BusinessRules.Stat();
            return r_obj.GetFileAccount(accountID);

        }
        public StatSystem()
        {
        }

	}

}
