namespace DormeVan.Common.Data
{
   /// <summary>
   /// Code values of a job that the job screens compare with.
   /// </summary>
   public class JobMngData
   {
      /// <summary>
      /// JobModeID values.
      /// </summary>
      public enum EnumJobMode
      {
         Export,
         Import
      }

      /// <summary>
      /// JobBLTypeID values.
      /// </summary>
      public enum EnumJobBLType
      {
         CargoBL
      }
   }
}
