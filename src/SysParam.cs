/*
 * Holds one system parameter as a code, a name, a value and a note, all as strings. Because FValue
 * is text, any numeric or date parameter must be parsed by whoever reads it. An unset value stays
 * null rather than empty.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
	/// 系统参数对象
	/// </summary>
	[System.Serializable]
	public class SysParam
	{
        private string _fparamno;
        private string _fparamname;
        private string _fvalue;
        private string _fnote;
        public SysParam(){}
        /// <summary>
        /// 参数编码
		/// </summary>
        public string FParamNo
        {
            get { return _fparamno; }
            set { _fparamno = value; }
        }
        /// <summary>
        /// 参数名
		/// </summary>
        public string FParamName
        {
            get { return _fparamname; }
            set { _fparamname = value; }
        }
        /// <summary>
        /// 参数值
		/// </summary>
        public string FValue
        {
            get { return _fvalue; }
            set { _fvalue = value; }
        }
        /// <summary>
        /// 备注
		/// </summary>
        public string FNote
        {
            get { return _fnote; }
            set { _fnote = value; }
        }

	}
}
