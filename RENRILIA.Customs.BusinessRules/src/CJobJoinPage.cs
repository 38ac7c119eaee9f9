/*
 * Loads, searches and saves CJobJoinPage rows through CJobJoinPages data access objects, each
 * created and disposed within a single call. Load results are never null, the search matches the
 * ID or Memo with LIKE and can be narrowed by a security condition, and a save first assigns
 * sequence-based IDs to added rows.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for CJobJoinPage
  /// </summary>
  public class CJobJoinPage{

    #region Other

    public string NextCJobJoinPageID() {
      // The sequence number is zero-padded to six digits, e.g. 123 gives 000123; numbers over
      // 999999 are not truncated.
      return new Seq().GetNextValue("CJobJoinPageID").ToString("000000");
    }

    #endregion

    /// <summary>
		/// load CJobJoinPage data by specified CJobJoinPageID
		/// </summary>
		/// <returns>CJobJoinPageData dataset</returns>
    public CJobJoinPageData GetCJobJoinPageByCJobJoinPageID(string id) {
      CJobJoinPageData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CJobJoinPages _dbInstance = new RENRILIA.Customs.DataAccess.CJobJoinPages()) {
          _r = _dbInstance.LoadCJobJoinPageByCJobJoinPageID(id);
        }
        // An empty CJobJoinPageData stands in for a missing result, so callers always get a
        // dataset.
        if(null == _r) {
          //when no record found		
          _r = new CJobJoinPageData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

    /// <summary>
		/// load some CJobJoinPage data by specified condition
		/// </summary>
		/// <returns>CJobJoinPageData dataset</returns>
    public CJobJoinPageData GetCJobJoinPageByCondition(string condition) {
      CJobJoinPageData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CJobJoinPages _dbInstance = new RENRILIA.Customs.DataAccess.CJobJoinPages()) {
          _r = _dbInstance.LoadCJobJoinPageByCondition(condition);
        }
        if(null == _r) {
          //when no record found		
          _r = new CJobJoinPageData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

		/// <summary>
		/// load some CJobJoinPage data by specified query factor and security condition
		/// </summary>
		/// <returns>CJobJoinPageData dataset</returns>
    public CJobJoinPageData QueryCJobJoinPage(string queryFactor, string secuString) {      
      // Substring match: factor x gives LIKE '%x%'; embedded single quotes are doubled, and a null
      // factor gives LIKE '%%', which matches all non-null values.
      string likeConditon = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
      string expression;	

      expression = "CJobJoinPageID" + likeConditon ;
      expression += " OR Memo" + likeConditon ;
      
      expression = "WHERE (" + expression + ")";
      // The security string is added after the bracketed OR with AND, and only when it has
      // content.
      if(null != secuString && secuString != "") expression += " AND " + secuString;
      
      return new CJobJoinPage().GetCJobJoinPageByCondition(expression);
		}

    /// <summary>
		/// save CJobJoinPage data
		/// </summary>
		/// <returns>0:Fail! 1:Success!</returns>
    public bool Update(DataSet cjobjoinpageData) {

      ApplicationAssert.CheckCondition(cjobjoinpageData != null,"cjobjoinpageData can't be null", ApplicationAssert.LineNumber);

      //if the record state is Added, we will change the primary key.
      foreach(DataRow _dr in cjobjoinpageData.Tables["CJobJoinPage"].Rows ) {
        // Only rows in the Added state receive a new CJobJoinPageID; existing rows keep their key
        // so the save finds their records.
        if(DataRowState.Added == _dr.RowState) {
          _dr["CJobJoinPageID"] = NextCJobJoinPageID();
        }
      }

      try	{
        using(RENRILIA.Customs.DataAccess.CJobJoinPages _dbInstance = new RENRILIA.Customs.DataAccess.CJobJoinPages()) {
          return _dbInstance.UpdateCJobJoinPage(cjobjoinpageData);
        }
      }
			catch(Exception e)
			{
				throw e;
			}
 	  }

	}//end of class
}//end of namespace
