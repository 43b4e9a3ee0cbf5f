/*
 * Checks that template folders form a tree through FParentRptTemplateClassNo and that a template
 * points at one folder by FRptTemplateClassNo. Walking from template 0102 up one level reaches
 * folder 01.
 */
using System;
using System.Linq;
using Xunit;

namespace NetDiskPRJ.Model.Tests
{
    public class ReportTests
    {
        [Fact]
        public void TemplateFoldersFormATreeThatTemplatesPointInto()
        {
            RptTemplateClass[] folders =
            {
                new RptTemplateClass { FRptTemplateClassNo = "01" },
                new RptTemplateClass { FRptTemplateClassNo = "0101", FParentRptTemplateClassNo = "01" },
                new RptTemplateClass { FRptTemplateClassNo = "0102", FParentRptTemplateClassNo = "01" },
                new RptTemplateClass { FRptTemplateClassNo = "02" },
            };
            DateTime before = DateTime.Now;
            RptTemplate template = new RptTemplate { FRptTemplateClassNo = "0102" };

            // Where keeps array order, so the children of 01 come back as 0101 then 0102.
            Assert.Equal(new[] { "0101", "0102" }, folders.Where(f => f.FParentRptTemplateClassNo == "01").Select(f => f.FRptTemplateClassNo));
            RptTemplateClass folder = folders.Single(f => f.FRptTemplateClassNo == template.FRptTemplateClassNo);
            Assert.Equal("01", folders.Single(f => f.FRptTemplateClassNo == folder.FParentRptTemplateClassNo).FRptTemplateClassNo);
            // A folder's FRptTemplateName starts empty. A new template is not force-updated, and
            // its last update date is taken when it is built.
            Assert.Equal("", folder.FRptTemplateName);
            Assert.Equal("N", template.FIsForceUpdate);
            Assert.InRange(template.FLastUpdDate, before, DateTime.Now);
        }
    }
}
