using Galdalin.POS.BLL;
using System;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
    public partial class MainForm3 : Form
    {
        /// <summary>
        /// The one session for the program; OptionsForm reads it through MainForm3.session, which
        /// runs this constructor on first use.
        /// </summary>
        static MainForm3()
        {
            session = new SessionService();
        }

        internal void MainForm3_Load(object sender, EventArgs e)
        {
            // Login is modal and runs before any table is read. If it fails the form closes, and
            // FormClosed then ends the whole application.
            LoginForm login = new LoginForm();
            login.ShowDialog(this);
            if (!login.IsLoggedIn)
            {
                this.Close();
                return;
            }
            this.textBox1.Text = session.Operator["姓名"].ToString();
            this.FillTree();
        }

        private void MainForm3_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Every close of this form exits the application, including the close after a failed
            // login.
            Application.Exit();
        }

        /// <summary>
        /// One node per dialog, named after it; a dialog that works on one record has a child node
        /// per record, whose Tag is the record.
        /// </summary>
        internal void FillTree()
        {
            // Each table is read once per fill and shared by every node that lists members or
            // products.
            DataTable members = session.Table("会员");
            DataTable products = session.Table("商品");
            this.tree.Nodes.Clear();
            this.AddNode("ItemEditForm", "积分与成长值", members, "姓名");
            this.AddNode("CustomerDetailForm", "会员资料", members, "姓名");
            this.AddNode("CustomerEditForm", "修改会员", members, "姓名");
            this.AddNode("CustomerPickerForm", "选择会员", null, null);
            this.AddNode("Catalog", "二级密码", null, null);
            TreeNode tables = this.AddNode("DataSourceForm", "数据表", null, null);
            // These children hold a DataTable in Tag, not a DataRow, so Open gets a null row here
            // and DataSourceForm reads node.Tag instead.
            foreach (DataTable table in session.Data.Tables)
                tables.Nodes.Add(table.TableName).Tag = table;
            this.AddNode("ProductDetailForm", "商品入库", products, "名称");
            this.AddNode("ProductEditForm", "修改商品", products, "名称");
            this.AddNode("ItemListForm", "商品列表", null, null);
            this.AddNode("ReceiptSearchForm", "消费单据", members, "姓名");
            this.AddNode("RecordListForm", "消费记录", members, "姓名");
            this.AddNode("RecordSearchForm", "消费查询", members, "姓名");
            this.AddNode("ToolbarListForm", "消费明细", members, "姓名");
            this.AddNode("ReportOptionsForm", "消费登记", members, "姓名");
            this.AddNode("SalesReportForm", "销售报表", null, null);
            this.AddNode("OptionsForm", "系统选项", null, null);
        }

        private TreeNode AddNode(string dialog, string text, DataTable records, string column)
        {
            // Open switches on the node Name; Text is only the caption.
            TreeNode node = this.tree.Nodes.Add(dialog, text);
            if (records != null)
                foreach (DataRow row in records.Rows)
                    node.Nodes.Add(row[column].ToString()).Tag = row;
            return node;
        }

        internal void tree_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            this.Open(e.Node);
        }

        /// <summary>
        /// Opens the node's dialog with the node's record, and writes back what it returns with OK.
        /// </summary>
        private void Open(TreeNode node)
        {
            // Nodes with children are dialog headings, so only leaves open.
            if (node == null || node.Nodes.Count > 0)
                return;
            DataRow row = node.Tag as DataRow;
            // A record node is dispatched by its parent's name, and a top-level leaf by its own.
            switch ((node.Parent ?? node).Name)
            {
                case "ItemEditForm":
                    // Clone copies only the schema. ImportRow then copies the row into it, so the
                    // dialog edits that copy, and the tree's row changes only through the
                    // write-back below.
                    ItemRecord item = new ItemRecord { MemberTable = row.Table.Clone() };
                    item.MemberTable.ImportRow(row);
                    ItemEditForm edit = new ItemEditForm { CurrentItem = item };
                    if (this.Accepted(edit))
                    {
                        // A box the operator may not use shows 0 and is disabled: it changes nothing.
                        if (edit.NewGrowthTextBox.Enabled)
                            row["成长值"] = item.GrowthValue;
                        if (edit.NewPointsTextBox.Enabled)
                            row["积分"] = item.Points;
                        row["折扣"] = item.Discount;
                    }
                    break;
                case "CustomerDetailForm":
                    this.Accepted(new CustomerDetailForm { Row = row });
                    break;
                case "CustomerEditForm":
                    this.Accepted(new CustomerEditForm { RecordId = Id(row) });
                    break;
                case "CustomerPickerForm":
                    CustomerPickerForm picker = new CustomerPickerForm { Table = session.Table("会员") };
                    if (this.Accepted(picker))
                        this.textBox2.Text = "已选会员：" + ((DataRowView)picker.grid.CurrentRow.DataBoundItem)["姓名"];
                    break;
                case "Catalog":
                    Catalog catalog = new Catalog { SelectedValue = Convert.ToInt32(session.Operator["二级密码"]) };
                    // OK alone is not enough; the dialog must also set confirmed.
                    if (this.Accepted(catalog) && catalog.confirmed)
                        session.Operator["二级密码"] = catalog.SelectedValue.ToString();
                    break;
                case "DataSourceForm":
                    this.Accepted(new DataSourceForm { Table = (DataTable)node.Tag });
                    break;
                case "ProductDetailForm":
                case "ProductEditForm":
                    ItemManager manager = new ItemManager();
                    Galdalin.POS.Interface.ProductInfo product = manager.Find(row["编号"].ToString());
                    // Both product dialogs change this ProductInfo in place, and it is saved only
                    // after OK.
                    Form form = node.Parent.Name == "ProductDetailForm" ? (Form)new ProductDetailForm { Product = product } : new ProductEditForm { Product = product };
                    if (this.Accepted(form))
                        manager.Save(product);
                    break;
                case "ItemListForm":
                    this.Accepted(new ItemListForm());
                    break;
                case "ReceiptSearchForm":
                    this.Accepted(new ReceiptSearchForm { RecordId = Id(row) });
                    break;
                case "RecordListForm":
                    this.Accepted(new RecordListForm { RecordId = Id(row) });
                    break;
                case "RecordSearchForm":
                    this.Accepted(new RecordSearchForm { RecordId = Id(row) });
                    break;
                case "ToolbarListForm":
                    this.Accepted(new ToolbarListForm { RecordId = Id(row) });
                    break;
                case "ReportOptionsForm":
                    this.Accepted(new ReportOptionsForm { RecordId = Id(row) });
                    break;
                case "SalesReportForm":
                    this.Accepted(new SalesReportForm());
                    break;
                case "OptionsForm":
                    this.Accepted(new OptionsForm());
                    break;
            }
        }

        /// <summary>
        /// With this form as owner, the dialog stays above it and blocks it until closed.
        /// </summary>
        private bool Accepted(Form dialog) => dialog.ShowDialog(this) == DialogResult.OK;

        /// <summary>
        /// Convert.ToInt32 throws when 会员编号 is DBNull or non-numeric text.
        /// </summary>
        private static int Id(DataRow member) => Convert.ToInt32(member["会员编号"]);
    }
}
