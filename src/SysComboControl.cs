/*
 * Holds one drop-down entry as a shown Name, a stored Value and a FormatType. Only Name takes part
 * in how the entry prints.
 */
namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 系统下拉框
    /// </summary>
    public class SysComboControl
    {
        #region 系统下拉框属性设置 name value formatType
        /// <summary>
        /// 显示的名称
        /// </summary>
        private string _name;

        /// <summary>
        /// 显示的名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }

        /// <summary>
        /// 存储的值
        /// </summary>
        private string _value;
        /// <summary>
        /// 存储的值
        /// </summary>
        public string Value
        {
            set { _value = value; }
            get { return _value; }
        }

        /// <summary>
        /// 格式化类型
        /// </summary>
        private FormatType _formatType;
        /// <summary>
        /// 格式化类型
        /// </summary>
        public FormatType FormatType
        {
            set { _formatType = value; }
            get { return _formatType; }
        }
        #endregion

        /// <summary>
        /// 系统下拉框
        /// </summary>
        public SysComboControl(){}


        /// <summary>
        /// 显示Name
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // List controls that show items through ToString display Name, not Value, so two
            // entries with the same Name look identical even when their Values differ. While Name
            // is unset this returns null.
            return Name;
        }
    }
}
