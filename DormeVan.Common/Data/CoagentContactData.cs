/*
 * Defines a DataSet with one CoagentContact table listing contact persons per partner, with their
 * role text, phone, fax, mobile, e-mail and messenger fields. The default constructor builds the
 * table once. The deserialization constructor takes the schema from the serialized stream instead.
 * Callers reach columns through the public name constants.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the contact persons of partners.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentContactData : DataSet
   {
      /// <summary>
      /// Key used to look the table up with Tables[COAGENTCONTACT_TABLE].
      /// </summary>
      public const string COAGENTCONTACT_TABLE = "CoagentContact";
      public const string COAGENTCONTACTID_FIELD = "CoagentContactID";
      public const string COAGENTID_FIELD = "CoagentID";
      /// <summary>
      /// IsDefault is the only non-string column. Nothing here limits a partner to one default
      /// contact, so several rows for the same CoagentID may all be true.
      /// </summary>
      public const string ISDEFAULT_FIELD = "IsDefault";
      public const string FUNCDESC_FIELD = "FuncDesc";
      public const string CONTACTNAME_FIELD = "ContactName";
      public const string CONTACTPHONE_FIELD = "ContactPhone";
      public const string CONTACTFAX_FIELD = "ContactFax";
      public const string CONTACTMOBILE_FIELD = "ContactMobile";
      public const string CONTACTEMAIL_FIELD = "ContactEmail";
      public const string CONTACTMSN_FIELD = "ContactMsn";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public CoagentContactData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentContactData()
      {
        // Runs once per new instance. Calling it again would throw DuplicateNameException from
        // Tables.Add.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CoagentContact table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key or unique constraint is set on CoagentContactID, so duplicate IDs are accepted.
        DataTable tblCoagentContact = new DataTable(COAGENTCONTACT_TABLE);
        DataColumnCollection CoagentContactColumns = tblCoagentContact.Columns;

        CoagentContactColumns.Add(COAGENTCONTACTID_FIELD, typeof(System.String));
        CoagentContactColumns.Add(COAGENTID_FIELD, typeof(System.String));
        // Being nullable, IsDefault holds true, false or DBNull, and casting DBNull to bool throws
        // InvalidCastException.
        CoagentContactColumns.Add(ISDEFAULT_FIELD, typeof(System.Boolean));
        CoagentContactColumns.Add(FUNCDESC_FIELD, typeof(System.String));
        CoagentContactColumns.Add(CONTACTNAME_FIELD, typeof(System.String));
        CoagentContactColumns.Add(CONTACTPHONE_FIELD, typeof(System.String));
        CoagentContactColumns.Add(CONTACTFAX_FIELD, typeof(System.String));
        CoagentContactColumns.Add(CONTACTMOBILE_FIELD, typeof(System.String));
        CoagentContactColumns.Add(CONTACTEMAIL_FIELD, typeof(System.String));
        CoagentContactColumns.Add(CONTACTMSN_FIELD, typeof(System.String));
        CoagentContactColumns.Add(MEMO_FIELD, typeof(System.String));

        // The complete table is attached last, so lookups by name never see a half-built schema.
        Tables.Add(tblCoagentContact);
      }
   }
}
