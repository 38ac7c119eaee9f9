/*
 * Remotable facade for job trucks: it gets the next truck id, reads trucks by id or condition,
 * queries, saves and disables them. Each call creates a new business-rules CJobTruck and returns
 * its result. Apart from NewCJobTruckID, every method rethrows any exception it catches.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobTruckSystem 的摘要说明。
	/// </summary>
	public class CJobTruckSystem : MarshalByRefObject
	{
		/// <summary>
		/// There is no try block, so errors from NextCJobTruckID reach the caller directly, and the
		/// id is returned as produced.
		/// </summary>
		public string NewCJobTruckID()
		{
			RENRILIA.Customs.BusinessRules.CJobTruck r_obj=new RENRILIA.Customs.BusinessRules.CJobTruck();
			return r_obj.NextCJobTruckID();
		}

		public RENRILIA.Customs.Common.Data.CJobTruckData GetCJobTruckByCJobTruckID(string id)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruck r_obj = new RENRILIA.Customs.BusinessRules.CJobTruck();
				return r_obj.GetCJobTruckByCJobTruckID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CJobTruckData GetCJobTruckByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruck r_obj = new RENRILIA.Customs.BusinessRules.CJobTruck();
				return r_obj.GetCJobTruckByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Customs.Common.Data.CJobTruckData QueryCJobTruck(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruck r_obj = new RENRILIA.Customs.BusinessRules.CJobTruck();
				return r_obj.QueryCJobTruck(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The DataSet is passed by ref, so a DataSet that Update assigns back replaces the
		/// caller's.
		/// </summary>
		public bool SaveCJobTruck(ref System.Data.DataSet cjobtruckData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruck r_obj = new RENRILIA.Customs.BusinessRules.CJobTruck();
				return r_obj.Update(ref cjobtruckData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}

        /// <summary>
        /// Disabling is done by id alone through the rules layer, and its bool is returned.
        /// </summary>
        public bool DisableCJobTruck(string cjobtruckID) 
        {

            try 
            {
                RENRILIA.Customs.BusinessRules.CJobTruck r_obj = new RENRILIA.Customs.BusinessRules.CJobTruck();
                return r_obj.DisableCJobTruck(cjobtruckID);
            } 
            catch(Exception e) 
            {
                throw e;
            }
        }

        public CJobTruckSystem()
		{
		}

	}
}
