/*
 * Gives a height to a range of rows set by start and end index, all 0 by default. The height is
 * stored raw and scaled by 20 when read.
 */
namespace NetDiskPRJ.Model
{
    using System;

    [Serializable]
    public class XlsModel_Row
    {
        private ushort _rowHeight = 0;
        private ushort _rowIndexStart = 0;
        private ushort _rowIndexEnd = 0;

        public ushort RowHeight
        {
            get
            {
                // The product is computed as an int and then parsed as a ushort. Setting 15 reads
                // 300 and setting 3276 reads 65520, but 3277 or more goes past 65535, so
                // ushort.Parse throws an OverflowException.
                return ushort.Parse((this._rowHeight * 20).ToString());
            }
            set
            {
                this._rowHeight = value;
            }
        }

        public ushort RowIndexStart
        {
            get
            {
                return this._rowIndexStart;
            }
            set
            {
                this._rowIndexStart = value;
            }
        }

        public ushort RowIndexEnd
        {
            get
            {
                return this._rowIndexEnd;
            }
            set
            {
                this._rowIndexEnd = value;
            }
        }
    }
}
