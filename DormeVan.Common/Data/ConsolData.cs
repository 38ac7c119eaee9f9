/*
 * Builds a DataSet with one table, Consol, that holds a whole consolidation in a single wide row.
 * That row holds its routing, dates, the contact details of five parties, cargo totals and a set
 * of progress flags. The charge, document, container, log and trucking sets in this namespace each
 * carry a ConsolID column with the same name, and callers pair rows by matching that string,
 * because no DataRelation is declared. The default constructor builds the schema once. The
 * serialization constructor restores it from the stream instead. Every cell of a new row starts as
 * DBNull, since no column sets a default or forbids nulls.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for a consolidation (master shipment).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolData : DataSet
   {
      /// <summary>
      /// Constant strings are compiled into every caller, so editing a name here renames the column
      /// for new code while old builds of callers still use the old text.
      /// </summary>
      public const string CONSOL_TABLE = "Consol";
      /// <summary>
      /// ConsolID is the value the other consolidation sets copy into their own ConsolID column; no
      /// primary key is set here, so two rows with the same ID are not rejected.
      /// </summary>
      public const string CONSOLID_FIELD = "ConsolID";
      public const string CONSOLTYPEID_FIELD = "ConsolTypeID";
      public const string CONSOLSTATUSID_FIELD = "ConsolStatusID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string COPRINCIPAL_FIELD = "CoPrincipal";
      public const string PAYMODEID_FIELD = "PayModeID";
      /// <summary>
      /// SO, MasterBLNo, HouseBLNo and ReferenceNo are free text with no uniqueness rule at this
      /// level.
      /// </summary>
      public const string SO_FIELD = "SO";
      public const string MASTERBLNO_FIELD = "MasterBLNo";
      public const string HOUSEBLNO_FIELD = "HouseBLNo";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      /// <summary>
      /// The five dates are DateTime columns and keep the time of day as well; a date never entered
      /// stays DBNull, so readers must check for it before casting.
      /// </summary>
      public const string ETD_FIELD = "ETD";
      public const string ETA_FIELD = "ETA";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      /// <summary>
      /// Agent, Cargo, Carrier, CustomsBroker and ConsolCargo each follow the same seven-column
      /// pattern of ID, PIC, TEL, FAX, Mobile, Email and Msn. Each group keeps its own strings in
      /// this row, so a shared contact is stored once per group that uses it.
      /// </summary>
      public const string AGENTID_FIELD = "AgentID";
      public const string AGENTPIC_FIELD = "AgentPIC";
      public const string AGENTTEL_FIELD = "AgentTEL";
      public const string AGENTFAX_FIELD = "AgentFAX";
      public const string AGENTMOBILE_FIELD = "AgentMobile";
      public const string AGENTEMAIL_FIELD = "AgentEmail";
      public const string AGENTMSN_FIELD = "AgentMsn";
      public const string CARGOID_FIELD = "CargoID";
      public const string CARGOPIC_FIELD = "CargoPIC";
      public const string CARGOTEL_FIELD = "CargoTEL";
      public const string CARGOFAX_FIELD = "CargoFAX";
      public const string CARGOMOBILE_FIELD = "CargoMobile";
      public const string CARGOEMAIL_FIELD = "CargoEmail";
      public const string CARGOMSN_FIELD = "CargoMsn";
      public const string CARRIERID_FIELD = "CarrierID";
      public const string CARRIERPIC_FIELD = "CarrierPIC";
      public const string CARRIERTEL_FIELD = "CarrierTEL";
      public const string CARRIERFAX_FIELD = "CarrierFAX";
      public const string CARRIERMOBILE_FIELD = "CarrierMobile";
      public const string CARRIEREMAIL_FIELD = "CarrierEmail";
      public const string CARRIERMSN_FIELD = "CarrierMsn";
      public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
      public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
      public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTEL";
      public const string CUSTOMSBROKERFAX_FIELD = "CustomsBrokerFAX";
      public const string CUSTOMSBROKERMOBILE_FIELD = "CustomsBrokerMobile";
      public const string CUSTOMSBROKEREMAIL_FIELD = "CustomsBrokerEmail";
      public const string CUSTOMSBROKERMSN_FIELD = "CustomsBrokerMsn";
      /// <summary>
      /// CustomsCompany stands outside the seven-column pattern: it is one string with no matching
      /// PIC or phone columns.
      /// </summary>
      public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
      public const string CONSOLCARGOID_FIELD = "ConsolCargoID";
      public const string CONSOLCARGOPIC_FIELD = "ConsolCargoPIC";
      public const string CONSOLCARGOTEL_FIELD = "ConsolCargoTEL";
      public const string CONSOLCARGOFAX_FIELD = "ConsolCargoFAX";
      public const string CONSOLCARGOMOBILE_FIELD = "ConsolCargoMobile";
      public const string CONSOLCARGOEMAIL_FIELD = "ConsolCargoEmail";
      public const string CONSOLCARGOMSN_FIELD = "ConsolCargoMsn";
      /// <summary>
      /// ContainerNum and SealNum sit on the consolidation row itself; per-container numbers are
      /// kept separately in ConsolGoods, and nothing here keeps the two in step.
      /// </summary>
      public const string CONTAINERNUM_FIELD = "ContainerNum";
      public const string SEALNUM_FIELD = "SealNum";
      public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
      public const string PACKTYPEID_FIELD = "PackTypeID";
      /// <summary>
      /// Pieces, GrossWeight and Measurement are decimals, so fractional piece counts are accepted;
      /// nothing here checks them against the sum of the ConsolGoods rows.
      /// </summary>
      public const string PIECES_FIELD = "Pieces";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string COMDESCRIBE_FIELD = "ComDescribe";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      /// <summary>
      /// The eleven Is flags have no default, so each starts as DBNull rather than false. For
      /// example, (bool)row[ISBOOKING_FIELD] on a fresh row throws InvalidCastException until the
      /// flag is set.
      /// </summary>
      public const string ISBOOKING_FIELD = "IsBooking";
      public const string ISDOCONTAINER_FIELD = "IsDoContainer";
      /// <summary>
      /// The column name is exactly the string "IsNofify", so any caller that spells it otherwise
      /// gets a missing-column error at run time.
      /// </summary>
      public const string ISNOFIFY_FIELD = "IsNofify";
      public const string ISDISCHARGED_FIELD = "IsDischarged";
      public const string ISDOCUSTOM_FIELD = "IsDoCustom";
      public const string ISDOBOL_FIELD = "IsDoBol";
      public const string ISDOFILL_FIELD = "IsDoFill";
      public const string ISTELEXRELEASE_FIELD = "IsTelexRelease";
      public const string ISDOBALANCE_FIELD = "IsDoBalance";
      public const string ISAUDITING_FIELD = "IsAuditing";
      public const string ISINVOICE_FIELD = "IsInvoice";
      /// <summary>
      /// ContainerInfo and ContainerVolume are both plain text, so any counting or summing over
      /// them has to parse the string first.
      /// </summary>
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string MEMO_FIELD = "Memo";
      /// <summary>
      /// The audit columns here are Creator, CreateTime, UpdateID, UpdateTime and TimeStamp, while
      /// ConsolBalanceInfo uses CreateID for the creator. Code shared between the two sets cannot
      /// rely on a single column name.
      /// </summary>
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      /// <summary>
      /// TimeStamp is held as a string, not as bytes or a DateTime, so it is compared and copied as
      /// text.
      /// </summary>
      public const string TIMESTAMP_FIELD = "TimeStamp";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public ConsolData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolData()
      {
        // Runs only here; adding a second table named Consol to the same set would throw
        // DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Consol table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsol = new DataTable(CONSOL_TABLE);
        DataColumnCollection ConsolColumns = tblConsol.Columns;

        // Ordinals follow the add order, from 0 for ConsolID through 84 for TimeStamp, and code
        // that reads by index breaks if a column is inserted in the middle.
        ConsolColumns.Add(CONSOLID_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLTYPEID_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLSTATUSID_FIELD, typeof(System.String));
        ConsolColumns.Add(BRANCHID_FIELD, typeof(System.String));
        ConsolColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        ConsolColumns.Add(COPRINCIPAL_FIELD, typeof(System.String));
        ConsolColumns.Add(PAYMODEID_FIELD, typeof(System.String));
        ConsolColumns.Add(SO_FIELD, typeof(System.String));
        ConsolColumns.Add(MASTERBLNO_FIELD, typeof(System.String));
        ConsolColumns.Add(HOUSEBLNO_FIELD, typeof(System.String));
        ConsolColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        ConsolColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        ConsolColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        ConsolColumns.Add(POL_FIELD, typeof(System.String));
        ConsolColumns.Add(POD_FIELD, typeof(System.String));
        ConsolColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        // ETD through SettleFlagDate are typed DateTime, so a string assigned to them is converted
        // on the way in, and one that cannot be parsed throws.
        ConsolColumns.Add(ETD_FIELD, typeof(System.DateTime));
        ConsolColumns.Add(ETA_FIELD, typeof(System.DateTime));
        ConsolColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
        ConsolColumns.Add(CLEARANCEDATE_FIELD, typeof(System.DateTime));
        ConsolColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
        ConsolColumns.Add(AGENTID_FIELD, typeof(System.String));
        ConsolColumns.Add(AGENTPIC_FIELD, typeof(System.String));
        ConsolColumns.Add(AGENTTEL_FIELD, typeof(System.String));
        ConsolColumns.Add(AGENTFAX_FIELD, typeof(System.String));
        ConsolColumns.Add(AGENTMOBILE_FIELD, typeof(System.String));
        ConsolColumns.Add(AGENTEMAIL_FIELD, typeof(System.String));
        ConsolColumns.Add(AGENTMSN_FIELD, typeof(System.String));
        ConsolColumns.Add(CARGOID_FIELD, typeof(System.String));
        ConsolColumns.Add(CARGOPIC_FIELD, typeof(System.String));
        ConsolColumns.Add(CARGOTEL_FIELD, typeof(System.String));
        ConsolColumns.Add(CARGOFAX_FIELD, typeof(System.String));
        ConsolColumns.Add(CARGOMOBILE_FIELD, typeof(System.String));
        ConsolColumns.Add(CARGOEMAIL_FIELD, typeof(System.String));
        ConsolColumns.Add(CARGOMSN_FIELD, typeof(System.String));
        ConsolColumns.Add(CARRIERID_FIELD, typeof(System.String));
        ConsolColumns.Add(CARRIERPIC_FIELD, typeof(System.String));
        ConsolColumns.Add(CARRIERTEL_FIELD, typeof(System.String));
        ConsolColumns.Add(CARRIERFAX_FIELD, typeof(System.String));
        ConsolColumns.Add(CARRIERMOBILE_FIELD, typeof(System.String));
        ConsolColumns.Add(CARRIEREMAIL_FIELD, typeof(System.String));
        ConsolColumns.Add(CARRIERMSN_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSBROKERID_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSBROKERPIC_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSBROKERTEL_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSBROKERFAX_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSBROKERMOBILE_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSBROKEREMAIL_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSBROKERMSN_FIELD, typeof(System.String));
        ConsolColumns.Add(CUSTOMSCOMPANY_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLCARGOID_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLCARGOPIC_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLCARGOTEL_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLCARGOFAX_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLCARGOMOBILE_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLCARGOEMAIL_FIELD, typeof(System.String));
        ConsolColumns.Add(CONSOLCARGOMSN_FIELD, typeof(System.String));
        ConsolColumns.Add(CONTAINERNUM_FIELD, typeof(System.String));
        ConsolColumns.Add(SEALNUM_FIELD, typeof(System.String));
        ConsolColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        ConsolColumns.Add(PACKTYPEID_FIELD, typeof(System.String));
        // The three cargo totals are the only decimal columns in this table.
        ConsolColumns.Add(PIECES_FIELD, typeof(System.Decimal));
        ConsolColumns.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
        ConsolColumns.Add(MEASUREMENT_FIELD, typeof(System.Decimal));
        ConsolColumns.Add(COMDESCRIBE_FIELD, typeof(System.String));
        ConsolColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        // The flag columns run in the same order as their constants, so ISBOOKING_FIELD is ordinal
        // 68 and ISINVOICE_FIELD is ordinal 78.
        ConsolColumns.Add(ISBOOKING_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISDOCONTAINER_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISNOFIFY_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISDISCHARGED_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISDOCUSTOM_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISDOBOL_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISDOFILL_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISTELEXRELEASE_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISDOBALANCE_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISAUDITING_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(ISINVOICE_FIELD, typeof(System.Boolean));
        ConsolColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        ConsolColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        ConsolColumns.Add(MEMO_FIELD, typeof(System.String));
        ConsolColumns.Add(CREATOR_FIELD, typeof(System.String));
        ConsolColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        ConsolColumns.Add(UPDATEID_FIELD, typeof(System.String));
        ConsolColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        ConsolColumns.Add(TIMESTAMP_FIELD, typeof(System.String));

        // The table is attached only once its columns are complete, so no caller ever sees a
        // partly built Consol table.
        Tables.Add(tblConsol);
      }
   }
}
