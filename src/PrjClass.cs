/*
 * Holds one project class in a tree: its code and name, its parent's code, and the parent's name.
 * ParentPrjClassName is a stored copy, not a lookup. If the parent is renamed, this value keeps
 * the old name until it is set again. All four strings start null.
 */
using System;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 工程类别对象
    /// </summary>
    [Serializable]
    public class PrjClass
    {
        private string _fprjclasscd;
        private string _fprjclassname;
        private string _fparentprjclasscd;
        private string _parentPrjClassName;

        /// <summary>
        /// 工程类别对象
        /// </summary>
        public PrjClass() { }

        /// <summary>
        /// 工程类别编码
        /// </summary>
        public string FPrjClassCd
        {
            get { return _fprjclasscd; }
            set { _fprjclasscd = value; }
        }
        
        /// <summary>
        /// 工程类别名
        /// </summary>
        public string FPrjClassName
        {
            get { return _fprjclassname; }
            set { _fprjclassname = value; }
        }
        
        /// <summary>
        /// 上级工程类别编码
        /// </summary>
        public string FParentPrjClassCd
        {
            get { return _fparentprjclasscd; }
            set { _fparentprjclasscd = value; }
        }

        /// <summary>
        /// 父结点名称
        /// </summary>
        public string ParentPrjClassName
        {
            get { return _parentPrjClassName; }
            set { _parentPrjClassName = value; }
        }
    }
}
