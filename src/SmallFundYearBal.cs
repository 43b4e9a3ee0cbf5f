/*
 * Holds one year's opening balance. FYear is a decimal and, like FBalAmount, starts at 0, so a new
 * object reads as year 0 with a zero balance until both are set.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 零支收回年初余额对象
    /// </summary>
    [System.Serializable]
    public class SmallFundYearBal
    {
        private decimal _fyear;
        private decimal _fbalamount=0;
        /// <summary>
        /// 零支收回年初余额对象
        /// </summary>
        public SmallFundYearBal(){}
        /// <summary>
        /// 年份
		/// </summary>
        public decimal FYear
        {
            get { return _fyear; }
            set { _fyear = value; }
        }
        /// <summary>
        /// 年初余额
		/// </summary>
        public decimal FBalAmount
        {
            get { return _fbalamount; }
            set { _fbalamount = value; }
        }
    }
}
