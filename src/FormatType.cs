using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 格式类型
    /// </summary>
    public enum FormatType
    {
        /// <summary>
        /// 无格式
        /// </summary>
        None,
        /// <summary>
        /// 数值
        /// </summary>
        Numeric,
        /// <summary>
        /// 日期
        /// </summary>
        DateTime,
        /// <summary>
        /// 自定义
        /// </summary>
        Custom
    };
}
