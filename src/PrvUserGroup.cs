/*
 * Links one FLogID of a PrvUser to one FGroupNo of a PrvGroup. A user in three groups needs three
 * instances, and nothing here stops the same pair from being added twice.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 用户组用户对象
    /// </summary>
    [Serializable]
    public class PrvUserGroup
    {
        private string _flogid;
        private string _fgroupno;

        /// <summary>
        /// 用户组用户对象
        /// </summary>
        public PrvUserGroup() { }
        /// <summary>
        /// 登录ID
        /// </summary>
        public string FLogID
        {
            get { return _flogid; }
            set { _flogid = value; }
        }
        /// <summary>
        /// 用户组编码
        /// </summary>
        public string FGroupNo
        {
            get { return _fgroupno; }
            set { _fgroupno = value; }
        }

    }
}
