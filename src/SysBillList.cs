/*
 * Holds the numbering rule for one bill type: name, prefix and postfix, starting number, total
 * length, fill character, the table and field the number is stored in, whether hand entry is
 * allowed, who last changed the rule, and a prefix length. The class only stores these settings
 * and builds no number itself. A new rule starts at 1, with Fcont set to "Y" and a length of 15.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 单据编号字典对象
    /// </summary>
    [System.Serializable]
    public class SysBillList
    {
        private int _fbillid;
        private string _fbillname;
        private string _fprefix;
        private string _fpostfix;
        /// <summary>
        /// A decimal starting at 1, so a new rule counts from 1 unless it is set otherwise.
        /// </summary>
        private decimal _fstartid = 1;
        private string _fcont = "Y";
        /// <summary>
        /// Starts at 15 for a new rule. Nothing here checks it against the combined length of the
        /// prefix, counter and postfix.
        /// </summary>
        private int _fbilllen = 15;
        private string _ffillwith;
        private string _ftablename;
        private string _ffield;
        /// <summary>
        /// Held as a string like Fcont, but it has no starting value and is null, while Fcont
        /// starts at "Y".
        /// </summary>
        private string _fhandinput;
        private string _fmodifyoperator;
        /// <summary>
        /// The only nullable member, so an unset prefix length stays null and is distinct from 0.
        /// </summary>
        private int? _fprelen;
        /// <summary>
        /// 单据编号字典对象
        /// </summary>
        public SysBillList(){}
		
        /// <summary>
        /// 单据ID
		/// </summary>
        public int FBillID
        {
            get { return _fbillid; }
            set { _fbillid = value; }
        }
        /// <summary>
        /// 单据名称
		/// </summary>
        public string FBillName
        {
            get { return _fbillname; }
            set { _fbillname = value; }
        }
        /// <summary>
        /// 编码前缀
		/// </summary>
        public string FPrefix
        {
            get { return _fprefix; }
            set { _fprefix = value; }
        }
        /// <summary>
        /// 编码后缀
		/// </summary>
        public string FPostfix
        {
            get { return _fpostfix; }
            set { _fpostfix = value; }
        }
        /// <summary>
        /// 起始编码
		/// </summary>
        public decimal FStartID
        {
            get { return _fstartid; }
            set { _fstartid = value; }
        }
        /// <summary>
        /// 多张打印递增 
        /// </summary>
        public string Fcont
        {
            get { return _fcont; }
            set { _fcont = value; }
        }
        /// <summary>
        /// 单据编码格式
		/// </summary>
        public int FBillLen
        {
            get { return _fbilllen; }
            set { _fbilllen = value; }
        }		
        /// <summary>
        /// 补的字符为0
		/// </summary>
        public string Ffillwith
        {
            get { return _ffillwith; }
            set { _ffillwith = value; }
        }
        /// <summary>
        /// 依据编号来源表名
		/// </summary>
        public string FTableName
        {
            get { return _ftablename; }
            set { _ftablename = value; }
        }
        /// <summary>
        /// 单据编号字段名
		/// </summary>
        public string FField
        {
            get { return _ffield; }
            set { _ffield = value; }
        }
        /// <summary>
        /// 是否允许手工输入
		/// </summary>
        public string FhandInput
        {
            get { return _fhandinput; }
            set { _fhandinput = value; }
        }
        /// <summary>
        /// 修改人 修改后自动插入修改标志的操作员名
		/// </summary>
        public string FModifyOperator
        {
            get { return _fmodifyoperator; }
            set { _fmodifyoperator = value; }
        }
        /// <summary>
        /// 放入前缀长度
		/// </summary>
        public int? FpreLen
        {
            get { return _fprelen; }
            set { _fprelen = value; }
        }
    }
}
