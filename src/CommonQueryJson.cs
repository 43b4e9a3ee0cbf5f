/*
 * Describes one condition of a generic query: the field to filter, one or two values, a FormatType
 * for the field, the control type it came from and the operator text. FieldValue1 and FieldValue2
 * are independent, and every string starts null, so whoever builds the query decides when the
 * second value is in use.
 */
namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 通用查询类 结合存储过程生成底层sql语句
    /// </summary>
    public class CommonQueryJson
    {
        private string _fieldName;
        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        private string _fieldValue1;
        public string FieldValue1
        {
            get { return _fieldValue1; }
            set { _fieldValue1 = value; }
        }

        private string _fieldValue2;
        public string FieldValue2
        {
            get { return _fieldValue2; }
            set { _fieldValue2 = value; }
        }

        private FormatType _fieldType;
        public FormatType FieldType
        {
            get { return _fieldType; }
            set { _fieldType = value; }
        }

        private string _controlType;
        public string ControlType
        {
            get { return _controlType; }
            set { _controlType = value; }
        }

        private string _operationString;
        public string OperationString
        {
            get { return _operationString; }
            set { _operationString = value; }
        }

        public CommonQueryJson() { }
    }
}
