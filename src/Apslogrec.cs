/*
 * Records one login session: a sequence ID, start and end times, the log name, operator, IP
 * address, computer name and the unit's FEntityNo.
 */
using System;

namespace NetDiskPRJ.Model
{
	/// <summary>
	/// 系统登录信息表
	/// </summary>
	[System.Serializable]
	public class Apslogrec
	{
		public Apslogrec()
		{}
        #region Model
        private decimal _seq_id;
        /// <summary>
        /// Both times read the local clock at construction, so a new record covers about zero time.
        /// over_time must be set when the session ends, or the span stays empty.
        /// </summary>
        private DateTime _start_time = System.DateTime.Now;
        private DateTime _over_time = System.DateTime.Now;
        private string _logname;
        /// <summary>
        /// Starts as an empty string, unlike the other strings, which start null.
        /// </summary>
        private string _operator = "";
        private string _ip_addr;
        private string _computername;
        private string fEntityNo;
        public decimal seq_id
        {
            set{ _seq_id=value;}
            get{return _seq_id;}
        }
        public DateTime start_time
        {
            set{ _start_time=value;}
            get{return _start_time;}
        }
        public DateTime over_time
        {
            set{ _over_time=value;}
            get{return _over_time;}
        }
        public string logname
        {
            set{ _logname=value;}
            get{return _logname;}
        }
        public string Operator
        {
            set{ _operator=value;}
            get{return _operator;}
        }
        public string ip_addr
        {
            set{ _ip_addr=value;}
            get{return _ip_addr;}
        }
        public string computername
        {
            set{ _computername=value;}
            get{return _computername;}
        }
        public string FEntityNo
        {
            set { fEntityNo = value; }
            get { return fEntityNo; }
        }
        #endregion Model

	}
}
