using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace Galdalin.POS.BLL
{
    /// <summary>
    /// Builds tables of 消费记录 from named query values.
    /// </summary>
    public class ViewBuilder
    {
        /// <summary>The column that the prompt text is found in, by the queryfilter choice.</summary>
        private static readonly string[] PromptColumns = { "单号", "会员编号", "来源", "商品", "商品", "日期", "日期", "商品" };
        private readonly SessionService session;

        public ViewBuilder(SessionService session)
        {
            this.session = session;
        }

        private DataTable Records => session.Table("消费记录");

        /// <summary>The 来源 values of the records, in order; Queryorig is an index into them.</summary>
        public string[] Sources() =>
            Records.AsEnumerable().Select(r => r["来源"].ToString()).Distinct().OrderBy(s => s).ToArray();

        /// <summary>
        /// The records that all the values select: prompt (text found in the column that
        /// queryfilter names), Queryorig, startdate and enddate (both days included), and any
        /// column's name for an exact match.
        /// </summary>
        public DataTable Build(IDictionary<string, object> values)
        {
            var filter = new List<string>();
            foreach (KeyValuePair<string, object> pair in values)
            {
                switch (pair.Key)
                {
                    case "queryfilter":
                        break;
                    case "prompt":
                        filter.Add(Like(PromptColumns[Convert.ToInt32(values["queryfilter"])], pair.Value.ToString()));
                        break;
                    case "Queryorig":
                        filter.Add(Equal("来源", Sources()[Convert.ToInt32(pair.Value)]));
                        break;
                    case "startdate":
                        filter.Add("[日期] >= '" + Convert.ToDateTime(pair.Value).ToString("yyyy-MM-dd") + "'");
                        break;
                    case "enddate":
                        filter.Add("[日期] <= '" + Convert.ToDateTime(pair.Value).ToString("yyyy-MM-dd") + "'");
                        break;
                    default:
                        filter.Add(Equal(pair.Key, pair.Value.ToString()));
                        break;
                }
            }
            return new DataView(Records, string.Join(" AND ", filter), "日期, 单号", DataViewRowState.CurrentRows).ToTable();
        }

        /// <summary>A row filter that finds text in a column; quotes and wildcards in it are taken as text.</summary>
        public static string Like(string column, string text) =>
            "[" + column + "] LIKE '%" + Regex.Replace(text, @"[\*%\[\]]", "[$0]").Replace("'", "''") + "%'";

        /// <summary>A row filter for a column equal to text.</summary>
        public static string Equal(string column, string text) =>
            "[" + column + "] = '" + text.Replace("'", "''") + "'";
    }
}
