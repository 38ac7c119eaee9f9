/*
 * Builds a DataSet with one SCustomerContact table of eleven columns, one row per contact person,
 * linked to a customer through SCustomerID. The default constructor builds the columns. The
 * serialization constructor relies on the DataSet base to rebuild them from the stream. Callers
 * use the constants for the table and column names.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the contact persons of sales customers.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SCustomerContactData : DataSet
   {
      /// <summary>
      /// Constants are baked into callers at compile time, so renaming one here requires those
      /// callers to be rebuilt.
      /// </summary>
      public const string SCUSTOMERCONTACT_TABLE = "SCustomerContact";
      public const string SCUSTOMERCONTACTID_FIELD = "SCustomerContactID";
      public const string SCUSTOMERID_FIELD = "SCustomerID";
      public const string ISDEFAULT_FIELD = "IsDefault";
      public const string FUNCDESC_FIELD = "FuncDesc";
      public const string CONTACTNAME_FIELD = "ContactName";
      public const string CONTACTPHONE_FIELD = "ContactPhone";
      public const string CONTACTMOBILE_FIELD = "ContactMobile";
      public const string CONTACTFAX_FIELD = "ContactFax";
      public const string CONTACTEMAIL_FIELD = "ContactEmail";
      public const string CONTACTMSN_FIELD = "ContactMSN";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SCustomerContactData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SCustomerContactData()
      {
        // The deserialization constructor skips this call because the base restores the table, and
        // adding it twice would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SCustomerContact table.
      /// </summary>
      private void BuildDataTables()
      {
        // No primary key, uniqueness or non-null rule is declared, so any field may be DBNull.
        DataTable tblSCustomerContact = new DataTable(SCUSTOMERCONTACT_TABLE);
        DataColumnCollection SCustomerContactColumns = tblSCustomerContact.Columns;

        SCustomerContactColumns.Add(SCUSTOMERCONTACTID_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(SCUSTOMERID_FIELD, typeof(System.String));
        // IsDefault can be DBNull as well as true or false. Nothing here limits each SCustomerID
        // to one default contact.
        SCustomerContactColumns.Add(ISDEFAULT_FIELD, typeof(System.Boolean));
        SCustomerContactColumns.Add(FUNCDESC_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(CONTACTNAME_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(CONTACTPHONE_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(CONTACTMOBILE_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(CONTACTFAX_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(CONTACTEMAIL_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(CONTACTMSN_FIELD, typeof(System.String));
        SCustomerContactColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table is the only one in the DataSet. SCustomerContactID sits at ordinal 0 and Memo
        // at ordinal 10.
        Tables.Add(tblSCustomerContact);
      }
   }
}
