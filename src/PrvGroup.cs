/*
 * Holds one user group as a code, a name and a free-text note. PrvUserGroup links users to the
 * group and PrvGrpMenu links menu items to it, both through the same FGroupNo string, so changing
 * a group's code means changing those objects too.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 用户组对象
    /// </summary>
    [Serializable]
    public class PrvGroup
    {
        private string _fgroupno;
        private string _fgroupname;
        private string _fnote;
        /// <summary>
        /// 用户组对象
        /// </summary>
        public PrvGroup() { }
        /// <summary>
        /// 用户组名
        /// </summary>
        public string FGroupNo
        {
            get { return _fgroupno; }
            set { _fgroupno = value; }
        }
        /// <summary>
        /// 用户组名
        /// </summary>
        public string FGroupName
        {
            get { return _fgroupname; }
            set { _fgroupname = value; }
        }
        public string FNote
        {
            get { return _fnote; }
            set { _fnote = value; }
        }

    }
}
