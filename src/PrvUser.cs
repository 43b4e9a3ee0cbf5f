/*
 * Holds one login account: ID, name, password text, last login time and address, login count,
 * block flag, expiry settings, last client version and the isZt flag. The access settings are
 * "Y"/"N" strings. FProhibitLogin starts at "N" and FForeverAvailable starts at "Y", so a new
 * object holds the allowed, forever-available values described on those properties. FAvailableDate
 * is nullable and starts null, so an account switched to "N" without a date has no stored limit.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 用户对象
    /// </summary>
    [Serializable]
    public class PrvUser
    {
        private string _flogid;
        private string _fusername;
        private string _fpassword;
        /// <summary>
        /// Nullable, so an account with no recorded last login stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _flastlogintime;
        private string _flastloginipaddr;
        private DateTime? _favailabledate;
        private string _fappversionno;
        /// <summary>
        /// Starts null, unlike the other Y/N flags, so code that tests isZt for "Y" treats a new
        /// account as not matching.
        /// </summary>
        private string _isZt;
        /// <summary>
        /// A decimal starting at 0. Nothing here increments it, so it only changes when a caller
        /// sets it, for example reading 4 and writing 5 after a login.
        /// </summary>
        private decimal _flogincnt = 0;
        private string _fprohibitlogin = "N";
        private string _fforeveravailable = "Y";

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public PrvUser() { }
        /// <summary>
        /// 登录编码
        /// </summary>
        public string FLogID
        {
            get { return _flogid; }
            set { _flogid = value; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string FUserName
        {
            get { return _fusername; }
            set { _fusername = value; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string Fpassword
        {
            get { return _fpassword; }
            set { _fpassword = value; }
        }
        /// <summary>
        /// 上次登录时间
        /// </summary>
        public DateTime? FLastLoginTime
        {
            get { return _flastlogintime; }
            set { _flastlogintime = value; }
        }
        /// <summary>
        /// 上次登录IP
        /// </summary>
        public string FLastLoginIPAddr
        {
            get { return _flastloginipaddr; }
            set { _flastloginipaddr = value; }
        }
        /// <summary>
        /// 累计登录次数
        /// </summary>
        public decimal FLoginCnt
        {
            get { return _flogincnt; }
            set { _flogincnt = value; }
        }
        /// <summary>
        /// 禁止登录 Y为禁止登录 N为允许登录
        /// </summary>
        public string FProhibitLogin
        {
            get { return _fprohibitlogin; }
            set { _fprohibitlogin = value; }
        }
        /// <summary>
        /// 是否永久有效 Y为永久有效 N为限制期限
        /// </summary>
        public string FForeverAvailable
        {
            get { return _fforeveravailable; }
            set { _fforeveravailable = value; }
        }
        /// <summary>
        /// 限制登录期限 包含该日
        /// </summary>
        public DateTime? FAvailableDate
        {
            get { return _favailabledate; }
            set { _favailabledate = value; }
        }
        /// <summary>
        /// 最后登录的程序版本号 默认当前版本号
        /// </summary>
        public string FAppVersionNo
        {
            get { return _fappversionno; }
            set { _fappversionno = value; }
        }
        /// <summary>
        /// 是否是账套用户 Y为是 N为否
        /// </summary>
        public string isZt
        {
            get { return _isZt; }
            set { _isZt = value; }
        }
    }
}
