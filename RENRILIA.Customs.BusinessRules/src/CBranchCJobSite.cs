/*
 * Loads, searches and saves CBranchCJobSite rows through the CBranchCJobSites data access class,
 * which is created and disposed on every call. Lookups never return null, searches wrap a LIKE
 * match on the ID and Memo columns in a WHERE clause, and saving first gives newly added rows keys
 * from a sequence.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for CBranchCJobSite
  /// </summary>
  public class CBranchCJobSite{

    #region Other

    public string NextCBranchCJobSiteID() {
      // Pads the sequence value to six digits, e.g. 42 becomes 000042; values of a million or more
      // keep all their digits, so keys are no longer six characters long.
      return new Seq().GetNextValue("CBranchCJobSiteID").ToString("000000");
    }

    #endregion

    /// <summary>
		/// load CBranchCJobSite data by specified CBranchCJobSiteID
		/// </summary>
		/// <returns>CBranchCJobSiteData dataset</returns>
    public CBranchCJobSiteData GetCBranchCJobSiteByCBranchCJobSiteID(string id) {
      CBranchCJobSiteData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CBranchCJobSites _dbInstance = new RENRILIA.Customs.DataAccess.CBranchCJobSites()) {
          _r = _dbInstance.LoadCBranchCJobSiteByCBranchCJobSiteID(id);
        }
        // A null load result is replaced with an empty dataset, so callers can read the table
        // without a null check.
        if(null == _r) {
          //when no record found		
          _r = new CBranchCJobSiteData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

    /// <summary>
		/// load some CBranchCJobSite data by specified condition
		/// </summary>
		/// <returns>CBranchCJobSiteData dataset</returns>
    public CBranchCJobSiteData GetCBranchCJobSiteByCondition(string condition) {
      CBranchCJobSiteData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CBranchCJobSites _dbInstance = new RENRILIA.Customs.DataAccess.CBranchCJobSites()) {
          _r = _dbInstance.LoadCBranchCJobSiteByCondition(condition);
        }
        if(null == _r) {
          //when no record found		
          _r = new CBranchCJobSiteData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

		/// <summary>
		/// load some CBranchCJobSite data by specified query factor and security condition
		/// </summary>
		/// <returns>CBranchCJobSiteData dataset</returns>
    public CBranchCJobSiteData QueryCBranchCJobSite(string queryFactor, string secuString) {      
      // Quotes are doubled and a null factor becomes empty, e.g. A'1 gives LIKE '%A''1%', while
      // null gives LIKE '%%', which matches every non-null value.
      string likeConditon = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
      string expression;	

      expression = "CBranchCJobSiteID" + likeConditon ;
      expression += " OR Memo" + likeConditon ;
      
      expression = "WHERE (" + expression + ")";
      // secuString is appended unchanged after the bracketed OR, so it restricts both LIKE terms;
      // null or empty adds nothing.
      if(null != secuString && secuString != "") expression += " AND " + secuString;
      
      return new CBranchCJobSite().GetCBranchCJobSiteByCondition(expression);
		}

    /// <summary>
		/// save CBranchCJobSite data
		/// </summary>
		/// <returns>0:Fail! 1:Success!</returns>
    public bool Update(DataSet cbranchcjobsiteData) {

      ApplicationAssert.CheckCondition(cbranchcjobsiteData != null,"cbranchcjobsiteData can't be null", ApplicationAssert.LineNumber);

      //if the record state is Added, we will change the primary key.
      foreach(DataRow _dr in cbranchcjobsiteData.Tables["CBranchCJobSite"].Rows ) {
        // Only Added rows get a new key; Modified and Deleted rows keep theirs, so they still
        // match their stored records.
        if(DataRowState.Added == _dr.RowState) {
          _dr["CBranchCJobSiteID"] = NextCBranchCJobSiteID();
        }
      }

      try	{
        using(RENRILIA.Customs.DataAccess.CBranchCJobSites _dbInstance = new RENRILIA.Customs.DataAccess.CBranchCJobSites()) {
          return _dbInstance.UpdateCBranchCJobSite(cbranchcjobsiteData);
        }
      }
			catch(Exception e)
			{
				throw e;
			}
 	  }

	}//end of class
}//end of namespace
