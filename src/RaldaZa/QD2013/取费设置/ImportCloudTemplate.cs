/*
 * Declares a partial form with a list box, two buttons, a label and a picture box, plus a
 * WSUserYunSoapClient and a YunSoapHeader value.
 */
using RaldaZa.Framework;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.取费设置.WSUserYunService;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.取费设置
{
    public partial class ImportCloudTemplate : Form
    {
        Fxgc fxgc;
        public List<IMemento> mementos;

        /// <summary>
        /// The WSUserYunService request messages carry a YunSoapHeader as a SOAP header, so the
        /// value stored here can go along with those calls.
        /// </summary>
        YunSoapHeader yun;
        WSUserYunSoapClient poswebservice;

        private System.ComponentModel.IContainer components;
        private ListBox lstTemplateName;
        private Button btnOK;
        private Button button1;
        private Label label1;
        private PictureBox picYun;
    }
}
