/*
 * Describes one report template: its numeric ID, title, relative file name, note, owning folder
 * code, last change time, version, force-update flag and standard template file name.
 * FRptTemplateClassNo ties the template to a RptTemplateClass node, so moving a template to
 * another folder only means changing that code.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 报表模板对象
    /// </summary>
    [System.Serializable]
    public class RptTemplate
    {
        /// <summary>
        /// A decimal that starts at 0 until a stored ID is assigned, so an unassigned ID here looks
        /// the same as a real ID of 0.
        /// </summary>
        private decimal _frpttemplateid;
        private string _ftitle;
        private string _ffilename;
        private string _fcontent;
        private string _frpttemplateclassno;
        /// <summary>
        /// Filled from the local clock when the object is created, not when it is saved. A template
        /// built and then saved five minutes later still shows the build time unless this value is
        /// set again.
        /// </summary>
        private DateTime _flastupddate = System.DateTime.Now;
        /// <summary>
        /// Starts as "N", so a new template is not forced unless a caller sets this to "Y".
        /// </summary>
        private string _fisforceupdate = "N";
        private string _fversion;
        private string stdTemplateFileName;
        public RptTemplate(){}
        /// <summary>
        /// 报表模板ID 主键
        /// </summary>
        public decimal FRptTemplateID
        {
            get { return _frpttemplateid; }
            set { _frpttemplateid = value; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string FTitle
        {
            get { return _ftitle; }
            set { _ftitle = value; }
        }
        /// <summary>
        /// 模板文件名 相对路径
        /// </summary>
        public string FFilename
        {
            get { return _ffilename; }
            set { _ffilename = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string FContent
        {
            get { return _fcontent; }
            set { _fcontent = value; }
        }
        /// <summary>
        /// 报表模板目录编码
        /// </summary>
        public string FRptTemplateClassNo
        {
            get { return _frpttemplateclassno; }
            set { _frpttemplateclassno = value; }
        }
        /// <summary>
        /// 最后修改的日期
        /// </summary>
        public DateTime FLastUpdDate
        {
            get { return _flastupddate; }
            set { _flastupddate = value; }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string FVersion
        {
            get { return _fversion; }
            set { _fversion = value; }
        }
        /// <summary>
        /// 是否强制升级 Y为是 N为否
        /// </summary>
        public string FIsForceUpdate
        {
            get { return _fisforceupdate; }
            set { _fisforceupdate = value; }
        }

        /// <summary>
        /// 标准报表模板路径
        /// </summary>
        public string FStdTemplateFileName
        {
            get { return stdTemplateFileName; }
            set { stdTemplateFileName = value; }
        }
    }

}
