namespace DorviRen.Reports.PA
{
    /// <summary>
    /// Portrait (세로) supplier trade ledger: the rows and fields of RPA16 on an A4 portrait page (without the remark
    /// column), printed by PA16 when the portrait layout is chosen.
    /// </summary>
    public class RPA16_SERO : RPA16
    {
        public RPA16_SERO() : base(false) { }
    }
}
