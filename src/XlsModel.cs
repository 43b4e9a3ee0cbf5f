/*
 * Describes one title cell of an Excel sheet: its row, text, spans, alignment, content type,
 * border line styles and fill colour. Every setting has a default, so a new instance already
 * describes a one-by-one, left-aligned string cell with borders on, all four line styles at 1 and
 * no fill. The nested enums list the allowed choices for alignment, content type and colour.
 */
namespace NetDiskPRJ.Model
{
    using System;

    [Serializable]
    public class XlsModel
    {
        /// <summary>
        /// Neither field has an initializer, so rowIndex starts at 0 and title starts at null.
        /// </summary>
        private int rowIndex;
        private string title;
        /// <summary>
        /// Both spans start at 1, not 0.
        /// </summary>
        private int _rowspan = 1;
        private int _colspan = 1;
        private HorizontalAlign _halign = HorizontalAlign.Left;
        private ContentType _titleType = ContentType.String;
        /// <summary>
        /// Borders are on by default, and each of the four side line styles starts at 1.
        /// </summary>
        private bool _userBorder = true;
        private ushort _topLineStyle = 1;
        private ushort _buttomLineStyle = 1;
        private ushort _leftLineStyle = 1;
        private ushort _rightLineStyle = 1;
        /// <summary>
        /// Fill is off by default. pColor has no initializer, so it starts at PatternColor.no, the
        /// first member.
        /// </summary>
        private bool _userPatternColor = false;
        private PatternColor pColor;
        /// <summary>
        /// vAlign has no initializer, so it starts at VerticalAlign.NotSet, while HAlign starts at
        /// Left.
        /// </summary>
        private VerticalAlign vAlign;

        public int RowIndex
        {
            get
            {
                return this.rowIndex;
            }
            set
            {
                this.rowIndex = value;
            }
        }

        public string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        /// <summary>
        /// RowSpan and ColSpan accept any int, including 0 or negative values, with no checks.
        /// </summary>
        public int RowSpan
        {
            get
            {
                return this._rowspan;
            }
            set
            {
                this._rowspan = value;
            }
        }

        public int ColSpan
        {
            get
            {
                return this._colspan;
            }
            set
            {
                this._colspan = value;
            }
        }

        public HorizontalAlign HAlign
        {
            get
            {
                return this._halign;
            }
            set
            {
                this._halign = value;
            }
        }

        /// <summary>
        /// TitleType defaults to String; Number is the only other choice.
        /// </summary>
        public ContentType TitleType
        {
            get
            {
                return this._titleType;
            }
            set
            {
                this._titleType = value;
            }
        }

        public bool UseBorder
        {
            get
            {
                return this._userBorder;
            }
            set
            {
                this._userBorder = value;
            }
        }

        public ushort TopLineStyle
        {
            get
            {
                return this._topLineStyle;
            }
            set
            {
                this._topLineStyle = value;
            }
        }

        public ushort BottomLineStyle
        {
            get
            {
                return this._buttomLineStyle;
            }
            set
            {
                this._buttomLineStyle = value;
            }
        }

        public ushort LeftLineStyle
        {
            get
            {
                return this._leftLineStyle;
            }
            set
            {
                this._leftLineStyle = value;
            }
        }

        public ushort RightLineStyle
        {
            get
            {
                return this._rightLineStyle;
            }
            set
            {
                this._rightLineStyle = value;
            }
        }

        /// <summary>
        /// This exposes the fill flag only. Setting it does not change PColor, which keeps its own
        /// value.
        /// </summary>
        public bool UserPatternColor
        {
            get
            {
                return this._userPatternColor;
            }
            set
            {
                this._userPatternColor = value;
            }
        }

        public PatternColor PColor
        {
            get
            {
                return this.pColor;
            }
            set
            {
                this.pColor = value;
            }
        }

        public VerticalAlign VAlign
        {
            get
            {
                return this.vAlign;
            }
            set
            {
                this.vAlign = value;
            }
        }

        /// <summary>
        /// These enums are nested, so code outside this class names them through XlsModel, for
        /// example XlsModel.HorizontalAlign.Center.
        /// </summary>
        public enum ContentType
        {
            String,
            Number
        }

        public enum HorizontalAlign
        {
            NotSet,
            Left,
            Center,
            Right,
            Justify
        }

        public enum PatternColor
        {
            no,
            Silver,
            Yellow,
            Red,
            Blue,
            Purple,
            Grey
        }

        public enum VerticalAlign
        {
            NotSet,
            Top,
            Middle,
            Bottom
        }
    }
}
