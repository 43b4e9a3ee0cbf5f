/*
 * Holds one unit's record: identity and short name, contacts, bank account details, start date,
 * address, and a declared exemption amount with its tax item code. Every member is a plain field
 * behind a get/set pair with no checks, so any value, including null strings, is stored exactly as
 * given. It shares most property names with TaxEntity, but the two types are unrelated. Moving
 * data between them is therefore done member by member.
 */
using System;

namespace NetDiskPRJ.Model
{
	/// <summary>
	/// 单位
	/// </summary>
	[System.Serializable]
	public class Entity
	{
		private string _fentityno;
		private string _fentityname;
		private string _fserialno;
		/// <summary>
		/// Nullable, so an unknown start date stays null instead of becoming DateTime.MinValue.
		/// </summary>
		private DateTime? _fstartdate;
		private string _funitleader;
		private string _funittel;
		private string _flinker;
		private string _flinkermobile;
		private string _flinkertel;
		private string _fappver;
		private string _fbankopenname;
		private string _fbankname;
		private string _fbankno;
		private string _fdbver;
		private string _fshortname;
        /// <summary>
        /// A plain decimal that defaults to 0, so an unset exemption amount reads as zero and
        /// cannot be told apart from a declared zero.
        /// </summary>
        private decimal _fExemptionAmount;
        private string _fExemptionTaxItemCd;
        private string _FAddress;
		public Entity(){}
		#region Model

        /// <summary>
        /// 申报减免额
        /// </summary>
        public decimal FExemptionAmount
        {
            get { return _fExemptionAmount; }
            set { _fExemptionAmount = value; }
        }
        /// <summary>
        /// 申报减免税种目
        /// </summary>
        public string FExemptionTaxItemCd
        {
            get { return _fExemptionTaxItemCd; }
            set { _fExemptionTaxItemCd = value; }
        }
        /// <summary>
        /// Address
        /// </summary>
        public string FAddress
        {
            get { return _FAddress; }
            set { _FAddress = value; }
        }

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
		public string FBankOpenName
		{
			set{ _fbankopenname=value;}
			get{return _fbankopenname;}
		}

		public string FBankName
		{
			set{ _fbankname=value;}
			get{return _fbankname;}
		}

		public string FBankNo
		{
			set{ _fbankno=value;}
			get{return _fbankno;}
		}

		public string FShortName
		{
			set{ _fshortname=value;}
			get{return _fshortname;}
		}

		#endregion Model

	}
}
