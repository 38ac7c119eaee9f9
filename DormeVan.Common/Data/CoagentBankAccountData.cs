/*
 * Defines a DataSet holding one CoagentBankAccount table: rows of bank account name, number, bank
 * and currency, each tied to a partner by CoagentID. The default constructor builds the seven
 * string columns once. The deserialization constructor takes the schema from the serialized stream
 * instead.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the bank accounts of a partner.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentBankAccountData : DataSet
   {
      /// <summary>
      /// Name used both to register the table and to fetch it with
      /// Tables[COAGENTBANKACCOUNT_TABLE].
      /// </summary>
      public const string COAGENTBANKACCOUNT_TABLE = "CoagentBankAccount";
      public const string COAGENTBANKACCOUNTID_FIELD = "CoagentBankAccountID";
      /// <summary>
      /// CoagentID is free text with no relation or constraint, so any number of rows may share a
      /// partner and a row may name one that is absent.
      /// </summary>
      public const string COAGENTID_FIELD = "CoagentID";
      public const string BANKACCOUNTMONEYTYPEID_FIELD = "BankAccountMoneyTypeID";
      public const string BANKACCOUNTNAME_FIELD = "BankAccountName";
      public const string BANKACCOUNTNO_FIELD = "BankAccountNo";
      public const string BANKACCOUNTBANK_FIELD = "BankAccountBank";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public CoagentBankAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentBankAccountData()
      {
        // Building runs only here. A repeat call would throw DuplicateNameException, because the
        // set already holds a table of this name.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CoagentBankAccount table.
      /// </summary>
      private void BuildDataTables()
      {
        // No primary key is set, so duplicate CoagentBankAccountID values are accepted and
        // Rows.Find cannot be used.
        DataTable tblCoagentBankAccount = new DataTable(COAGENTBANKACCOUNT_TABLE);
        DataColumnCollection CoagentBankAccountColumns = tblCoagentBankAccount.Columns;

        // All columns are nullable strings in this order, so BankAccountNo keeps any leading zeros
        // as typed.
        CoagentBankAccountColumns.Add(COAGENTBANKACCOUNTID_FIELD, typeof(System.String));
        CoagentBankAccountColumns.Add(COAGENTID_FIELD, typeof(System.String));
        CoagentBankAccountColumns.Add(BANKACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
        CoagentBankAccountColumns.Add(BANKACCOUNTNAME_FIELD, typeof(System.String));
        CoagentBankAccountColumns.Add(BANKACCOUNTNO_FIELD, typeof(System.String));
        CoagentBankAccountColumns.Add(BANKACCOUNTBANK_FIELD, typeof(System.String));
        CoagentBankAccountColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table joins the set only once all its columns are in place.
        Tables.Add(tblCoagentBankAccount);
      }
   }
}
