/*
 * Loads, searches and saves CJobTypeFeeType rows, creating a CJobTypeFeeTypes data access object
 * for each call and disposing it afterwards. Loads never hand back null, searches build a WHERE
 * clause from a LIKE match on the ID or Memo plus an optional security condition, and saves give
 * added rows sequence-generated keys first.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for CJobTypeFeeType
  /// </summary>
  public class CJobTypeFeeType{

    #region Other

    public string NextCJobTypeFeeTypeID() {
      // Formats the next sequence value with at least six digits, e.g. 300 becomes 000300, while
      // 1234567 stays 1234567.
      return new Seq().GetNextValue("CJobTypeFeeTypeID").ToString("000000");
    }

    #endregion

    /// <summary>
		/// load CJobTypeFeeType data by specified CJobTypeFeeTypeID
		/// </summary>
		/// <returns>CJobTypeFeeTypeData dataset</returns>
    public CJobTypeFeeTypeData GetCJobTypeFeeTypeByCJobTypeFeeTypeID(string id) {
      CJobTypeFeeTypeData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CJobTypeFeeTypes _dbInstance = new RENRILIA.Customs.DataAccess.CJobTypeFeeTypes()) {
          _r = _dbInstance.LoadCJobTypeFeeTypeByCJobTypeFeeTypeID(id);
        }
        // If the data layer returns null, an empty CJobTypeFeeTypeData is returned so callers can
        // read the table safely.
        if(null == _r) {
          //when no record found		
          _r = new CJobTypeFeeTypeData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

    /// <summary>
		/// load some CJobTypeFeeType data by specified condition
		/// </summary>
		/// <returns>CJobTypeFeeTypeData dataset</returns>
    public CJobTypeFeeTypeData GetCJobTypeFeeTypeByCondition(string condition) {
      CJobTypeFeeTypeData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CJobTypeFeeTypes _dbInstance = new RENRILIA.Customs.DataAccess.CJobTypeFeeTypes()) {
          _r = _dbInstance.LoadCJobTypeFeeTypeByCondition(condition);
        }
        if(null == _r) {
          //when no record found		
          _r = new CJobTypeFeeTypeData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

		/// <summary>
		/// load some CJobTypeFeeType data by specified query factor and security condition
		/// </summary>
		/// <returns>CJobTypeFeeTypeData dataset</returns>
    public CJobTypeFeeTypeData QueryCJobTypeFeeType(string queryFactor, string secuString) {      
      // The factor is matched anywhere in the value: ab gives LIKE '%ab%', quotes are doubled, and
      // null becomes an empty pattern that matches all non-null values.
      string likeConditon = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
      string expression;	

      expression = "CJobTypeFeeTypeID" + likeConditon ;
      expression += " OR Memo" + likeConditon ;
      
      expression = "WHERE (" + expression + ")";
      // Both LIKE terms sit in brackets, so the security condition added with AND applies to
      // either match; nothing is added when it is null or empty.
      if(null != secuString && secuString != "") expression += " AND " + secuString;
      
      return new CJobTypeFeeType().GetCJobTypeFeeTypeByCondition(expression);
		}

    /// <summary>
		/// save CJobTypeFeeType data
		/// </summary>
		/// <returns>0:Fail! 1:Success!</returns>
    public bool Update(DataSet cjobtypefeetypeData) {

      ApplicationAssert.CheckCondition(cjobtypefeetypeData != null,"cjobtypefeetypeData can't be null", ApplicationAssert.LineNumber);

      //if the record state is Added, we will change the primary key.
      foreach(DataRow _dr in cjobtypefeetypeData.Tables["CJobTypeFeeType"].Rows ) {
        // Only Added rows get a fresh CJobTypeFeeTypeID; modified and deleted rows keep their key
        // so they still match their records when written.
        if(DataRowState.Added == _dr.RowState) {
          _dr["CJobTypeFeeTypeID"] = NextCJobTypeFeeTypeID();
        }
      }

      try	{
        using(RENRILIA.Customs.DataAccess.CJobTypeFeeTypes _dbInstance = new RENRILIA.Customs.DataAccess.CJobTypeFeeTypes()) {
          return _dbInstance.UpdateCJobTypeFeeType(cjobtypefeetypeData);
        }
      }
			catch(Exception e)
			{
				throw e;
			}
 	  }

	}//end of class
}//end of namespace
