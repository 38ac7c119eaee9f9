namespace DormeVan.Common.Data
{
   /// <summary>
   /// Names of the code tables that the client keeps in memory.
   /// </summary>
   public class CodeBookData
   {
      /// <summary>
      /// Code table names, as Helper.GetCodeTableDefCN takes them.
      /// </summary>
      public enum DefaultTableName
      {
         FeeType,
         Vessel
      }
   }
}
