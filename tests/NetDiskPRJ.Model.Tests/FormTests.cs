/*
 * Checks the defaults and fixed numbers for buttons and form actions, and that new form parameters
 * come with lists ready to take items. Also checks that a query condition has no format until one
 * is set, and that a drop-down entry prints as its Name.
 */
using DevExpress.XtraGrid.Columns;
using Xunit;

namespace NetDiskPRJ.Model.Tests
{
    /// <summary>
    /// Buttons, form parameters, query conditions and drop-down entries.
    /// </summary>
    public class FormTests
    {
        [Fact]
        public void UnsetButtonClosesAndKindsKeepTheirNumbers()
        {
            // A Buttons made with no kind set is a close button.
            Assert.Equal(ButtonType.close, new Buttons().BtnType);
            Assert.Equal(39, (int)ButtonType.file);
            Assert.Equal(65, (int)ButtonType.copy);
            Assert.Equal(3, (int)ActionMethodType.Delete);
            Assert.Equal(5, (int)ActionMethodType.Newdir);
        }

        [Fact]
        public void NewParametersAreReadyToFill()
        {
            CommonDlgParameters parameters = new CommonDlgParameters();
            parameters.IntList.Add(7);
            parameters.StringList.Add("FB01");
            parameters.DecimalList.Add(1.5m);
            parameters.GridColCollectList.Add(new GridColumnCollection());
            parameters.QueryModelList.Add(new CommonQueryJson { FieldName = "FDate" });

            Assert.Equal(7, parameters.IntList[0]);
            Assert.Single(parameters.GridColCollectList);
            Assert.Equal("FDate", ((CommonQueryJson)parameters.QueryModelList[0]).FieldName);
        }

        [Fact]
        public void QueryConditionHasNoFormatUnlessSet()
        {
            Assert.Equal(FormatType.None, new CommonQueryJson().FieldType);
        }

        [Fact]
        public void DropDownEntryPrintsAsItsName()
        {
            SysComboControl entry = new SysComboControl { Value = "1" };
            // ToString returns Name, so an entry with only a Value gives null.
            Assert.Null(entry.ToString());
            entry.Name = "Numeric";
            Assert.Equal("Numeric", entry.ToString());
            // Changing Value leaves the text unchanged, and interpolation goes through the same
            // ToString.
            entry.Value = "2";
            Assert.Equal("Numeric", $"{entry}");
        }
    }
}
