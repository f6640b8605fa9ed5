using System;
using System.Data;

namespace TalvaLor.U8.U8M.ForEBImpl.DO
{
    /// <summary>
    /// 取子项明细结果集：表 BOM，列为 #tmp_result1 的各列（拆零方式时另有 #tmp_bomresult 的 BomId、ParentId）。
    /// </summary>
    [Serializable]
    public class BomDs : DataSet
    {
        private BOMDataTable m_tableBOM;

        /// <summary>
        /// The dataset holds exactly one table, named "BOM", created here and reached through the
        /// BOM property.
        /// </summary>
        public BomDs()
        {
            this.DataSetName = "BomDs";
            this.m_tableBOM = new BOMDataTable();
            this.Tables.Add(this.m_tableBOM);
        }

        public BOMDataTable BOM
        {
            get { return this.m_tableBOM; }
        }

        /// <summary>
        /// Typed table for the detail result set. Columns follow the Add order below, so code that
        /// reads them by index depends on that order. No primary key or constraint is set and every
        /// column accepts DBNull, so duplicate autoid values are kept.
        /// </summary>
        public class BOMDataTable : DataTable
        {
            public BOMDataTable()
                : base("BOM")
            {
                this.Columns.Add("autoid", typeof(int));
                this.Columns.Add("OpComponentId", typeof(int));
                this.Columns.Add("OpSeq", typeof(string));
                this.Columns.Add("CompId", typeof(int));
                this.Columns.Add("UnitId", typeof(string));
                this.Columns.Add("BaseQtyN", typeof(decimal));
                this.Columns.Add("BaseQtyD", typeof(decimal));
                this.Columns.Add("ParentScrap", typeof(decimal));
                this.Columns.Add("CompScrap", typeof(decimal));
                this.Columns.Add("FVQty", typeof(int));
                this.Columns.Add("Cqty", typeof(decimal));
                this.Columns.Add("UseQty", typeof(decimal));
                this.Columns.Add("Offset", typeof(int));
                this.Columns.Add("WIPType", typeof(int));
                this.Columns.Add("Whcode", typeof(string));
                this.Columns.Add("InvCode", typeof(string));
                this.Columns.Add("Free1", typeof(string));
                this.Columns.Add("Free2", typeof(string));
                this.Columns.Add("Free3", typeof(string));
                this.Columns.Add("Free4", typeof(string));
                this.Columns.Add("Free5", typeof(string));
                this.Columns.Add("Free6", typeof(string));
                this.Columns.Add("Free7", typeof(string));
                this.Columns.Add("Free8", typeof(string));
                this.Columns.Add("Free9", typeof(string));
                this.Columns.Add("Free10", typeof(string));
                this.Columns.Add("Dept", typeof(string));
                this.Columns.Add("DepName", typeof(string));
                this.Columns.Add("ByproductFlag", typeof(bool));
                this.Columns.Add("AccuCostFlag", typeof(bool));
                this.Columns.Add("SubFlag", typeof(bool));
                this.Columns.Add("AuxUnitCode", typeof(string));
                this.Columns.Add("ChangeRate", typeof(decimal));
                this.Columns.Add("AuxBaseQtyN", typeof(decimal));
                this.Columns.Add("AuxCqty", typeof(decimal));
                this.Columns.Add("AuxUseQty", typeof(decimal));
                this.Columns.Add("AuxUnitName", typeof(string));
                this.Columns.Add("Cqty1", typeof(decimal));
                this.Columns.Add("Define1", typeof(string));
                this.Columns.Add("Define2", typeof(string));
                this.Columns.Add("Define3", typeof(string));
                this.Columns.Add("Define4", typeof(DateTime));
                this.Columns.Add("Define5", typeof(int));
                this.Columns.Add("Define6", typeof(DateTime));
                this.Columns.Add("Define7", typeof(decimal));
                this.Columns.Add("Define8", typeof(string));
                this.Columns.Add("Define9", typeof(string));
                this.Columns.Add("Define10", typeof(string));
                this.Columns.Add("Define11", typeof(string));
                this.Columns.Add("Define12", typeof(string));
                this.Columns.Add("Define13", typeof(string));
                this.Columns.Add("Define14", typeof(string));
                this.Columns.Add("Define15", typeof(int));
                this.Columns.Add("Define16", typeof(decimal));
                // The Define columns are 1 to 16 and 22 to 37. A source column under any other
                // Define name has no place in this table.
                this.Columns.Add("Define22", typeof(string));
                this.Columns.Add("Define23", typeof(string));
                this.Columns.Add("Define24", typeof(string));
                this.Columns.Add("Define25", typeof(string));
                this.Columns.Add("Define26", typeof(decimal));
                this.Columns.Add("Define27", typeof(decimal));
                this.Columns.Add("Define28", typeof(string));
                this.Columns.Add("Define29", typeof(string));
                this.Columns.Add("Define30", typeof(string));
                this.Columns.Add("Define31", typeof(string));
                this.Columns.Add("Define32", typeof(string));
                this.Columns.Add("Define33", typeof(string));
                this.Columns.Add("Define34", typeof(int));
                this.Columns.Add("Define35", typeof(int));
                this.Columns.Add("Define36", typeof(DateTime));
                this.Columns.Add("Define37", typeof(DateTime));
                this.Columns.Add("SoType", typeof(int));
                this.Columns.Add("SoDId", typeof(string));
                this.Columns.Add("SoCode", typeof(string));
                this.Columns.Add("cDetailsDemandCode", typeof(string));
                this.Columns.Add("cDetailsDemandMemo", typeof(string));
                this.Columns.Add("BomType", typeof(int));
                this.Columns.Add("iGrade", typeof(int));
                this.Columns.Add("OpDesc", typeof(string));
                this.Columns.Add("RequisitionFlag", typeof(bool));
                this.Columns.Add("ProductType", typeof(int));
                this.Columns.Add("remark", typeof(string));
                this.Columns.Add("DemDate", typeof(DateTime));
                this.Columns.Add("AllcFactory", typeof(string));
                // Both columns always exist. Per the summary only the 拆零 case supplies them, so
                // otherwise they stay DBNull unless set.
                this.Columns.Add("BomId", typeof(int));
                this.Columns.Add("ParentId", typeof(int));
            }

            public BOMRow NewBOMRow()
            {
                // NewRow builds its row through NewRowFromBuilder, so the cast always holds. The
                // row stays detached until AddBOMRow.
                return (BOMRow)this.NewRow();
            }

            public void AddBOMRow(BOMRow row)
            {
                // Rows.Add rejects a row already in this or another table with an
                // ArgumentException.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Must name the same type NewRowFromBuilder creates, since DataTable uses it for its
            /// row arrays.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(BOMRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BOMRow(builder);
            }
        }

        public class BOMRow : DataRow
        {
            /// <summary>
            /// Internal, so code outside this assembly gets rows only through NewBOMRow or NewRow.
            /// </summary>
            internal BOMRow(DataRowBuilder rb)
                : base(rb)
            {
            }
        }
    }
}
