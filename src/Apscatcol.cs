/*
 * Describes how one column of a reference table is shown and checked. aps_tnam and aps_cnam locate
 * the column; the other members hold default and user names and headers, order, required and
 * display settings, defaults and FIsChangeTrack. Every get/set is a bare wrapper, so the starting
 * values set on the fields are the only defaults a new object has.
 */
using System;

namespace NetDiskPRJ.Model
{
	/// <summary>
	/// 业务参照列定义字典
	/// </summary>
	[System.Serializable]
	public class Apscatcol
	{
        private string _aps_tnam;
        private string _aps_cnam;
        private int _aps_order = 0;
        private string _aps_defname;
        private string _aps_usrname;
        /// <summary>
        /// The decimal? flags start non-null: 0 for aps_require, aps_def_require and
        /// aps_sys_default, and 1 for aps_display. The setters still accept null, so code reading
        /// these flags must handle null as well as numbers.
        /// </summary>
        private decimal? _aps_require = 0;
        private decimal? _aps_def_require = 0;
        private decimal? _aps_display = 1;
        private string _aps_default;
        private decimal? _aps_sys_default = 0;
        /// <summary>
        /// Held as a string starting at "N", not as a bool, so checks on it compare text.
        /// </summary>
        private string _fischangetrack = "N";

        /// <summary>
        /// The header texts are kept separate from aps_defname and aps_usrname, and both header
        /// fields start null.
        /// </summary>
        private string _aps_defhdr;
        private string _aps_usrhdr;

        #region Model
        public Apscatcol() { }

        //aps_defhdr
        /// <summary>
        /// aps_defhdr
        /// </summary>
        public string aps_defhdr
        {
            set { _aps_defhdr = value; }
            get { return _aps_defhdr; }
        }
        //aps_usrhdr
        /// <summary>
        /// aps_usrhdr
        /// </summary>
        public string aps_usrhdr
        {
            set { _aps_usrhdr = value; }
            get { return _aps_usrhdr; }
        }

		public string aps_tnam
		{
			set{ _aps_tnam=value;}
			get{return _aps_tnam;}
		}
        public string aps_cnam
        {
            set{ _aps_cnam=value;}
            get{return _aps_cnam;}
        }
        public int aps_order
		{
			set{ _aps_order=value;}
			get{return _aps_order;}
		}
		public string aps_defname
		{
			set{ _aps_defname=value;}
			get{return _aps_defname;}
		}
		public string aps_usrname
		{
			set{ _aps_usrname=value;}
			get{return _aps_usrname;}
		}
		public decimal? aps_require
		{
			set{ _aps_require=value;}
			get{return _aps_require;}
		}
		public decimal? aps_def_require
		{
			set{ _aps_def_require=value;}
			get{return _aps_def_require;}
		}
		public decimal? aps_display
		{
			set{ _aps_display=value;}
			get{return _aps_display;}
		}
		public string aps_default
		{
			set{ _aps_default=value;}
			get{return _aps_default;}
		}
		public decimal? aps_sys_default
		{
			set{ _aps_sys_default=value;}
			get{return _aps_sys_default;}
		}
		/// <summary>
		/// 是否固定辅助
		/// </summary>
		public string FIsChangeTrack
		{
			set{ _fischangetrack=value;}
			get{return _fischangetrack;}
		}
		#endregion Model

	}
}
