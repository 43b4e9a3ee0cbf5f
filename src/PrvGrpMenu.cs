/*
 * Links a user group to a menu item. One instance is one pairing, so a group with five menu items
 * needs five instances that share the same FGroupNo.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 用户组菜单对象
    /// </summary>
    [Serializable]
    public class PrvGrpMenu
    {
        private string _fmenuitemname;
        private string _fgroupno;
        /// <summary>
        /// 用户组菜单对象
        /// </summary>
        public PrvGrpMenu() { }
        /// <summary>
        /// 菜单项
        /// </summary>
        public string FMenuItemName
        {
            get { return _fmenuitemname; }
            set { _fmenuitemname = value; }
        }
        /// <summary>
        /// 用户组名
        /// </summary>
        public string FGroupNo
        {
            get { return _fgroupno; }
            set { _fgroupno = value; }
        }

    }
}
