/*
 * Defines an untyped DataSet holding one QUALAROQuote table for quote headers. Each row has
 * CustomerID and CustomerContact, POD, POL, TransitItemID and creator/updater audit columns. The
 * default constructor calls BuildDataTables to create the empty table. The serialization
 * constructor relies on the DataSet base to restore it.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROQuoteData : DataSet 
   {
      public const string CKSQUOTE_TABLE = "QUALAROQuote";
      public const string CKSQUOTEID_FIELD = "QUALAROQuoteID";
      public const string CUSTOMERID_FIELD = "CustomerID";
      public const string CUSTOMERCONTACT_FIELD = "CustomerContact";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string TRANSITITEMID_FIELD = "TransitItemID";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATEDATE_FIELD = "CreateDate";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATEDATE_FIELD = "UpdateDate";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// The base constructor restores the schema and rows from info. BuildDataTables is skipped
      /// because the table already exists once the base has run.
      /// </summary>
      public QUALAROQuoteData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROQuoteData()
      {
        // This must run before any caller indexes Tables by CKSQUOTE_TABLE.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the quote header table. Quote lines live in a separate DataSet and refer back to a
      /// quote through QUALAROQuoteID.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROQuote = new DataTable(CKSQUOTE_TABLE);      
        DataColumnCollection QUALAROQuoteColumns = tblQUALAROQuote.Columns;

        // QUALAROQuoteID is a String column with no key or uniqueness constraint. Whoever creates
        // the IDs must keep them unique, since detail rows match on this value.
        QUALAROQuoteColumns.Add(CKSQUOTEID_FIELD, typeof(System.String));
        QUALAROQuoteColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
        QUALAROQuoteColumns.Add(CUSTOMERCONTACT_FIELD, typeof(System.String));
        QUALAROQuoteColumns.Add(POD_FIELD, typeof(System.String));
        QUALAROQuoteColumns.Add(POL_FIELD, typeof(System.String));
        QUALAROQuoteColumns.Add(TRANSITITEMID_FIELD, typeof(System.String));
        QUALAROQuoteColumns.Add(CREATOR_FIELD, typeof(System.String));
        // CreateDate and UpdateDate start as DBNull on a new row; nothing in this class stamps
        // them.
        QUALAROQuoteColumns.Add(CREATEDATE_FIELD, typeof(System.DateTime));
        QUALAROQuoteColumns.Add(UPDATEID_FIELD, typeof(System.String));
        QUALAROQuoteColumns.Add(UPDATEDATE_FIELD, typeof(System.DateTime));
        QUALAROQuoteColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROQuote);
      }
   }
}
