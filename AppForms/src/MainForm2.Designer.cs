using Galdalin.POS.BLL;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class MainForm2 : Form
    {

        internal bool initialized;
        internal System.Timers.Timer refreshTimer;
        internal SalesReportForm2 salesReportForm;
        internal Navigator navigator;
        internal ReportRunner reportRunner;
        internal System.ComponentModel.IContainer components;
        internal NPanelBar nxPanelBar1;
        internal NaPanel nxPanelBarPanel1;
        internal MPanel mPanel1;
        internal Panel ConsumerPanel;
        internal Panel ConsumerPanel_Right;
        internal Label label2;
        internal Label label3;
        internal Panel ConsumerPanel_Left;
        internal NavigationItem nxConsumerMaster;
        internal NavigationItem nxConsumerShowAll;
        internal NavigationItem nxConsumerName;
        internal NavigationItem nxConsumerMAC;
        internal NavigationItem nxConsumerMobile;
        internal NaPanel nxPanelBarPanel2;
        internal NaPanel nxPanelBarPanel3;
        internal NaPanel nxPanelBarPanel4;
        internal NavigationItem nxInvoiceSales;
        internal Label label12;
        internal Label label13;
        internal NavigationItem InvoiceForm_ReceivingConfirm;
        internal NavigationItem InvoiceForm_CancelReceivingConfirm;
        internal NavigationItem InvoiceForm_CreditNote;
        internal NavigationItem InvoiceForm_CancelReturn;
        internal NavigationItem nxServicePrintInvoice;
        internal NavigationItem nxServiceSearchInvoice;
        internal NavigationItem nxServiceSubscriber;
        internal NavigationItem nxInvoiceItem;
        internal NavigationItem nxCalcValideCode;
        internal Panel ServicePanel_Right;
        internal NavigationItem nxReportInvoice;
        internal Panel ReportPanel;
        internal Label label7;
        internal Label label14;
        internal NavigationItem nxServicePrintInvoiceSet;
        internal NavigationItem nxInvoiceReceiving;
        internal NavigationItem nxServicePrintDeliveryOrder;
        internal NavigationItem InvoiceForm_SalesApply;
        internal NavigationItem ServicePanel_ExchangeApply;
        internal NavigationItem ServicePanel_ReceivingApply;
        internal NavigationItem ServicePanel_RefundApply;
        internal NavigationItem ServicePanel_DirectReturn;
        internal NavigationItem ToolbarConsumerPanel;
        internal NavigationItem ToolbarInvoicePanel;
        internal NavigationItem ToolbarReportPanel;
        internal NavigationItem ToolbarReturnPanel;
        internal NavigationItem ToolbarServicePanel;
        internal NavigationItem nxServiceAddService;
        internal NavigationItem nxServiceMyTask;
        internal NavigationItem nxServiceTaskHandle;
        internal NavigationItem nxServiceAppointment;
        internal MLable mLable2;
        internal Label label9;
        internal NavigationItem nxServiceSaleQuery;
        internal NavigationItem nxServiceStockQuery;
        internal NavigationItem nxServiceModifyTaskAssignment;
        internal Panel serivicepanel2;
        internal Label label6;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        internal NavigationItem navigationItem3;
        internal static MethodInvoker _SearchInvoice;
    }
}
