/*
 * Exposes account creation and modification to remote callers. Each call builds a fresh
 * business-rules CAccount and returns its bool result, so no state survives between calls.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CAccountSystem 的摘要说明。
	/// </summary>
	public class CAccountSystem : MarshalByRefObject
	{
		/// <summary>
		/// accountData is passed by ref, so any DataSet the rules call assigns back reaches the
		/// caller. idData is not passed by ref.
		/// </summary>
		public bool AccountNew(
			ref DataSet accountData,
			DataSet idData
			){

			RENRILIA.Customs.BusinessRules.CAccount r_obj=new RENRILIA.Customs.BusinessRules.CAccount();
			return r_obj.AccountNew(ref accountData, idData);
		}
		public bool AccountModify(ref DataSet accountData)
		{
			RENRILIA.Customs.BusinessRules.CAccount r_obj=new RENRILIA.Customs.BusinessRules.CAccount();
			return r_obj.AccountModify(ref accountData);
		}

		public CAccountSystem()
		{
		}

	}
}
