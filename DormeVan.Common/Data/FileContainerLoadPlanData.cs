/*
 * Defines a DataSet with a single string-typed table, File, laid out for printing a container load
 * plan. Most columns come from the public constants. Three loops in BuildDataTables add numbered
 * columns that have no constants: five bill numbers, five goods lines of five fields each, and
 * three more pick-up places of eight fields each. That brings the table to 122 columns. Code that
 * fills a row must build those numbered names the same way, as base name plus a digit. Only the
 * parameterless constructor builds the table; the serialization constructor restores it from the
 * stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a container load plan. It is filled on the client,
   /// one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileContainerLoadPlanData : DataSet
   {
      /// <summary>
      /// Lookup is per DataSet, so this File table is separate from the identically named tables of
      /// the other print sets.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string CONTAINERNO_FIELD = "ContainerNo";
      public const string SEALNO_FIELD = "SealNo";
      public const string CONTAINERTYPE_FIELD = "ContainerType";
      /// <summary>
      /// Here the digit is part of the constant's value. The numbered columns added in the loops
      /// below get their digit at run time instead.
      /// </summary>
      public const string TEMPERATURE1_FIELD = "Temperature1";
      public const string TEMPERATURE2_FIELD = "Temperature2";
      public const string VESSEL_FIELD = "Vessel";
      public const string LINE_FIELD = "Line";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string RECEIPTPLACE_FIELD = "ReceiptPlace";
      public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
      public const string SCNINFO_FIELD = "SCNInfo";
      public const string NEWSEALNO_FIELD = "NewSealNo";
      public const string REASON_FIELD = "Reason";
      public const string VANNINGDATE_FIELD = "VanningDate";
      public const string VANNINGPLACE_FIELD = "VanningPlace";
      public const string PACKTOTAL_FIELD = "PackTotal";
      public const string WEIGHTTOTAL_FIELD = "WeightTotal";
      public const string MEASUREMENTTOTAL_FIELD = "MeasurementTotal";
      public const string TAREWEIGHT_FIELD = "TareWeight";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string RECEIPTCFS_FIELD = "ReceiptCFS";
      public const string RECEIPTCY_FIELD = "ReceiptCY";
      public const string RECEIPTDOOR_FIELD = "ReceiptDoor";
      public const string DELIVERYCFS_FIELD = "DeliveryCFS";
      public const string DELIVERYCY_FIELD = "DeliveryCY";
      public const string DELIVERYDOOR_FIELD = "DeliveryDoor";
      public const string TRUCKER_FIELD = "Trucker";
      public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
      public const string TRUCKERFAX_FIELD = "TruckerFax";
      public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
      public const string TRUCKERMSN_FIELD = "TruckerMsn";
      public const string TRUCKERTEL_FIELD = "TruckerTel";
      public const string TRUCKERPIC_FIELD = "TruckerPIC";
      public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      /// <summary>
      /// IsDriverBook is a String column like the rest. A flag is stored as whatever text the
      /// filler chooses, and nothing here converts it to a boolean.
      /// </summary>
      public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
      /// <summary>
      /// The values of these eight factory and pick-up constants equal the entries of pickFields.
      /// The unsuffixed columns belong to the first pick-up place, so changing one string without
      /// the other breaks the pattern a filler follows.
      /// </summary>
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      public const string FACTORYCONTACT_FIELD = "FactoryContact";
      public const string FACTORYFAX_FIELD = "FactoryFax";
      public const string FACTORYMEMO_FIELD = "FactoryMemo";
      public const string FACTORYMOBILE_FIELD = "FactoryMobile";
      public const string FACTORYNAME_FIELD = "FactoryName";
      public const string FACTORYTEL_FIELD = "FactoryTel";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string OTHERPICKINFO_FIELD = "OtherPickInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string JOBID_FIELD = "JobID";
      public const string ETD_FIELD = "ETD";
      public const string MEMO_FIELD = "Memo";
      public const string PRINTDATE_FIELD = "PrintDate";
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

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileContainerLoadPlanData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileContainerLoadPlanData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        FileColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
        FileColumns.Add(SEALNO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERTYPE_FIELD, typeof(System.String));
        FileColumns.Add(TEMPERATURE1_FIELD, typeof(System.String));
        FileColumns.Add(TEMPERATURE2_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(LINE_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTPLACE_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYPLACE_FIELD, typeof(System.String));

        // Bills 1 to 5.
        for (int i = 1; i <= 5; i++)
        {
          // BLNo1 to BLNo5 take ordinals 11 to 15 after the eleven fixed columns. A sixth bill has
          // no column, and DataRow["BLNo6"] throws ArgumentException because no such column
          // exists.
          FileColumns.Add("BLNo" + i, typeof(System.String));
        }

        // SCNInfo lands at ordinal 16, between the bill numbers and the goods lines.
        FileColumns.Add(SCNINFO_FIELD, typeof(System.String));

        // Goods lines 1 to 5, each field for all lines in turn.
        foreach (string field in new string[] { "Mark", "Pack", "Goods", "Weight", "Measurement" })
        {
          // The field is the outer loop and the line number the inner one, so the columns run
          // Mark1 to Mark5, then Pack1 to Pack5, and so on. Mark1 is ordinal 17, and Goods3 is 17
          // + 2×5 + 2 = 29.
          for (int i = 1; i <= 5; i++)
          {
            // The digit suffix keeps Weight1 and Measurement1 distinct from WeightTotal and
            // MeasurementTotal. There is no column for a sixth goods line.
            FileColumns.Add(field + i, typeof(System.String));
          }
        }

        // NewSealNo begins the next fixed block at ordinal 42, just after Measurement5 at 41. The
        // 33 fixed columns run from here to PickupTime at 74.
        FileColumns.Add(NEWSEALNO_FIELD, typeof(System.String));
        FileColumns.Add(REASON_FIELD, typeof(System.String));
        FileColumns.Add(VANNINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(VANNINGPLACE_FIELD, typeof(System.String));
        FileColumns.Add(PACKTOTAL_FIELD, typeof(System.String));
        FileColumns.Add(WEIGHTTOTAL_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENTTOTAL_FIELD, typeof(System.String));
        FileColumns.Add(TAREWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTCFS_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTCY_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTDOOR_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYCFS_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYCY_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYDOOR_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKER_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKEREMAIL_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERMSN_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERPIC_FIELD, typeof(System.String));
        // TruckingCharge is text, so any currency formatting is the filler's choice, and sorting
        // on it compares strings.
        FileColumns.Add(TRUCKINGCHARGE_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(ISDRIVERBOOK_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYFAX_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMEMO_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME_FIELD, typeof(System.String));

        // Further pick-up places 1 to 3.
        string[] pickFields = { "FactoryAddress", "FactoryContact", "FactoryFax", "FactoryMemo", "FactoryMobile", "FactoryName", "FactoryTel", "PickupTime" };
        // The nesting here is the reverse of the goods loop, so each place's eight columns sit
        // together. FactoryAddress1 to PickupTime1 take ordinals 75 to 82, FactoryAddress2 is 83,
        // and PickupTime3 is 98.
        for (int i = 1; i <= 3; i++)
        {
          foreach (string field in pickFields)
          {
            // The suffix starts at 1, so these names never match the unsuffixed factory columns
            // added above. Using an existing name would make Columns.Add throw
            // DuplicateNameException.
            FileColumns.Add(field + i, typeof(System.String));
          }
        }

        // OtherPickInfo is ordinal 99. The 23 fixed columns from here to OperatorMsn take ordinals
        // 99 to 121.
        FileColumns.Add(OTHERPICKINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));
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

        // This attaches the finished 122-column table as the set's only table. Nothing here adds
        // rows, so the filler must create the row it prints.
        Tables.Add(tblFile);
      }
   }
}
