/*
 * Builds a DataSet with a single SCustomerActivity table of eighteen columns that records an
 * activity against a sales customer, with contact details and read tracking. The default
 * constructor creates the columns in BuildDataTables. The serialization constructor leaves the
 * DataSet base to restore the same table from the stream. The constants are the only names code
 * should use to reach the table and its columns.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the visits and calls made to sales customers.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SCustomerActivityData : DataSet
   {
      /// <summary>
      /// These names are compiled into callers as constants, so renaming one here does not change
      /// assemblies that were built earlier.
      /// </summary>
      public const string SCUSTOMERACTIVITY_TABLE = "SCustomerActivity";
      public const string SCUSTOMERACTIVITYID_FIELD = "SCustomerActivityID";
      public const string SCUSTOMERID_FIELD = "SCustomerID";
      public const string ACTIVITYTIME_FIELD = "ActivityTime";
      public const string ACTIVITYDESC_FIELD = "ActivityDesc";
      public const string SACTIVITYWAYID_FIELD = "SActivityWayID";
      public const string MEMO_FIELD = "Memo";
      public const string CONTACTNAME_FIELD = "ContactName";
      public const string CONTACTTEL_FIELD = "ContactTel";
      public const string CONTACTFAX_FIELD = "ContactFax";
      public const string CONTACTMOBILE_FIELD = "ContactMobile";
      public const string CONTACTEMAIL_FIELD = "ContactEmail";
      public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
      public const string SROID_FIELD = "SROID";
      public const string SACTIVITYSTATUSID_FIELD = "SActivityStatusID";
      public const string ISPUBLIC_FIELD = "IsPublic";
      public const string ISREAD_FIELD = "IsRead";
      public const string READTIME_FIELD = "ReadTime";
      public const string OPERATORID_FIELD = "OperatorID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SCustomerActivityData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SCustomerActivityData()
      {
        // The deserialization constructor must not call this as well. A second table named
        // SCustomerActivity would make DataTableCollection.Add throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SCustomerActivity table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key or constraints are set, so SCustomerActivityID may repeat and any column may stay
        // DBNull until a value is assigned.
        DataTable tblSCustomerActivity = new DataTable(SCUSTOMERACTIVITY_TABLE);
        DataColumnCollection SCustomerActivityColumns = tblSCustomerActivity.Columns;

        SCustomerActivityColumns.Add(SCUSTOMERACTIVITYID_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(SCUSTOMERID_FIELD, typeof(System.String));
        // ActivityTime is a DateTime column, while the contact fields after it are free text with
        // no format check.
        SCustomerActivityColumns.Add(ACTIVITYTIME_FIELD, typeof(System.DateTime));
        SCustomerActivityColumns.Add(ACTIVITYDESC_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(SACTIVITYWAYID_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(MEMO_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(CONTACTNAME_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(CONTACTTEL_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(CONTACTFAX_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(CONTACTMOBILE_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(CONTACTEMAIL_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(SOPPORTUNITYID_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(SROID_FIELD, typeof(System.String));
        SCustomerActivityColumns.Add(SACTIVITYSTATUSID_FIELD, typeof(System.String));
        // IsPublic and IsRead have no default value, so each can hold true, false or DBNull. Code
        // reading them has to handle the unset case.
        SCustomerActivityColumns.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
        SCustomerActivityColumns.Add(ISREAD_FIELD, typeof(System.Boolean));
        // ReadTime is not tied to IsRead here, so a row can be marked read with no time, or the
        // other way round.
        SCustomerActivityColumns.Add(READTIME_FIELD, typeof(System.DateTime));
        SCustomerActivityColumns.Add(OPERATORID_FIELD, typeof(System.String));

        // The single table sits at index 0, with SCustomerActivityID at ordinal 0 and OperatorID
        // at ordinal 17.
        Tables.Add(tblSCustomerActivity);
      }
   }
}
