/*
 * Loads, searches and saves CJobLog rows, using a CJobLogs data access object that is disposed
 * after each call. A missing load result becomes an empty dataset, a search is a LIKE match on the
 * ID and Memo wrapped in WHERE, and a save gives added rows new sequence keys.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for CJobLog
  /// </summary>
  public class CJobLog{

    #region Other

    public string NextCJobLogID() {
      // Gives six-digit keys such as 000015 for sequence value 15; values from 1000000 upward
      // print in full.
      return new Seq().GetNextValue("CJobLogID").ToString("000000");
    }

    #endregion

    /// <summary>
		/// load CJobLog data by specified CJobLogID
		/// </summary>
		/// <returns>CJobLogData dataset</returns>
    public CJobLogData GetCJobLogByCJobLogID(string id) {
      CJobLogData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CJobLogs _dbInstance = new RENRILIA.Customs.DataAccess.CJobLogs()) {
          _r = _dbInstance.LoadCJobLogByCJobLogID(id);
        }
        // Null from the data layer becomes an empty CJobLogData.
        if(null == _r) {
          //when no record found		
          _r = new CJobLogData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

    /// <summary>
		/// load some CJobLog data by specified condition
		/// </summary>
		/// <returns>CJobLogData dataset</returns>
    public CJobLogData GetCJobLogByCondition(string condition) {
      CJobLogData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CJobLogs _dbInstance = new RENRILIA.Customs.DataAccess.CJobLogs()) {
          _r = _dbInstance.LoadCJobLogByCondition(condition);
        }
        if(null == _r) {
          //when no record found		
          _r = new CJobLogData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

		/// <summary>
		/// load some CJobLog data by specified query factor and security condition
		/// </summary>
		/// <returns>CJobLogData dataset</returns>
    public CJobLogData QueryCJobLog(string queryFactor, string secuString) {      
      // Quotes are doubled and null is treated as empty, e.g. 5'A becomes LIKE '%5''A%'.
      string likeConditon = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
      string expression;	

      expression = "CJobLogID" + likeConditon ;
      expression += " OR Memo" + likeConditon ;
      
      expression = "WHERE (" + expression + ")";
      // Appended with AND after the bracketed OR terms, and only when not null or empty.
      if(null != secuString && secuString != "") expression += " AND " + secuString;
      
      return new CJobLog().GetCJobLogByCondition(expression);
		}

    /// <summary>
		/// save CJobLog data
		/// </summary>
		/// <returns>0:Fail! 1:Success!</returns>
    public bool Update(DataSet cjoblogData) {

      ApplicationAssert.CheckCondition(cjoblogData != null,"cjoblogData can't be null", ApplicationAssert.LineNumber);

      //if the record state is Added, we will change the primary key.
      foreach(DataRow _dr in cjoblogData.Tables["CJobLog"].Rows ) {
        // Keys are assigned only to Added rows, immediately before they are saved.
        if(DataRowState.Added == _dr.RowState) {
          _dr["CJobLogID"] = NextCJobLogID();
        }
      }

      try	{
        using(RENRILIA.Customs.DataAccess.CJobLogs _dbInstance = new RENRILIA.Customs.DataAccess.CJobLogs()) {
          return _dbInstance.UpdateCJobLog(cjoblogData);
        }
      }
			catch(Exception e)
			{
				throw e;
			}
 	  }

	}//end of class
}//end of namespace
