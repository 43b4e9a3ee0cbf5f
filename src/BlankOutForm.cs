/*
 * Pairs a void form's FTaxPreFormID with an FSum amount. FSum is a decimal starting at 0, so an
 * unset sum reads as zero.
 */
namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 作废单对象
    /// </summary>
    public class BlankOutForm
    {
        private string _fTaxPreFormID;

        public string FTaxPreFormID
        {
            get { return _fTaxPreFormID; }
            set { _fTaxPreFormID = value; }
        }
        private decimal _fSum;

        public decimal FSum
        {
            get { return _fSum; }
            set { _fSum = value; }
        }


        /// <summary>
        /// 作废单对象
        /// </summary>
        public BlankOutForm() { }
    }
}
