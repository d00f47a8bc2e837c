using System.Data;

namespace Galdalin.POS.BLL
{
    /// <summary>
    /// One member's row, and the 成长值, 积分 and 折扣 edited for it.
    /// </summary>
    public class ItemRecord
    {
        public DataTable MemberTable;
        public string GrowthValue;
        public string Points;
        public string Discount;
    }
}
