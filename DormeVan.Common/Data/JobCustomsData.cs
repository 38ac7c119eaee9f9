/*
 * Defines a DataSet holding one JobCustoms table for a job's customs declaration: goods, pieces,
 * fees, tax return, bill numbers and a run of progress flags from acceptance to finished
 * clearance. Public constants name the table and its columns for callers to index with. The
 * default constructor builds the schema, while the serialization constructor relies on the base
 * DataSet to restore it.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the customs declaration data of a job.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobCustomsData : DataSet
   {
      public const string JOBCUSTOMS_TABLE = "JobCustoms";
      public const string JOBCUSTOMSID_FIELD = "JobCustomsID";
      public const string JOBID_FIELD = "JobID";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string PIECES_FIELD = "Pieces";
      public const string CUSTOMSFEE_FIELD = "CustomsFee";
      public const string CUSTOMSFEEDETAIL_FIELD = "CustomsFeeDetail";
      public const string ISRETURNTAX_FIELD = "IsReturnTax";
      public const string RETURNTAXADDRESS_FIELD = "ReturnTaxAddress";
      public const string CLOSINGBILLDATE_FIELD = "ClosingBillDate";
      public const string CUSTOMBILLNO_FIELD = "CustomBillNo";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";
      public const string ISACCEPT_FIELD = "IsAccept";
      public const string ISDATA_FIELD = "IsData";
      public const string ISNUMBER_FIELD = "IsNumber";
      public const string ISSUBMIT_FIELD = "IsSubmit";
      public const string ISCHECK_FIELD = "IsCheck";
      public const string ISDISCHARGED_FIELD = "IsDischarged";
      public const string ISRETURNDOC_FIELD = "IsReturnDoc";
      public const string ISRETURNCUSTOMER_FIELD = "IsReturnCustomer";
      public const string ISFINISHCUSTOMS_FIELD = "IsFinishCustoms";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobCustomsData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobCustomsData()
      {
        // This is skipped on the serialization path because the restored tables already carry this
        // schema, and a second JobCustoms table would clash by name.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobCustoms table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobCustoms = new DataTable(JOBCUSTOMS_TABLE);
        DataColumnCollection JobCustomsColumns = tblJobCustoms.Columns;

        // The column order here sets each ordinal. No primary key or relation is declared, so
        // nothing ties JobID to a job row and repeated JobCustomsID values are allowed.
        JobCustomsColumns.Add(JOBCUSTOMSID_FIELD, typeof(System.String));
        JobCustomsColumns.Add(JOBID_FIELD, typeof(System.String));
        JobCustomsColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        // Pieces, CustomsFee and CustomsFeeDetail are text, so sorting or comparing them works on
        // strings; for example, "10" sorts before "9".
        JobCustomsColumns.Add(PIECES_FIELD, typeof(System.String));
        JobCustomsColumns.Add(CUSTOMSFEE_FIELD, typeof(System.String));
        JobCustomsColumns.Add(CUSTOMSFEEDETAIL_FIELD, typeof(System.String));
        // IsReturnTax is text, unlike the Is... flags below, and ClosingBillDate is text as well,
        // so neither gets boolean or date typing from the table.
        JobCustomsColumns.Add(ISRETURNTAX_FIELD, typeof(System.String));
        JobCustomsColumns.Add(RETURNTAXADDRESS_FIELD, typeof(System.String));
        JobCustomsColumns.Add(CLOSINGBILLDATE_FIELD, typeof(System.String));
        JobCustomsColumns.Add(CUSTOMBILLNO_FIELD, typeof(System.String));
        JobCustomsColumns.Add(CREATOR_FIELD, typeof(System.String));
        JobCustomsColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        JobCustomsColumns.Add(MEMO_FIELD, typeof(System.String));
        // These nine flags default to DBNull on a new row, not false, so reading one as bool
        // before it is set throws an invalid cast.
        JobCustomsColumns.Add(ISACCEPT_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISDATA_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISNUMBER_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISSUBMIT_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISCHECK_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISDISCHARGED_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISRETURNDOC_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISRETURNCUSTOMER_FIELD, typeof(System.Boolean));
        JobCustomsColumns.Add(ISFINISHCUSTOMS_FIELD, typeof(System.Boolean));

        Tables.Add(tblJobCustoms);
      }
   }
}
