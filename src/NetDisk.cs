/*
 * Describes one net disk entry with its id, optional parent id, name, suffix, type, size, date,
 * MD5 and display fields such as a size text and relative path.
 */
using System;

namespace NetDiskPRJ.Model
{
    [Serializable]
    public class NetDisk
    {
        /// <summary>
        /// A new entry starts with type "F" and size 0. FDate takes the local time when the object
        /// is built, not when it is later stored.
        /// </summary>
        public NetDisk()
        {
            FType = "F";            
            FSize = 0;
            FDate = DateTime.Now;
        }
        
        public decimal FID { get; set; }

        /// <summary>
        /// This is nullable, so an entry can have no parent id at all.
        /// </summary>
        public decimal? FParentID { get; set; }

        public string FName { get; set; }

        public string FSuffixName { get; set; }

        public string FType { get; set; }

        public decimal FSize { get; set; }

        public DateTime FDate { get; set; }

        public string FLogID { get; set; }

        public string FEntityNo { get; set; }

        public string FMD5 { get; set; }

        public int Maximum { get; set; }

        public int Step { get; set; }

        public string xz { get; set; }

        /// <summary>
        /// 文件大小加后缀单位
        /// </summary>
        public string strSize { get; set; }

        /// <summary>
        /// 相对路径
        /// </summary>
        public string relPath { get; set; }
    }
}
