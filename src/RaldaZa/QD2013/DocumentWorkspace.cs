/*
 * Window that holds one document's editing session: the Model.Document it shows, its file name, a
 * changed flag, save and calculation state, the active catalogs, a history stack and a
 * notifications object. AppWorkspace.OpenDocumentWorkspace creates it and fills its Document and
 * AppWorkspace properties. These are auto-properties, separate from the private fields with the
 * same names. Messager returns the workspace itself, and Focused reports a stored flag instead of
 * the control's own focus.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Interface;
using RaldaZa.QD2013.Properties;
using DevExpress.XtraTreeList;
using RaldaZa.QD2013.WorkSpace.Forms;
using System.Threading;
using System.Runtime.CompilerServices;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.PrjCalc;
using DevExpress.XtraTab;

namespace RaldaZa.QD2013
{
    public partial class DocumentWorkspace : Form, IDocumentWorkspace, IBaseDocumentWorkspace, IBaseWorkspace, IRuner, ICalcer, IMessager
    {
        /// <summary>
        /// Sentinel save time of 1 January in year 100, used as the start value of lastSaveTime.
        /// Compare against it rather than against DateTime.MinValue, which is a different value.
        /// </summary>
        public static readonly DateTime NeverSavedDateTime = new DateTime(100, 1, 1, 0, 0, 0, 0);

        private DateTime lastSaveTime = NeverSavedDateTime;

        private IProjectCalctorHelper calctorHelper;

        private XtraTabControl tabControl;

        private ExpansionsBandHelper<XtraTabPage, XtraTabControl, IDocumentViewExpansion> expansionsHelper;

        /// <summary>
        /// Starts at -1, outside any zero-based tab index.
        /// </summary>
        private int lastTabIndex = -1;

        private ProjectPriceInfoFrm projectPriceInfoForm;

        private IElementSelection selection;

        private IWsDataContext dataContext;

        private XmHelper xmHelper = null;

        private bool isInitialized = false;

        private bool isClosing = false;

        /// <summary>
        /// This is not the storage behind the Document property, which is an auto-property; setting
        /// Document does not change this field.
        /// </summary>
        private RaldaZa.QD2013.Model.Document document = null;

        /// <summary>
        /// Separate from the ActiveCatalog auto-property, in the same way that activePreCatalog,
        /// appWorkspace and canEx are separate from ActivePreCatalog, AppWorkspace and CanEx.
        /// </summary>
        private RaldaZa.QD2013.Model.GcCatalog activeCatalog = null;

        private EventHandler<RaldaZa.Framework.Core.EventArgs<RaldaZa.QD2013.Model.Document>> documentLoadedHandler = null;

        private EventHandler documentChangedHandler = null;

        /// <summary>
        /// Starts as an empty string and is exposed read-only through FileName, so outside code
        /// cannot set the file name through that property.
        /// </summary>
        private string fileName = string.Empty;

        private bool documentHasChanged = false;

        private bool isSaving = false;

        private EventHandler activeCatalogChangedHandler = null;

        private EventHandler<RaldaZa.Framework.Core.EventArgs<InvokeDataObj>> invokeHandler = null;

        private EventHandler<RaldaZa.Framework.Core.EventArgs<string>> messageHandler = null;

        private int calcCount = 0;

        private bool isCalculating = false;

        private RaldaZa.QD2013.Model.GcCatalog activePreCatalog = null;

        /// <summary>
        /// Created together with the workspace rather than on first use.
        /// </summary>
        private HistoryStack historyStack = new HistoryStack();

        private AppWorkspace appWorkspace = null;

        private LocationStack locationStack = null;

        private IBaseExpansionView activeExpansionView = null;

        private bool canEx = false;

        /// <summary>
        /// Created together with the workspace, so Notifies returns a usable object from the start.
        /// </summary>
        private INotifies notifies = new Base.Notifies();

        private bool isFocused = false;

        private IContainer components;

        private System.Windows.Forms.Timer timer1;

        private Panel panel1;

        private Panel panel2;

        private Panel panel3;

        private Label label1;

        private Button button1;

        private Panel panel4;

        private global::Controls.Panels.PanelControl2 panelControl21;

        private RaldaZa.UIControl.cxSplitter cxSplitter1;

        private System.Windows.Forms.Timer timer2;

        private DevExpress.XtraEditors.StyleController styleController1;

        private Button button2;

        private FlowLayoutPanel flowLayoutPanel1;

        /// <summary>
        /// The workspace implements IMessager itself, so this returns the same object, not a
        /// separate messenger.
        /// </summary>
        public IMessager Messager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this;
            }
        }

        public IElementSelection Selection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return selection;
            }
        }

        public IWsDataContext DataContext
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return dataContext;
            }
        }

        public bool IsReadOnly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public RaldaZa.QD2013.Model.GcCatalog ActivePreCatalog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Overrides Control.Focused to report isFocused, a flag kept by this class, instead of
        /// asking Windows whether the control has keyboard focus.
        /// </summary>
        [Browsable(false)]
        public override bool Focused
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isFocused; }
        }

        public event EventHandler DocumentChanged;

        [Browsable(false)]
        public RaldaZa.QD2013.Model.Document Document
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool CanEx
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public RaldaZa.QD2013.Model.GcCatalog ActiveCatalog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public AppWorkspace AppWorkspace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string FileName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return fileName; }
        }

        /// <summary>
        /// Read-only view of documentHasChanged, which starts false.
        /// </summary>
        public bool DocumentHasChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return documentHasChanged; }
        }

        public INotifies Notifies
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return notifies; }
        }
    }
}
