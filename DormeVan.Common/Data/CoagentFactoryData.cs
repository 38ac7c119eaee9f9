/*
 * Defines a DataSet with one CoagentFactory table: factory name and address, each tied to a
 * partner by CoagentID, with a contact's phone, mobile, fax, e-mail and messenger fields. The
 * default constructor builds the eleven string columns once. The deserialization constructor
 * restores the schema from the stream instead.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the factories (pick-up places) of partners.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentFactoryData : DataSet
   {
      /// <summary>
      /// Name the table is registered and looked up under.
      /// </summary>
      public const string COAGENTFACTORY_TABLE = "CoagentFactory";
      public const string COAGENTFACTORYID_FIELD = "CoagentFactoryID";
      /// <summary>
      /// CoagentID carries no relation or constraint, so a partner may have any number of factory
      /// rows or none.
      /// </summary>
      public const string COAGENTID_FIELD = "CoagentID";
      public const string FACTORYNAME_FIELD = "FactoryName";
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      /// <summary>
      /// The contact columns repeat names used in CoagentContactData, but here they sit on the
      /// factory row, so each factory holds one contact.
      /// </summary>
      public const string CONTACTNAME_FIELD = "ContactName";
      public const string CONTACTPHONE_FIELD = "ContactPhone";
      public const string CONTACTMOBILE_FIELD = "ContactMobile";
      public const string CONTACTFAX_FIELD = "ContactFax";
      public const string CONTACTEMAIL_FIELD = "ContactEmail";
      public const string CONTACTMSN_FIELD = "ContactMsn";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public CoagentFactoryData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentFactoryData()
      {
        // Runs once per new instance. A second call would throw DuplicateNameException, because
        // the table name is already taken.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CoagentFactory table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key is set on CoagentFactoryID, so duplicates are accepted and Rows.Find cannot be
        // used.
        DataTable tblCoagentFactory = new DataTable(COAGENTFACTORY_TABLE);
        DataColumnCollection CoagentFactoryColumns = tblCoagentFactory.Columns;

        // Every column is a nullable string, so an unset cell reads as DBNull, not an empty
        // string.
        CoagentFactoryColumns.Add(COAGENTFACTORYID_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(COAGENTID_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(CONTACTNAME_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(CONTACTPHONE_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(CONTACTMOBILE_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(CONTACTFAX_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(CONTACTEMAIL_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(CONTACTMSN_FIELD, typeof(System.String));
        CoagentFactoryColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table is added only after its columns are complete.
        Tables.Add(tblCoagentFactory);
      }
   }
}
