/*
 * Holds the font settings for an Excel title cell as one serializable object: a name, a size and a
 * bold flag. FontSize is not a plain round trip, because the getter scales the stored value by 20.
 */
namespace NetDiskPRJ.Model
{
    using System;

    [Serializable]
    public class ExcelTitleFont
    {
        private int _fontsize = 1;
        private string _fontname;
        private bool _bold = false;

        public string FontName
        {
            get
            {
                return this._fontname;
            }
            set
            {
                this._fontname = value;
            }
        }

        public int FontSize
        {
            get
            {
                // Setting 12 reads back as 240, and the default of 1 reads back as 20.
                return (this._fontsize * 20);
            }
            set
            {
                this._fontsize = value;
            }
        }

        public bool Bold
        {
            get
            {
                return this._bold;
            }
            set
            {
                this._bold = value;
            }
        }
    }
}
