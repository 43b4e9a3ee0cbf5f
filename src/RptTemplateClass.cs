/*
 * Holds one node in a tree of report-template folders. Each node stores its own code and its
 * parent's code, so the tree is rebuilt by matching FParentRptTemplateClassNo against
 * FRptTemplateClassNo. RptTemplate objects point into this tree through their own
 * FRptTemplateClassNo.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 结算报表模板目录对象
    /// </summary>
    [System.Serializable]
    public class RptTemplateClass
    {
        private string _frpttemplateclassno;
        private string _fparentrpttemplateclassno;
        private string _fflag;

        /// <summary>
        /// Starts as an empty string instead of null, so a new node never returns a null name.
        /// </summary>
        private string _frpttemplatename = "";
        public RptTemplateClass(){}

        /// <summary>
        /// 报表模板目录编码
        /// </summary>
        public string FRptTemplateClassNo
        {
            get { return _frpttemplateclassno; }
            set { _frpttemplateclassno=value; }
        }
        /// <summary>
        /// 上级报表模板目录编码
        /// </summary>
        public string FParentRptTemplateClassNo
        {
            get { return _fparentrpttemplateclassno; }
            set { _fparentrpttemplateclassno=value; }
        }
        public string FRptTemplateName
        {
            get { return _frpttemplatename; }
            set { _frpttemplatename = value; }
        }
        public string FFlag
        {
            get { return _fflag; }
            set { _fflag = value; }
        }
    }

}
