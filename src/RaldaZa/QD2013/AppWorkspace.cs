/*
 * Main application window that keeps a list of the DocumentWorkspace forms it opens and tracks
 * which one is active. OpenDocumentWorkspace wraps a Document in a new DocumentWorkspace, appends
 * it to documentWorkspaces and makes it active. After that, the Document property reads through
 * the active workspace and GetEnumerator walks the same list. A static GoldAppWorkspace slot holds
 * one shared instance that any code can read or replace. The rest of the shown class is
 * designer-created menus, toolbar buttons, status labels, panels and timers, and ShowStatus writes
 * text into the first status label.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using RaldaZa.QD2013.Interface;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DevExpress.XtraBars;
using RaldaZa.QD2013;
using RaldaZa.QD2013.WorkSpace.Forms;
using System.Threading;
using RaldaZa.QD2013.WorkSpace.Controls;
using RaldaZa.QD2013.PrjCalc;
using System.Web;
using RaldaZa.QD2013.Properties;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.Core;
using NPOI;
using NPOI.SS;
using NPOI.XSSF;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;

namespace RaldaZa.QD2013
{
    public partial class AppWorkspace : Form, IAppWorkspace, IEnumerable, IBaseWorkspace, IAppWait
    {
        /// <summary>
        /// Two 32-bit integers followed by a string that is marshalled as a pointer to a
        /// null-terminated ANSI string. A struct is laid out sequentially by default when
        /// marshalled, so reordering or retyping these fields changes the layout that native code
        /// sees.
        /// </summary>
        private struct NativeRecord
        {
            public int FirstValue;

            public int SecondValue;

            [MarshalAs(UnmanagedType.LPStr)]
            public string Text;
        };

        /// <summary>
        /// Backing field for ActiveDocumentWorkspace, so it only ever holds a DocumentWorkspace or
        /// null; Document returns null while it is null.
        /// </summary>
        private DocumentWorkspace activeDocumentWorkspace = null;

        private DocumentWorkspace previousDocumentWorkspace = null;

        /// <summary>
        /// Holds the workspaces in the order OpenDocumentWorkspace added them. GetEnumerator hands
        /// out this list's own enumerator, so adding a workspace while a foreach over AppWorkspace
        /// is running makes the next MoveNext throw InvalidOperationException.
        /// </summary>
        private List<DocumentWorkspace> documentWorkspaces = new List<DocumentWorkspace>();

        private bool isClosing = false;

        private IDataProvider dataProvider = null;

        private EventHandler activeDocumentWorkspaceChangedHandler = null;

        private EventHandler stateChangedHandler = null;

        private bool isBusy = false;

        private long lastTicks = 0;

        /// <summary>
        /// Starts at -1, outside any zero-based index.
        /// </summary>
        private int selectedIndex = -1;

        /// <summary>
        /// Designer-created controls follow. toolStripStatusLabel1 is the label ShowStatus writes
        /// to. tsrMain is the only public one here, so code outside the form can reach the main
        /// toolbar directly.
        /// </summary>
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem21;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private Panel panel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripMenuItem toolStripMenuItem33;
        /// <summary>
        /// DevExpress alert control, which shows pop-up alert windows.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private IContainer components;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem37;
        private Panel panel2;
        private Label label1;
        private Label label2;
        public ToolStrip tsrMain;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton toolStripButton16;
        private ToolStripSplitButton toolStripSplitButton1;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripButton toolStripButton17;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem42;
        /// <summary>
        /// Four WinForms timers are declared here (timer1 to timer4, the last two further down);
        /// they raise Tick on the UI thread, so their handlers may touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripMenuItem toolStripMenuItem44;
        private ToolStripMenuItem toolStripMenuItem45;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripButton toolStripButton18;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.Timer timer3;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripButton toolStripButton19;
        private ToolStripButton toolStripButton20;
        private ToolStripButton toolStripButton21;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem toolStripMenuItem48;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripMenuItem toolStripMenuItem52;
        private ToolStripMenuItem toolStripMenuItem53;
        private ToolStripMenuItem toolStripMenuItem54;
        private ToolStripMenuItem toolStripMenuItem55;
        private ToolStripMenuItem toolStripMenuItem56;
        private ToolStripMenuItem toolStripMenuItem57;
        private ToolStripMenuItem toolStripMenuItem58;
        private ToolStripMenuItem toolStripMenuItem59;
        private ToolStripMenuItem toolStripMenuItem60;
        private ToolStripMenuItem toolStripMenuItem61;
        private ToolStripMenuItem toolStripMenuItem62;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem toolStripMenuItem63;
        private ToolStripMenuItem toolStripMenuItem64;
        private ToolStripMenuItem toolStripMenuItem65;
        private System.Windows.Forms.Timer timer4;
        private ToolStripMenuItem toolStripMenuItem66;
        private ToolStripMenuItem toolStripMenuItem67;
        private ToolStripMenuItem toolStripMenuItem68;
        private ToolStripMenuItem toolStripMenuItem69;
        private ToolStripMenuItem toolStripMenuItem70;
        private ToolStripMenuItem toolStripMenuItem71;
        private ToolStripMenuItem toolStripMenuItem72;
        private ToolStripMenuItem toolStripMenuItem73;
        private ToolStripMenuItem toolStripMenuItem74;
        private ToolStripMenuItem toolStripMenuItem75;
        private ToolStripMenuItem toolStripMenuItem76;
        private ToolStripMenuItem toolStripMenuItem77;
        private ToolStripMenuItem toolStripMenuItem78;
        private ToolStripMenuItem toolStripMenuItem79;
        private ToolStripMenuItem toolStripMenuItem80;
        private ToolStripMenuItem toolStripMenuItem81;
        private ToolStripMenuItem toolStripMenuItem82;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private ToolStripButton toolStripButton22;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem toolStripMenuItem83;
        private ToolStripMenuItem toolStripMenuItem84;
        private ToolStripMenuItem toolStripMenuItem85;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStripButton toolStripButton23;
        private ToolStripMenuItem toolStripMenuItem86;
        private ToolStripMenuItem toolStripMenuItem87;
        private ToolStripButton toolStripButton24;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem toolStripMenuItem88;
        private ToolStripMenuItem toolStripMenuItem89;
        private ToolStripMenuItem toolStripMenuItem90;
        private ToolStripMenuItem toolStripMenuItem91;

        /// <summary>
        /// Static, so it is shared by all code in the application domain. It stays null until
        /// something assigns GoldAppWorkspace, then returns whatever was assigned last, with no
        /// locking.
        /// </summary>
        private static AppWorkspace goldAppWorkspace = null;

        /// <summary>
        /// Public wrapper over goldAppWorkspace with no validation, so null can be assigned back.
        /// </summary>
        public static AppWorkspace GoldAppWorkspace
        {
            // NoInlining keeps each accessor as a real method call instead of letting the JIT copy
            // its body into callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return goldAppWorkspace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                goldAppWorkspace = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this property from the designer's property grid. The setter
        /// converts with as, so assigning an object of some other class that implements
        /// IDocumentWorkspace stores null; no workspace is then active and Document returns null.
        /// </summary>
        [Browsable(false)]
        public IDocumentWorkspace ActiveDocumentWorkspace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return activeDocumentWorkspace; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { activeDocumentWorkspace = value as DocumentWorkspace; }
        }

        /// <summary>
        /// The document of the active document workspace; null while none is active.
        /// </summary>
        public Document Document
        {
            get { return activeDocumentWorkspace == null ? null : activeDocumentWorkspace.Document; }
        }

        /// <summary>
        /// Opens a document workspace for the document and makes it the active one.
        /// </summary>
        public DocumentWorkspace OpenDocumentWorkspace(Document document)
        {
            // The new workspace gets both the document and a back-reference to this AppWorkspace
            // in its initializer before it is listed, so code that enumerates the list or reads
            // the active workspace sees it already filled in.
            DocumentWorkspace workspace = new DocumentWorkspace { Document = document, AppWorkspace = this };
            // There is no check for null or for a document that is already open: calling this
            // twice with the same document lists two separate workspaces for it.
            documentWorkspaces.Add(workspace);
            // Activation goes through the property setter, which stores the new workspace as the
            // active one; the previously active workspace stays in the list.
            ActiveDocumentWorkspace = workspace;
            return workspace;
        }

        /// <summary>
        /// Field-like event: it is null while nobody has subscribed, so it must be null-checked
        /// before being raised.
        /// </summary>
        public event EventHandler ActiveDocumentWorkspaceChanged;

        /// <summary>
        /// Visits the open document workspaces, in the order they were opened.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            // Items come out typed as object through the non-generic IEnumerable, so callers cast
            // each one to DocumentWorkspace.
            return documentWorkspaces.GetEnumerator();
        }

        /// <summary>
        /// Shows a message in the status bar.
        /// </summary>
        public void ShowStatus(string text)
        {
            // WinForms controls must be touched on the thread that created them, so callers on
            // worker threads need to marshal this call with Invoke first.
            toolStripStatusLabel1.Text = text;
        }
    }
}
