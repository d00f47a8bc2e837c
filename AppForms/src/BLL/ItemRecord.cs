using System.Data;

namespace Galdalin.POS.BLL
{
    /// <summary>
    /// One member's row (cev), and the 成长值, 积分 and 折扣 edited for it (cen, ceo, cep).
    /// </summary>
    public class ItemRecord
    {
        public DataTable cev;
        public string cen;
        public string ceo;
        public string cep;
    }
}
