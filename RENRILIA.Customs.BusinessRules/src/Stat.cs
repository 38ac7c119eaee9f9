/*
 * Returns a new, empty FileAccountData set for any accountID; no lookup is made and the argument
 * is never read.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Customs.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Customs.Common;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Base.SystemFrameworks;
namespace RENRILIA.Customs.BusinessRules
{
	public class Stat 
	{
		public DataSet GetFileAccount(string accountID)
		{
			DataSet dataSet=new FileAccountData();
			return dataSet;
		}
	}	
}
