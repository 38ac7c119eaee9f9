namespace DormeVan.Common.Data
{
   /// <summary>
   /// Names and code values that the screens compare with or write into rows. Each member's name
   /// is the value itself, so callers use ToString().
   /// </summary>
   public class EnumData
   {
      /// <summary>
      /// Names of tables in the data sets.
      /// </summary>
      public enum TableName
      {
         Job,
         JobGoods,
         JobFile,
         JobBalanceInfo,
         VAccount,
         Account,
         File
      }

      /// <summary>
      /// MoneyTypeID values.
      /// </summary>
      public enum MoneyType
      {
         Dollar
      }

      /// <summary>
      /// JobStatusID values.
      /// </summary>
      public enum JobMng
      {
         Normal
      }

      /// <summary>
      /// JobFileStatusID values.
      /// </summary>
      public enum JobFileMng
      {
         Normal
      }

      /// <summary>
      /// Values used on fee lines and bills: the BalanceDirectionID of income and the
      /// AccountStatusID of a disabled bill.
      /// </summary>
      public enum FeeMng
      {
         Income,
         Disabled
      }

      /// <summary>
      /// BalanceStatusID values.
      /// </summary>
      public enum BalanceInfo
      {
         Normal
      }

      /// <summary>
      /// BalanceDirectionID values.
      /// </summary>
      public enum BalanceDirection
      {
         Income,
         Payout
      }
   }
}
