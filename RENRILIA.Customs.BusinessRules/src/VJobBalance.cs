/*
 * Reads VJobBalance rows that match a condition supplied by the caller, using a VJobBalances data
 * access object that is disposed straight after the load.
 */
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for VJobBalance ###
  /// </summary>
  public class VJobBalance
  {
    /// <summary>
    /// load some VJobBalance data by specified condition
    /// </summary>
    /// <returns>VJobBalanceData dataset</returns>
    public VJobBalanceData GetVJobBalanceByCondition(string condition) {

      VJobBalanceData _r;

      using(RENRILIA.Customs.DataAccess.VJobBalances _dbInstance = new RENRILIA.Customs.DataAccess.VJobBalances()) {
        _r = _dbInstance.LoadVJobBalanceByCondition(condition);
      }
      // No result gives an empty VJobBalanceData, so callers never receive null.
      if(null == _r) {
        //when no record found		
        _r = new VJobBalanceData();
      }
      
      return _r;
    }
	}//end of class
}//end of namespace
