/*
 * Loads, searches and saves CFeeType rows, creating and disposing a CFeeTypes data access object
 * on each call. Loads fall back to an empty dataset, searches build a WHERE clause from a LIKE
 * term, and saving assigns sequence keys to added rows before the data is written.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for CFeeType
  /// </summary>
  public class CFeeType{

    #region Other

    public string NextCFeeTypeID() {
      // Six-digit zero padding, e.g. sequence value 7 gives 000007; larger values keep their full
      // length.
      return new Seq().GetNextValue("CFeeTypeID").ToString("000000");
    }

    #endregion

    /// <summary>
		/// load CFeeType data by specified CFeeTypeID
		/// </summary>
		/// <returns>CFeeTypeData dataset</returns>
    public CFeeTypeData GetCFeeTypeByCFeeTypeID(string id) {
      CFeeTypeData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CFeeTypes _dbInstance = new RENRILIA.Customs.DataAccess.CFeeTypes()) {
          _r = _dbInstance.LoadCFeeTypeByCFeeTypeID(id);
        }
        // No record found yields an empty CFeeTypeData rather than null.
        if(null == _r) {
          //when no record found		
          _r = new CFeeTypeData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

    /// <summary>
		/// load some CFeeType data by specified condition
		/// </summary>
		/// <returns>CFeeTypeData dataset</returns>
    public CFeeTypeData GetCFeeTypeByCondition(string condition) {
      CFeeTypeData _r;

      try	{
        using(RENRILIA.Customs.DataAccess.CFeeTypes _dbInstance = new RENRILIA.Customs.DataAccess.CFeeTypes()) {
          _r = _dbInstance.LoadCFeeTypeByCondition(condition);
        }
        if(null == _r) {
          //when no record found		
          _r = new CFeeTypeData();
        }
      }
			catch(Exception e)
			{
				throw e;
			}

			return _r;
		}

		/// <summary>
		/// load some CFeeType data by specified query factor and security condition
		/// </summary>
		/// <returns>CFeeTypeData dataset</returns>
    public CFeeTypeData QueryCFeeType(string queryFactor, string secuString) {      
      // For queryFactor fee the clause becomes WHERE (CFeeTypeID LIKE '%fee%' OR Memo LIKE
      // '%fee%'); quotes in the factor are doubled, and null is treated as empty.
      string likeConditon = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
      string expression;	

      expression = "CFeeTypeID" + likeConditon ;
      expression += " OR Memo" + likeConditon ;
      
      expression = "WHERE (" + expression + ")";
      // The security condition is joined with AND outside the brackets and is skipped when null or
      // empty.
      if(null != secuString && secuString != "") expression += " AND " + secuString;
      
      return new CFeeType().GetCFeeTypeByCondition(expression);
		}

    /// <summary>
		/// save CFeeType data
		/// </summary>
		/// <returns>0:Fail! 1:Success!</returns>
    public bool Update(DataSet cfeetypeData) {

      ApplicationAssert.CheckCondition(cfeetypeData != null,"cfeetypeData can't be null", ApplicationAssert.LineNumber);

      //if the record state is Added, we will change the primary key.
      foreach(DataRow _dr in cfeetypeData.Tables["CFeeType"].Rows ) {
        // New rows get their key here, just before saving; rows in any other state keep the key
        // they already have.
        if(DataRowState.Added == _dr.RowState) {
          _dr["CFeeTypeID"] = NextCFeeTypeID();
        }
      }

      try	{
        using(RENRILIA.Customs.DataAccess.CFeeTypes _dbInstance = new RENRILIA.Customs.DataAccess.CFeeTypes()) {
          return _dbInstance.UpdateCFeeType(cfeetypeData);
        }
      }
			catch(Exception e)
			{
				throw e;
			}
 	  }

	}//end of class
}//end of namespace
