/*
 * Gives a width to a range of columns set by start and end index, both 0 by default. The width is
 * stored raw and scaled by 256 when read.
 */
namespace NetDiskPRJ.Model
{
    using System;

    [Serializable]
    public class XlsModel_Column
    {
        private ushort _columnIndexStar = 0;
        private ushort _columnIndexEnd = 0;
        private ushort _width = 0;

        public ushort ColumnIndexStart
        {
            get
            {
                return this._columnIndexStar;
            }
            set
            {
                this._columnIndexStar = value;
            }
        }

        public ushort ColumnIndexEnd
        {
            get
            {
                return this._columnIndexEnd;
            }
            set
            {
                this._columnIndexEnd = value;
            }
        }

        public ushort Width
        {
            get
            {
                // The product is computed as an int, turned into text and parsed back as a ushort.
                // Setting 20 reads 5120 and setting 255 reads 65280, but 256 or more gives 65536
                // or above, so ushort.Parse throws an OverflowException.
                return ushort.Parse((this._width * 0x100).ToString());
            }
            set
            {
                this._width = value;
            }
        }
    }
}
