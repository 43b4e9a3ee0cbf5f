/*
 * Pairs a tax unit code with a log id and a project name in one serializable record; the
 * properties store and return values unchanged.
 */
using System;

namespace NetDiskPRJ.Model
{
    [Serializable]
    public class PrvAllowData
    {
        private string _ftaxunitcd;
        private string _flogid;

        public string FTaxUnitCd
        {
            get { return _ftaxunitcd; }
            set { _ftaxunitcd = value; }
        }

        public string FLogID
        {
            get { return _flogid; }
            set { _flogid = value; }
        }

        /// <summary>
        /// 地产项目名称
        /// </summary>
        public string FDisctrictName { get; set; }
    }
}
