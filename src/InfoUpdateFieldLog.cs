/*
 * Records one field change: the table and field, the old and new text, the source ID, who made the
 * change by ID and name, and when. The old and new values are strings, so numbers and dates are
 * logged in whatever text form the caller chose, and comparing entries means comparing text.
 * Changing three fields on one row gives three log objects that share FTableName and differ in
 * FFieldName.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 修改字段日志对象
    /// </summary>
    [System.Serializable]
    public class InfoUpdateFieldLog
    {
        /// <summary>
        /// A decimal that starts at 0 until an ID is assigned.
        /// </summary>
        private decimal _fupdateid;
        private string _ffieldname;
        /// <summary>
        /// Set from the local clock when the object is constructed, so a log built in advance
        /// carries the build time, not the save time, unless FUpdateDate is set again.
        /// </summary>
        private DateTime _fupdatedate = System.DateTime.Now;
        private string _foldcontent;
        private string _fnewcontent;
        private string _finfosourceid;
        private string _fupdlogid;
        private string _fupdusername;
        private string _ftablename;
        /// <summary>
        /// 修改字段日志对象
        /// </summary>
        public InfoUpdateFieldLog(){}
		
        /// <summary>
        /// 修改ID
		/// </summary>
        public decimal FUpdateID
        {
            get { return _fupdateid; }
            set { _fupdateid = value; }
        }
        /// <summary>
        /// 字段名
		/// </summary>
        public string FFieldName
        {
            get { return _ffieldname; }
            set { _ffieldname = value; }
        }
        /// <summary>
        /// 修改日期
		/// </summary>
        public DateTime FUpdateDate
        {
            get { return _fupdatedate; }
            set { _fupdatedate = value; }
        }
        /// <summary>
        /// 修改前内容
		/// </summary>
        public string FOldContent
        {
            get { return _foldcontent; }
            set { _foldcontent = value; }
        }
        /// <summary>
        /// 修改后内容
		/// </summary>
        public string FNewContent
        {
            get { return _fnewcontent; }
            set { _fnewcontent = value; }
        }
        /// <summary>
        /// 数据来源
		/// </summary>
        public string FInfoSourceID
        {
            get { return _finfosourceid; }
            set { _finfosourceid = value; }
        }
        /// <summary>
        /// 修改人编码
		/// </summary>
        public string FUpdLogID
        {
            get { return _fupdlogid; }
            set { _fupdlogid = value; }
        }
        /// <summary>
        /// 修改人名称
		/// </summary>
        public string FUpdUserName
        {
            get { return _fupdusername; }
            set { _fupdusername = value; }
        }
        /// <summary>
        /// 表名
		/// </summary>
        public string FTableName
        {
            get { return _ftablename; }
            set { _ftablename = value; }
        }		
    }
}
