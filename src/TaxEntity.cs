/*
 * Holds a taxpayer's identity, short name, serial number, start date, leader and contact phones,
 * and the FAppVer and FDBVer strings. Every property is a bare field wrapper with no validation,
 * so nulls and empty strings pass through unchanged. It uses the same property names as the first
 * part of Entity but has no bank, address or exemption members, and the two types share no base
 * class.
 */
using System;

namespace NetDiskPRJ.Model
{
	/// <summary>
	/// 纳税人表(Entity)
	/// </summary>
	[Serializable]
	public class TaxEntity
	{
		public TaxEntity(){}

		#region Model
		private string _fentityno;
		private string _fentityname;
        private string _fshortname;
		private string _fserialno;
		/// <summary>
		/// Nullable, so a taxpayer with no recorded start date keeps null rather than
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _fstartdate;
		private string _funitleader;
		private string _funittel;
		private string _flinker;
		private string _flinkermobile;
		private string _flinkertel;
		private string _fappver;
		private string _fdbver;
		public string FEntityNo
		{
			set{ _fentityno=value;}
			get{return _fentityno;}
		}
		public string FEntityName
		{
			set{ _fentityname=value;}
			get{return _fentityname;}
		}

		public string FShortName
		{
			set{ _fshortname=value;}
			get{return _fshortname;}
		}

		public string FSerialNo
		{
			set{ _fserialno=value;}
			get{return _fserialno;}
		}
		public DateTime? FStartDate
		{
			set{ _fstartdate=value;}
			get{return _fstartdate;}
		}
		public string FUnitLeader
		{
			set{ _funitleader=value;}
			get{return _funitleader;}
		}
		public string FUnitTel
		{
			set{ _funittel=value;}
			get{return _funittel;}
		}
		public string FLinker
		{
			set{ _flinker=value;}
			get{return _flinker;}
		}
		public string FLinkerMobile
		{
			set{ _flinkermobile=value;}
			get{return _flinkermobile;}
		}
		public string FLinkerTel
		{
			set{ _flinkertel=value;}
			get{return _flinkertel;}
		}
		public string FAppVer
		{
			set{ _fappver=value;}
			get{return _fappver;}
		}
        /// <summary>
        /// 区/县-DBVer
        /// </summary>
        public string FDBVer
        {
            set { _fdbver = value; }
            get { return _fdbver; }
        }
		#endregion Model

	}
}
