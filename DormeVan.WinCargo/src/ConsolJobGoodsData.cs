/*
 * Builds a DataSet that holds one ConsolJobGoods table with seven typed columns as soon as it is
 * constructed. The public constants let callers reach that table and its columns by name instead
 * of repeating string literals.
 */
using System.Data;

namespace DormeVan.WinCargo
{
	public class ConsolJobGoodsData : DataSet
	{
        public const string CONSOLJOBGOODS_TABLE = "ConsolJobGoods";

        public const string JOBID_FIELD = "JobID";
        public const string DISPARTAMOUNT_FIELD = "DispartAmount";
        public const string CUSTOMER_FIELD = "Customer";
        public const string PIECES_FIELD = "Pieces";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string PIECESCOUNT_FIELD = "PiecesCount";


        public ConsolJobGoodsData()
        {
            // The schema is built here, so Tables[CONSOLJOBGOODS_TABLE] can be read right after
            // construction.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable consolJobGoodsTable = new DataTable(CONSOLJOBGOODS_TABLE);

            DataColumnCollection columns = consolJobGoodsTable.Columns;
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(DISPARTAMOUNT_FIELD, typeof(decimal));
            columns.Add(CUSTOMER_FIELD, typeof(string));
            // Pieces is stored as text, while PiecesCount holds the numeric count.
            columns.Add(PIECES_FIELD, typeof(string));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(PIECESCOUNT_FIELD, typeof(decimal));

            // Only one call is allowed, since a DataSet rejects a second table with the same name.
            Tables.Add(consolJobGoodsTable);

        }
    }
}
