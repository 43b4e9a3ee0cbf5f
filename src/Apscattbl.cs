/*
 * Pairs a reference table's aps_tnam with its aps_cmnt text. Apscatcol objects with the same
 * aps_tnam hold the column entries for that table.
 */
using System;

namespace NetDiskPRJ.Model
{
	/// <summary>
	/// 业务参照表定义字典
	/// </summary>
	[System.Serializable]
	public class Apscattbl
	{
        private string _aps_tnam;
        private string _aps_cmnt;

        #region Model
        public Apscattbl() { }
        public string aps_tnam
        {
            set{ _aps_tnam=value;}
            get{return _aps_tnam;}
        }
        public string aps_cmnt
        {
            set{ _aps_cmnt=value;}
            get{return _aps_cmnt;}
        }
        #endregion Model

	}
}
