/*
 * Remotable facade for jobs: it hands out new job ids per branch, reads jobs by id or condition,
 * runs queries, and saves a job together with its goods, balance info, log and, optionally, join
 * page DataSets. Every method builds a new business-rules CJob and returns its result. There is no
 * try or catch, so exceptions reach the caller directly.
 */
using System;
using System.Data;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Customs.BusinessRules;
namespace RENRILIA.Customs.BusinessFacade
{
    /// <summary>
    /// CJob 
    /// </summary>
    public class CJobSystem : MarshalByRefObject
    {

        /// <summary>
        /// The id comes from the rules layer's NewCJobID for the given branchID; this facade
        /// neither caches nor checks it.
        /// </summary>
        public string NewCJobID(string branchID)
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.NewCJobID(branchID);
        }

        public RENRILIA.Customs.Common.Data.CJobData GetCJobByCJobID(string id)
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.GetCJobByCJobID(id);
        }
        public RENRILIA.Customs.Common.Data.CJobData GetCJobByCondition(string condition)
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.GetCJobByCondition(condition);
        }
        /// <summary>
        /// All four DataSets are passed by ref to a single Update call, so any DataSet the rules
        /// layer assigns back to a parameter replaces the caller's.
        /// </summary>
        public bool SaveCJob(
            ref System.Data.DataSet jobData,
            ref System.Data.DataSet jobGoodsData,
            ref System.Data.DataSet balanceInfoData,
            ref System.Data.DataSet jobLogData)
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.Update(
                ref jobData,
                ref jobGoodsData,
                ref balanceInfoData,
                ref jobLogData);
        }

        /// <summary>
        /// Works like SaveCJob but adds the join page DataSet, which selects the five-argument
        /// Update overload.
        /// </summary>
        public bool SaveCJobEx(
            ref System.Data.DataSet jobData,
            ref System.Data.DataSet jobGoodsData,
            ref System.Data.DataSet balanceInfoData,
            ref System.Data.DataSet jobLogData,
            ref System.Data.DataSet cjobJoinPageData
            ) 
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.Update(
                ref jobData,
                ref jobGoodsData,
                ref balanceInfoData,
                ref jobLogData,
                ref cjobJoinPageData);
        }

        /// <summary>
        /// Saves a job DataSet alone through the one-argument Update overload.
        /// </summary>
        public bool SaveCJob1(System.Data.DataSet cjobData)
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.Update(cjobData);
        }

        public DataSet QueryCJob(string queryFactor, string secuString)
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.QueryCJob(queryFactor, secuString);
        }

        /// <summary>
        /// Returns an untyped DataSet, unlike GetCJobByCJobID, which returns CJobData.
        /// </summary>
        public DataSet GetCJobInfoByCJobID(string id)
        {
            RENRILIA.Customs.BusinessRules.CJob r_obj = new RENRILIA.Customs.BusinessRules.CJob();
            return r_obj.GetCJobInfoByCJobID(id);
        }

    }

}
