namespace Galdalin.POS.Interface
{
    /// <summary>
    /// One product: the columns of 商品.
    /// </summary>
    public class ProductInfo
    {
        public string 编号 { get; set; }
        public string 名称 { get; set; }
        public string 类别 { get; set; }
        public decimal 单价 { get; set; }
        public decimal 进价 { get; set; }
        public int 库存 { get; set; }
    }
}

namespace Galdalin.POS.Interface.SMSWeb
{
    /// <summary>Only declared as a field type; no code calls a member of it.</summary>
    public class SDKService { }
}
