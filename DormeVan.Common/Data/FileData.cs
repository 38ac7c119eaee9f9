namespace DormeVan.Common.Data
{
   /// <summary>
   /// Kinds of job files.
   /// </summary>
   public class FileData
   {
      /// <summary>
      /// JobFileCatalogID values.
      /// </summary>
      public enum TypeEnum
      {
         Print
      }
   }
}
