using System.Collections.Generic;
using HaierLib.Controls;
using App.Resources;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using Galdalin.POS.Interface.SMSWeb;

namespace App.Forms
{
	public class SmsBatchSender
    {
        public delegate void 
			MessageCallback(string resMsg);

        internal static List<string> queue;

        internal MessageCallback callback;

        internal SDKService service;

        internal string[] numbers;

        internal string content;

        internal string signature;

        internal string status;

        internal System.Data.DataTable recipients;

        public string Content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return content; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { content = value; }
        }

        public string Signature
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return signature; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { signature = value; }
        }
	}

}
