/*
 * Checks the starting values of a new title cell and how column width, row height and font size
 * are scaled. Each size is stored as given and read back multiplied. Reading throws once the
 * product grows too large for the getter to return. The last test pins the numbers of the nested
 * enum members.
 */
using System;
using Xunit;

namespace NetDiskPRJ.Model.Tests
{
    public class ExportLayoutTests
    {
        [Fact]
        public void NewTitleCellIsLeftAlignedSingleCellWithBordersAndNoFill()
        {
            XlsModel cell = new XlsModel();
            Assert.Equal(1, cell.RowSpan);
            Assert.Equal(1, cell.ColSpan);
            Assert.Equal(XlsModel.HorizontalAlign.Left, cell.HAlign);
            Assert.True(cell.UseBorder);
            Assert.Equal(new ushort[] { 1, 1, 1, 1 }, new[] { cell.TopLineStyle, cell.BottomLineStyle, cell.LeftLineStyle, cell.RightLineStyle });
            Assert.False(cell.UserPatternColor);
            Assert.Equal(XlsModel.PatternColor.no, cell.PColor);
        }

        [Fact]
        public void WidthHeightAndFontSizeAreScaledAndOverflowPastTheirLimits()
        {
            XlsModel_Column column = new XlsModel_Column { Width = 10 };
            XlsModel_Row row = new XlsModel_Row { RowHeight = 15 };
            ExcelTitleFont font = new ExcelTitleFont();
            // Width reads back as the value times 256, and row height as the value times 20, so 10
            // gives 2560 and 15 gives 300. An unset font reads 20, and 12 reads 240, which is also
            // a factor of 20.
            Assert.Equal(2560, column.Width);
            Assert.Equal(300, row.RowHeight);
            Assert.Equal(20, font.FontSize);
            font.FontSize = 12;
            Assert.Equal(240, font.FontSize);

            column.Width = 255;
            row.RowHeight = 3276;
            Assert.Equal(65280, column.Width);
            Assert.Equal(65520, row.RowHeight);
            // 255 and 3276 are the largest inputs that still read back. One more raises
            // OverflowException on the next read, not when the value is set.
            column.Width = 256;
            row.RowHeight = 3277;
            Assert.Throws<OverflowException>(() => column.Width);
            Assert.Throws<OverflowException>(() => row.RowHeight);
        }

        [Fact]
        public void NestedEnumsKeepTheirMemberNumbers()
        {
            Assert.Equal(1, (int)XlsModel.ContentType.Number);
            Assert.Equal(4, (int)XlsModel.HorizontalAlign.Justify);
            Assert.Equal(6, (int)XlsModel.PatternColor.Grey);
            Assert.Equal(3, (int)XlsModel.VerticalAlign.Bottom);
        }
    }
}
