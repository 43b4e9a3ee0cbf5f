/*
 * Holds one project type as a code and its display name. It has no parent field, so types form a
 * flat list, unlike PrjClass, which nests by parent code. Both strings start null.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 工程类型对象
    /// </summary>
    [Serializable]
    public class PrjType
    {
        private string _fprjtypecd;
        private string _fprjtypename;

        /// <summary>
        /// 工程类型对象
        /// </summary>
        public PrjType() { }
        
        /// <summary>
        /// 工程类型编码
        /// </summary>
        public string FPrjTypeCd
        {
            get { return _fprjtypecd; }
            set { _fprjtypecd = value; }
        }
        /// <summary>
        /// 工程类型名
        /// </summary>
        public string FPrjTypeName
        {
            get { return _fprjtypename; }
            set { _fprjtypename = value; }
        }
    }
}
