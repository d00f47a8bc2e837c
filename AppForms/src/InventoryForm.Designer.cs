using Galdalin.POS.BLL;
using System.ComponentModel;

using System.Windows.Forms;



using HaierLib.Controls;

namespace App.Forms
{
    public class InventoryForm : Form
    {

        internal IContainer components;
        internal Panel panel1;
        internal Panel panel2;
        internal Panel panel3;
        internal MTabStrip mTabStrip1;
        internal MTabStrip mTabStrip2;
        internal MTabStrip mTabStrip3;
        internal MTabStrip mTabStrip4;
        internal MTabStripItem mTabStripItem1;
        internal MTabStripItem mTabStripItem2;
        internal MTabStripItem mTabStripItem3;
        internal MTabStripItem mTabStripItem4;
        internal Label label1;
        internal MDataGridView mDataGridView1;
        internal DataGridViewTextBoxColumn grid1Column1;
        internal DataGridViewTextBoxColumn grid1Column2;
        internal DataGridViewTextBoxColumn grid1Column3;
        internal DataGridViewTextBoxColumn grid1Column4;
        internal DataGridViewTextBoxColumn grid1Column5;
        internal DataGridViewTextBoxColumn grid1Column6;
        internal DataGridViewTextBoxColumn grid1Column7;
        internal MDataGridView mDataGridView2;
        internal DataGridViewTextBoxColumn grid2Column1;
        internal DataGridViewTextBoxColumn grid2Column2;
        internal DataGridViewTextBoxColumn grid2Column3;
        internal DataGridViewTextBoxColumn grid2Column4;
        internal DataGridViewTextBoxColumn grid2Column5;
        internal DataGridViewTextBoxColumn grid2Column6;
        internal MDataGridView mDataGridView3;
        internal DataGridViewTextBoxColumn grid3Column1;
        internal DataGridViewTextBoxColumn grid3Column2;
        internal DataGridViewTextBoxColumn grid3Column3;
        internal DataGridViewTextBoxColumn grid3Column4;
        internal DataGridViewTextBoxColumn grid3Column5;
        internal LoadWait loadWait1;
        internal ButtonTextBox buttonTextBox1;
        internal Label label2;
        internal MDataGridView mDataGridView4;
        internal Label label3;
        internal MSplitter mSplitter1;
        internal MSplitter mSplitter2;
        internal MSplitter mSplitter3;
        internal NDataGridView nDataGridView1;
        internal DataGridViewTextBoxColumn grid5Column1;
        internal DataGridViewTextBoxColumn grid5Column2;
        internal DataGridViewTextBoxColumn grid5Column3;
        internal DataGridViewTextBoxColumn grid5Column4;
        internal DataGridViewTextBoxColumn grid5Column5;
        internal DataGridViewTextBoxColumn grid5Column6;
        internal DataGridViewTextBoxColumn grid5Column7;
        internal DataGridViewTextBoxColumn grid5Column8;
        internal PictureBox pictureBox1;
    }
}
