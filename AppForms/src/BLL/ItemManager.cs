using App.Forms;
using Galdalin.POS.Interface;
using System.Data;
using System.Linq;

namespace Galdalin.POS.BLL
{
    /// <summary>
    /// The 商品 table of the program's session.
    /// </summary>
    public class ItemManager
    {
        public DataTable Table => MainForm3.session.Table("商品");

        /// <summary>
        /// Throws when no row has the code. The numbers are stored as text and parsed in the
        /// current culture, so a non-numeric cell throws FormatException.
        /// </summary>
        public ProductInfo Find(string code)
        {
            DataRow row = Row(code);
            return new ProductInfo
            {
                编号 = code,
                名称 = row["名称"].ToString(),
                类别 = row["类别"].ToString(),
                单价 = decimal.Parse(row["单价"].ToString()),
                进价 = decimal.Parse(row["进价"].ToString()),
                库存 = int.Parse(row["库存"].ToString())
            };
        }

        /// <summary>
        /// Updates an existing row in place and never adds one. Numbers are written as
        /// current-culture text, the form Find parses back.
        /// </summary>
        public void Save(ProductInfo product)
        {
            DataRow row = Row(product.编号);
            row["名称"] = product.名称;
            row["类别"] = product.类别;
            row["单价"] = product.单价.ToString();
            row["进价"] = product.进价.ToString();
            row["库存"] = product.库存.ToString();
        }

        /// <summary>
        /// Matches the code as text and takes the first match; throws when none matches.
        /// </summary>
        private DataRow Row(string code) => Table.AsEnumerable().First(r => r["编号"].ToString() == code);
    }
}
