/*
 * Defines a DataSet with one table named File holding twenty-eight text columns: addresser and
 * consignee contact details, a memo, and the company, branch, operator and print date fields
 * shared with the other print layouts. The constants carry the table and column names for the code
 * that writes a row and the code that reads it. The default constructor builds the schema through
 * BuildDataTables. The serialization constructor leaves schema and rows to the DataSet base class,
 * so the table is not created twice.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of an express waybill. It is filled on the client,
   /// one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileExpressData : DataSet
   {
      /// <summary>
      /// Same table name as the other layouts; it only has to be unique within this DataSet.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string ADDRESSERADDRESS_FIELD = "AddresserAddress";
      public const string ADDRESSERCOMPANY_FIELD = "AddresserCompany";
      public const string ADDRESSERNAME_FIELD = "AddresserName";
      public const string ADDRESSERTEL_FIELD = "AddresserTel";
      public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
      public const string CONSIGNEECOMPANY_FIELD = "ConsigneeCompany";
      public const string CONSIGNEENAME_FIELD = "ConsigneeName";
      public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
      public const string MEMO_FIELD = "Memo";
      public const string COMPANYNAME_FIELD = "CompanyName";
      public const string BRANCHSHORT_FIELD = "BranchShort";
      public const string BRANCHNAME_FIELD = "BranchName";
      public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
      public const string BRANCHADDRESS_FIELD = "BranchAddress";
      public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
      public const string BRANCHMANAGER_FIELD = "BranchManager";
      public const string BRANCHTEL_FIELD = "BranchTel";
      public const string BRANCHFAX_FIELD = "BranchFax";
      public const string BRANCHMOBILE_FIELD = "BranchMobile";
      public const string BRANCHEMAIL_FIELD = "BranchEmail";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string OPERATORNAME_FIELD = "OperatorName";
      public const string OPERATORTEL_FIELD = "OperatorTel";
      public const string OPERATORFAX_FIELD = "OperatorFax";
      public const string OPERATORMOBILE_FIELD = "OperatorMobile";
      public const string OPERATOREMAIL_FIELD = "OperatorEmail";
      public const string OPERATORMSN_FIELD = "OperatorMsn";
      public const string PRINTDATE_FIELD = "PrintDate";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileExpressData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileExpressData()
      {
        // Only the default path builds the schema. A deserialized instance already has its File
        // table, and a second Tables.Add with that name would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Ordinals follow the Add order, from AddresserAddress at 0 through PrintDate at 27, which
        // is also the order of a row's ItemArray. All columns are strings that default to DBNull,
        // so unset fields read as DBNull.Value rather than empty text.
        FileColumns.Add(ADDRESSERADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(ADDRESSERCOMPANY_FIELD, typeof(System.String));
        FileColumns.Add(ADDRESSERNAME_FIELD, typeof(System.String));
        FileColumns.Add(ADDRESSERTEL_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEECOMPANY_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEENAME_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEETEL_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(COMPANYNAME_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHSHORT_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHNAME_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHMANAGER_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHTEL_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHFAX_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHEMAIL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORID_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORNAME_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORTEL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORFAX_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(OPERATOREMAIL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORMSN_FIELD, typeof(System.String));
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));

        // The table joins the set only after its 28 columns exist. No key or constraint is
        // defined, so the filler alone decides how many rows the set carries.
        Tables.Add(tblFile);
      }
   }
}
