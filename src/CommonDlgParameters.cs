/*
 * Bundles loosely typed arguments for opening a form: separate lists of ints, strings, decimals,
 * grid column sets and arbitrary query models, plus an ActionMethod value and the flag bol. Values
 * carry no names, only positions in their list, so the caller and the receiving form must agree on
 * which index holds what. Every list is created with the instance, so a new object can be filled
 * at once without null checks.
 */
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using NetDiskPRJ.Model;

namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 向窗体传递参数时,如果传递的参数都是int,string,decimal时,
    /// 直接使用此类型传递,统一用AddParameter方法添加参数
    /// </summary>
    public class CommonDlgParameters
    {
        /// <summary>
        /// 添加方式
        /// </summary>
        private ActionMethodType _ActionMethod;

        public ActionMethodType ActionMethod
        {
            get { return _ActionMethod; }
            set { _ActionMethod = value; }
        }
        
        /// <summary>
        /// Int类型数据
        /// </summary>
        private List<int> intList = new List<int>();
        /// <summary>
        /// The getter returns the live list, so items added through it change this object. The
        /// setter can replace the list, even with null, and later Add calls on it would then throw.
        /// </summary>
        public List<int> IntList
        {
            get { return intList; }
            set { intList = value; }
        }

        /// <summary>
        /// string类型字符
        /// </summary>
        private List<string> stringList = new List<string>();
        public List<string> StringList
        {
            get { return stringList; }
            set { stringList = value; }
        }

        /// <summary>
        /// decoml类型字符
        /// </summary>
        private List<decimal> decimalList = new List<decimal>();
        public List<decimal> DecimalList
        {
            get { return decimalList; }
            set { decimalList = value; }
        }

        /// <summary>
        /// 表格头
        /// </summary>
        private List<GridColumnCollection> gridColCollectList = new List<GridColumnCollection>();
        public List<GridColumnCollection> GridColCollectList
        {
            get { return gridColCollectList; }
            set { gridColCollectList = value; }
        }

        /// <summary>
        /// 模型里面
        /// </summary>
        private List<object> queryModelList = new List<object>();

        /// <summary>
        /// Typed as object, so readers must cast each entry back to the model type they expect.
        /// </summary>
        public List<object> QueryModelList
        {
            get { return queryModelList; }
            set { queryModelList = value; }
        }

        private bool _bol;

        public bool bol
        {
            get { return _bol; }
            set { _bol = value; }
        }
        public CommonDlgParameters() { }
    }
}
