using System;
using System.Data;
using System.IO;
using System.Linq;

namespace Galdalin.POS.BLL
{
    /// <summary>
    /// Loads the program's data file once, keeps it in memory for the run, and holds the operator
    /// who signed in.
    /// </summary>
    public class SessionService
    {
        public readonly DataSet Data = new DataSet();
        public DataRow Operator;

        public SessionService()
        {
            Data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
        }

        public DataTable Table(string name) => Data.Tables[name];

        /// <summary>Signs in the operator whose 工号 and 密码 match; false when none does.</summary>
        public bool SignIn(string id, string password)
        {
            Operator = Table("操作员").AsEnumerable()
                .FirstOrDefault(r => r["工号"].ToString() == id && r["密码"].ToString() == password);
            return Operator != null;
        }
    }
}
