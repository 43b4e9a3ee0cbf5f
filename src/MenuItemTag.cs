/*
 * Carries a version string as a menu item's tag object; the property stores and returns the value
 * unchanged, with no checks.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 菜单的Tag
    /// </summary>
    public class MenuItemTag
    {
        private string version;

        /// <summary>
        /// 版本号
        /// </summary>
        public string Version
        {
            get { return version; }
            set
            {
                version = value; 
            }
        }
    }
}
