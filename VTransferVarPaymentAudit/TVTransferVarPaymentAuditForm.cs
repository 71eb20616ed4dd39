/*
 * Hosts a document window that walks through transfer sessions and four kinds of audit entry:
 * variable payments, absent time, piece work and direct absent time. One controller owns nine
 * states: a session list, plus a list and a detail state for each kind. Each state is tied to a
 * frame on its own page of a tab-less page control. Initialize must run after the constructor has
 * built the controls, because it hands those frames to the states, links the states to each other
 * and finally makes the session list current. UpdateVActions then sets the toolbar from the
 * controller and from whichever state is current. The Stop, Storno and Import handlers pass the
 * command to that current state, and closing disposes every state before the controller.
 */
namespace VTransferVarPaymentAudit
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Burkovsky.Controls;
    using FrameworkWrapper;
    using ForwardSoftware.Windows.Forms;
    using VarCom10;
    using VFrameworkComponents;
    using PersonnelWrapper;

    /// <summary>
    /// Document form that builds the controls in InitializeComponent and builds the state graph in
    /// Initialize; the controller field is null before Initialize runs and again after the form has
    /// closed.
    /// </summary>
    public class TVTransferVarPaymentAuditForm : TVDocument
    {
        public TransferVarPaymentAuditListState mTransferVarPaymentAuditListState;
        public TransferVarPaymentAuditDetailState mTransferVarPaymentAuditDetailState;
        /// <summary>
        /// Root state that drives the session list panel; it is the navigator and the
        /// PREVIOUS_STATE target for all four list states.
        /// </summary>
        public TransferSessionPYListState mTransferSessionPYListState;
        public TransferAbsentTimeAuditListState mTransferAbsentTimeAuditListState;
        public TransferAbsentTimeAuditDetailState mTransferAbsentTimeAuditDetailState;
        public TransferPieceWorkAuditListState mTransferPieceWorkAuditListState;
        public TransferPieceWorkAuditDetailState mTransferPieceWorkAuditDetailState;
        public TransferAbsentTimeDirectAuditListState mTransferAbsentTimeDirectAuditListState;
        public TransferAbsentTimeDirectAuditDetailState mTransferAbsentTimeDirectAuditDetailState;
        public TVToolBar ClientToolBar;
        public ToolStripButton BackToolButton;
        public ToolStripButton DetailToolButton;
        public ToolStripSeparator ToolButton1;
        public ToolStripSplitButton NewButton;
        public ToolStripButton SaveButton;
        public ToolStripButton DeleteButton;
        public ToolStripButton StornoButton;
        public ToolStripSeparator ToolButton7;
        public ToolStripSplitButton PrintButton;
        public ToolStripSeparator ToolButton8;
        public ToolStripButton FirstToolButton;
        public ToolStripButton UpToolButton;
        public ToolStripButton DownToolButton;
        public ToolStripButton LastToolButton;
        public ToolStripSeparator ToolButton3;
        public ToolStripButton ProtokollButton;
        public ToolStripSeparator ToolButton2;
        public TVCompanyComboBox FirmaComboBox;
        public ToolStripButton ReloadToolButton;
        public ToolStripButton ToolButton5;
        public ToolStripSeparator ToolButton9;
        public ToolStripButton DatenImportToolButton;
        /// <summary>
        /// Page control whose page order sets the page indexes that Initialize assigns: session
        /// list 0, variable payment list 1 and detail 2, absent time 3 and 4, piece work 5 and 6,
        /// direct absent time 7 and 8.
        /// </summary>
        public TVPageControlWithoutTabs VPageControlWithoutTabs1;
        public TabPage ListTabSheet;
        public TTransferSessionListPanel TransferSessionListPanel1;
        public TabPage DetailListTabSheet;
        public TVTransferVarPaymentAuditListFrame VTransferVarPaymentAuditListFrame1;
        public TabPage DetailTabSheet;
        public TVTransferVarPaymentAuditDetailFrame VTransferVarPaymentAuditDetailFrame1;
        public StatusStrip BoStatusBar;
        public TTntActionList ActionList1;
        /// <summary>
        /// Bound to ToolButton5; UpdateVActions enables it only while one of the four list states
        /// is current.
        /// </summary>
        public TTntAction StopAction;
        public TTntAction StornoAction;
        public TVTransferAbsentTimeAuditListFrame VTransferAbsentTimeAuditListFrame1;
        public TVTransferAbsentTimeAuditDetailFrame VTransferAbsentTimeAuditDetailFrame1;
        public TVTransferPieceWorkAuditListFrame VTransferPieceWorkAuditListFrame1;
        public TVTransferPieceWorkAuditDetailFrame VTransferPieceWorkAuditDetailFrame1;
        public TVTranslator FormTranslator;
        public TVTranslator ToolbarTranslator;
        public TVHelpInfo VHelpInfo1;
        public ToolStripStatusLabel toolStripStatusLabel3;
        public ToolStripStatusLabel toolStripStatusLabel2;
        public TabPage AbsentTimeListTabSheet;
        public TabPage AbsentTimeDetailTabSheet;
        public TabPage PieceWorkListTabSheet;
        public TabPage PieceWorkDetailTabSheet;
        public TTntAction ImportAction;
        public ImageList imageList1;
        public ImageList imageList2;
        public ImageList imageList3;
        public ImageList imageList4;
        public ImageList imageList5;
        public ImageList imageList6;
        private ImageList imageList7;
        private ImageList imageList8;
        public ImageList imageList9;
        private ImageList imageList10;
        private ImageList imageList11;
        public ImageList imageList12;
        private ImageList imageList13;
        private ImageList imageList14;
        private ImageList imageList15;
        private ImageList imageList16;
        private ImageList imageList17;
        private ImageList imageList18;
        private ImageList imageList19;
        private ImageList imageList20;
        private ImageList imageList21;
        private ImageList imageList22;
        private ImageList imageList23;
        private ImageList imageList24;
        private ImageList imageList25;
        private ImageList imageList26;
        private ImageList imageList27;
        private ImageList imageList28;
        private ImageList imageList29;
        private ImageList imageList30;
        private ImageList imageList31;
        private ImageList imageList32;
        private ImageList imageList33;
        private ImageList imageList34;
        private ImageList imageList35;
        private ImageList imageList36;
        private ImageList imageList37;
        private ImageList imageList38;
        private ImageList imageList39;
        private ImageList imageList40;
        private ImageList imageList41;
        private ImageList imageList42;
        private ImageList imageList43;
        private ImageList imageList44;
        private ImageList imageList45;
        private ImageList imageList46;
        private ImageList imageList47;
        private ImageList imageList48;
        private ImageList imageList49;
        private ImageList imageList50;
        private ImageList imageList51;
        private ImageList imageList52;
        private ImageList imageList53;
        private ImageList imageList54;
        private ImageList imageList55;
        private ImageList imageList56;
        private ImageList imageList57;
        private ImageList imageList58;
        private ImageList imageList59;
        private ImageList imageList60;
        private ImageList imageList61;
        private ImageList imageList62;
        private ImageList imageList63;
        private ImageList imageList64;
        private ImageList imageList65;
        private ImageList imageList66;
        private ImageList imageList67;
        private ImageList imageList68;
        private ImageList imageList69;
        private ImageList imageList70;
        private ImageList imageList71;
        private ImageList imageList72;
        private ImageList imageList73;
        private ImageList imageList74;
        private ImageList imageList75;
        private ImageList imageList76;
        private ImageList imageList77;
        private ImageList imageList78;
        private ImageList imageList79;
        private ImageList imageList80;
        private ImageList imageList81;
        private ImageList imageList82;
        private ImageList imageList83;
        private ImageList imageList84;
        private ImageList imageList85;
        private ImageList imageList86;
        private ImageList imageList87;
        private ImageList imageList88;
        private ImageList imageList89;
        private ImageList imageList90;
        private ImageList imageList91;
        private ImageList imageList92;
        private ImageList imageList93;
        private ImageList imageList94;
        private ImageList imageList95;
        private ImageList imageList96;
        private ImageList imageList97;
        private ImageList imageList98;
        private ImageList imageList99;
        private ImageList imageList100;
        private ImageList imageList101;
        private ImageList imageList102;
        private ImageList imageList103;
        private ImageList imageList104;
        private ImageList imageList105;
        private ImageList imageList106;
        private ImageList imageList107;
        private ImageList imageList108;
        private ImageList imageList109;
        private ImageList imageList110;
        private ImageList imageList111;
        private ImageList imageList112;
        private ImageList imageList113;
        private ImageList imageList114;
        private ImageList imageList115;
        private ImageList imageList116;
        private ImageList imageList117;
        private ImageList imageList118;
        private ImageList imageList119;
        private ImageList imageList120;
        private ImageList imageList121;
        private ImageList imageList122;
        private ImageList imageList123;
        private ImageList imageList124;
        private ImageList imageList125;
        private ImageList imageList126;
        private ImageList imageList127;
        private ImageList imageList128;
        private ImageList imageList129;
        private ImageList imageList130;
        private ImageList imageList131;
        private ImageList imageList132;
        private ImageList imageList133;
        private ImageList imageList134;
        private ImageList imageList135;
        private ImageList imageList136;
        private ImageList imageList137;
        private ImageList imageList138;
        public TabPage AbsentTimeDirectListTabSheet;
        public TabPage AbsentTimeDirectDetailTabSheet;
        public TVTransferAbsentTimeDirectAuditListFrame VTransferAbsentTimeDirectAuditListFrame1;
        public TVTransferAbsentTimeDirectAuditDetailFrame VTransferAbsentTimeDirectAuditDetailFrame1;
        public ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Supplies BaseImageListSmall, which ActionList1 uses as its image source for the
        /// ImageIndex values of its actions.
        /// </summary>
        private SharedImageList1 sharedImageList11;
        protected internal ImageList BaseImageListSmall;
        /// <summary>
        /// Container that owns the components built with it (ActionList1, the shared image list,
        /// BaseImageListSmall, VHelpInfo1); DisposeResources disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Owner of all nine states; FormDestroy sets it to null, and UpdateVActions checks for
        /// that null before using it.
        /// </summary>
        private TransferVarPaymentAuditController mTransferVarPaymentAuditController;

        public TVTransferVarPaymentAuditForm()
        {
            // Becomes true only after InitializeComponent returns, so the finally block can tell a
            // failed build from a successful one.
            bool finalize = false;
            try
            {
                this.InitializeComponent();
                finalize = true;
            }
            finally
            {
                // When InitializeComponent throws, the half-built form is disposed through
                // base.Dispose, so this class's own DisposeResources is not run on that path, and
                // the exception still reaches the caller.
                if (!finalize)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Builds and links the state graph in a fixed order: controller, states, registration,
        /// navigators, transitions, page indexes, frame binding, and last the starting state. Each
        /// later step uses objects that the earlier steps have created.
        /// </summary>
        public override void Initialize()
        {
            // The controller receives the form so that it can call back into it, for example
            // through SetActivePageIndex.
            this.mTransferVarPaymentAuditController = new TransferVarPaymentAuditController(this);
            this.mTransferSessionPYListState = new TransferSessionPYListState(this.TransferSessionListPanel1, this.mTransferVarPaymentAuditController);
            this.TransferSessionListPanel1.SetState(this.mTransferSessionPYListState);
            // Each list state takes the session state as its parent, and each detail state below
            // takes its own list state, so every detail depends on the list it is opened from.
            this.mTransferVarPaymentAuditListState = new TransferVarPaymentAuditListState(this.VTransferVarPaymentAuditListFrame1, this.mTransferVarPaymentAuditController, this.mTransferSessionPYListState);
            this.mTransferVarPaymentAuditDetailState = new TransferVarPaymentAuditDetailState(this.VTransferVarPaymentAuditDetailFrame1, this.mTransferVarPaymentAuditController, this.mTransferVarPaymentAuditListState);
            this.mTransferAbsentTimeAuditListState = new TransferAbsentTimeAuditListState(this.VTransferAbsentTimeAuditListFrame1, this.mTransferVarPaymentAuditController, this.mTransferSessionPYListState);
            this.mTransferAbsentTimeAuditDetailState = new TransferAbsentTimeAuditDetailState(this.VTransferAbsentTimeAuditDetailFrame1, this.mTransferVarPaymentAuditController, this.mTransferAbsentTimeAuditListState);
            this.mTransferPieceWorkAuditListState = new TransferPieceWorkAuditListState(this.VTransferPieceWorkAuditListFrame1, this.mTransferVarPaymentAuditController, this.mTransferSessionPYListState);
            this.mTransferPieceWorkAuditDetailState = new TransferPieceWorkAuditDetailState(this.VTransferPieceWorkAuditDetailFrame1, this.mTransferVarPaymentAuditController, this.mTransferPieceWorkAuditListState);
            this.mTransferAbsentTimeDirectAuditListState = new TransferAbsentTimeDirectAuditListState(this.VTransferAbsentTimeDirectAuditListFrame1, this.mTransferVarPaymentAuditController, this.mTransferSessionPYListState);
            this.mTransferAbsentTimeDirectAuditDetailState = new TransferAbsentTimeDirectAuditDetailState(this.VTransferAbsentTimeDirectAuditDetailFrame1, this.mTransferVarPaymentAuditController, this.mTransferAbsentTimeDirectAuditListState);
            // Registers all nine states with the controller; the query methods used in
            // UpdateVActions act on whichever registered state is current.
            this.mTransferVarPaymentAuditController.AddState(this.mTransferSessionPYListState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferVarPaymentAuditListState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferVarPaymentAuditDetailState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferAbsentTimeAuditListState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferAbsentTimeAuditDetailState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferPieceWorkAuditListState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferPieceWorkAuditDetailState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferAbsentTimeDirectAuditListState);
            this.mTransferVarPaymentAuditController.AddState(this.mTransferAbsentTimeDirectAuditDetailState);
            // Navigators give each list state the session state and each detail state its list
            // state, so First, Previous, Next and Last move through the parent's items.
            this.mTransferVarPaymentAuditListState.SetNavigator(this.mTransferSessionPYListState);
            this.mTransferAbsentTimeAuditListState.SetNavigator(this.mTransferSessionPYListState);
            this.mTransferPieceWorkAuditListState.SetNavigator(this.mTransferSessionPYListState);
            this.mTransferAbsentTimeDirectAuditListState.SetNavigator(this.mTransferSessionPYListState);
            this.mTransferVarPaymentAuditDetailState.SetNavigator(this.mTransferVarPaymentAuditListState);
            this.mTransferAbsentTimeAuditDetailState.SetNavigator(this.mTransferAbsentTimeAuditListState);
            this.mTransferPieceWorkAuditDetailState.SetNavigator(this.mTransferPieceWorkAuditListState);
            this.mTransferAbsentTimeDirectAuditDetailState.SetNavigator(this.mTransferAbsentTimeDirectAuditListState);

            // State --> State
            this.mTransferSessionPYListState.AddState(StateNavigation.NEXT_STATE, this.mTransferVarPaymentAuditListState);
            // The session list branches to four lists through separate keys; NEXT_STATE leads to
            // the variable payment list, and the other three each need their own key.
            this.mTransferSessionPYListState.AddState(StateNavigation.ABSENTTIMETRANSFER_STATE, this.mTransferAbsentTimeAuditListState);
            this.mTransferSessionPYListState.AddState(StateNavigation.PIECEWORKTRANSFER_STATE, this.mTransferPieceWorkAuditListState);
            this.mTransferSessionPYListState.AddState(StateNavigation.ABSENTTIMEDIRECTTRANSFER_STATE, this.mTransferAbsentTimeDirectAuditListState);

            // Each list state has NEXT_STATE to its detail and PREVIOUS_STATE back to the session
            // list; no detail state gets a NEXT_STATE, so Detail is a dead end that leads only
            // back.
            this.mTransferVarPaymentAuditListState.AddState(StateNavigation.NEXT_STATE, this.mTransferVarPaymentAuditDetailState);
            this.mTransferVarPaymentAuditListState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferSessionPYListState);

            this.mTransferVarPaymentAuditDetailState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferVarPaymentAuditListState);

            this.mTransferAbsentTimeAuditListState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferSessionPYListState);
            this.mTransferAbsentTimeAuditListState.AddState(StateNavigation.NEXT_STATE, this.mTransferAbsentTimeAuditDetailState);

            this.mTransferAbsentTimeAuditDetailState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferAbsentTimeAuditListState);

            this.mTransferPieceWorkAuditListState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferSessionPYListState);
            this.mTransferPieceWorkAuditListState.AddState(StateNavigation.NEXT_STATE, this.mTransferPieceWorkAuditDetailState);

            this.mTransferPieceWorkAuditDetailState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferPieceWorkAuditListState);

            this.mTransferAbsentTimeDirectAuditListState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferSessionPYListState);
            this.mTransferAbsentTimeDirectAuditListState.AddState(StateNavigation.NEXT_STATE, this.mTransferAbsentTimeDirectAuditDetailState);

            this.mTransferAbsentTimeDirectAuditDetailState.AddState(StateNavigation.PREVIOUS_STATE, this.mTransferAbsentTimeDirectAuditListState);


            // Frames --> State
            this.mTransferSessionPYListState.SetPageIndex(0);
            // These indexes must match the order in which InitializeComponent adds the tab pages;
            // reordering the pages without changing these numbers would show the wrong frame for a
            // state.
            this.mTransferVarPaymentAuditListState.SetPageIndex(1);
            this.mTransferVarPaymentAuditDetailState.SetPageIndex(2);
            this.mTransferAbsentTimeAuditListState.SetPageIndex(3);
            this.mTransferAbsentTimeAuditDetailState.SetPageIndex(4);
            this.mTransferPieceWorkAuditListState.SetPageIndex(5);
            this.mTransferPieceWorkAuditDetailState.SetPageIndex(6);
            this.mTransferAbsentTimeDirectAuditListState.SetPageIndex(7);
            this.mTransferAbsentTimeDirectAuditDetailState.SetPageIndex(8);

            // Gives each frame its state, so that user actions in a frame reach the state that
            // also controls its page.
            this.VTransferVarPaymentAuditListFrame1.SetState(this.mTransferVarPaymentAuditListState);
            this.VTransferVarPaymentAuditDetailFrame1.SetState(this.mTransferVarPaymentAuditDetailState);

            this.VTransferAbsentTimeAuditListFrame1.SetState(this.mTransferAbsentTimeAuditListState);
            this.VTransferAbsentTimeAuditDetailFrame1.SetState(this.mTransferAbsentTimeAuditDetailState);

            this.VTransferPieceWorkAuditListFrame1.SetState(this.mTransferPieceWorkAuditListState);
            this.VTransferPieceWorkAuditDetailFrame1.SetState(this.mTransferPieceWorkAuditDetailState);

            this.VTransferAbsentTimeDirectAuditListFrame1.SetState(this.mTransferAbsentTimeDirectAuditListState);
            this.VTransferAbsentTimeDirectAuditDetailFrame1.SetState(this.mTransferAbsentTimeDirectAuditDetailState);
            
            // Marks the session state as working for ATTENDANCE before the session state becomes
            // current below.
            this.mTransferSessionPYListState.SetApplication(ApplicationEnum.ATTENDANCE);

            this.TransferSessionListPanel1.SetState(this.mTransferSessionPYListState);
            // Done last so the first active state finds every transition, page index and frame
            // already wired.
            this.mTransferVarPaymentAuditController.SetState(this.mTransferSessionPYListState);

        }

        /// <summary>
        /// Recomputes every toolbar item from the controller and the current state; it does nothing
        /// while the controller field is null, before Initialize or after FormDestroy.
        /// </summary>
        public override void UpdateVActions()
        {
            if (null != this.mTransferVarPaymentAuditController)
            {
                this.FirmaComboBox.Visible = this.mTransferVarPaymentAuditController.IsCompanySelectionEnabled();
                this.FirmaComboBox.Enabled = this.mTransferVarPaymentAuditController.IsCompanySelectable();
                this.SetSave(this.mTransferVarPaymentAuditController.IsSaveable());
                this.SetNew(this.mTransferVarPaymentAuditController.IsCreateable());
                this.SetDelete(this.mTransferVarPaymentAuditController.IsDeleteable());
                this.SetReload(this.mTransferVarPaymentAuditController.IsReloadable());
                this.SetPrint(this.mTransferVarPaymentAuditController.IsPrintable());
                this.SetBack(this.mTransferVarPaymentAuditController.IsStateEnabled(StateNavigation.PREVIOUS_STATE));
                this.SetDetail(this.mTransferVarPaymentAuditController.IsDetailable());
                // Next and Last share one test, as do Previous and First. For example, on the last
                // item both Next and Last are disabled and both Previous and First stay enabled.
                this.SetNext(!this.mTransferVarPaymentAuditController.IsLastItem());
                this.SetPrevious(!this.mTransferVarPaymentAuditController.IsFirstItem());
                this.SetLast(!this.mTransferVarPaymentAuditController.IsLastItem());
                this.SetFirst(!this.mTransferVarPaymentAuditController.IsFirstItem());

                // show Stop button
                if (this.mTransferVarPaymentAuditListState.IsCurrentState() || this.mTransferAbsentTimeAuditListState.IsCurrentState() || this.mTransferPieceWorkAuditListState.IsCurrentState() || this.mTransferAbsentTimeDirectAuditListState.IsCurrentState())
                {
                    // The list state is current, but Stop is enabled if any of the four list
                    // states reports the Stop action as enabled, not only the current one.
                    this.StopAction.Enabled = this.mTransferVarPaymentAuditListState.IsStopActionEnabled() || this.mTransferAbsentTimeAuditListState.IsStopActionEnabled() || this.mTransferPieceWorkAuditListState.IsStopActionEnabled() || this.mTransferAbsentTimeDirectAuditListState.IsStopActionEnabled();
                    this.DatenImportToolButton.Visible = true;
                }
                else
                {
                    this.StopAction.Enabled = false;
                    this.DatenImportToolButton.Visible = false;
                }

                // delete is possible over a whole list grid selection
                if (this.mTransferVarPaymentAuditDetailState.IsCurrentState() || this.mTransferAbsentTimeAuditDetailState.IsCurrentState() || this.mTransferPieceWorkAuditDetailState.IsCurrentState() || this.mTransferAbsentTimeDirectAuditDetailState.IsCurrentState())
                {
                    this.SetDelete(false);
                }
                else if (this.mTransferVarPaymentAuditListState.IsCurrentState() || this.mTransferAbsentTimeAuditListState.IsCurrentState() || this.mTransferPieceWorkAuditListState.IsCurrentState() || this.mTransferAbsentTimeDirectAuditListState.IsCurrentState())
                {
                    if (this.mTransferVarPaymentAuditController.IsSessionCompleted())
                    {
                        this.SetDelete(false);
                    }
                    else
                    {
                        this.SetDelete(true);
                    }

                }
                // When no session is selected, the null-conditional gives null, which is not equal
                // to CANCELED, so only the controller's IsImportActionEnabled decides; a selected
                // canceled session always disables import.
                this.DatenImportToolButton.Enabled = this.mTransferVarPaymentAuditController.IsImportActionEnabled() && this.mTransferSessionPYListState.GetSelected()?.SessionState != SessionStateEnum.CANCELED;
                // Storno
                this.StornoAction.Enabled = (this.mTransferSessionPYListState.IsCurrentState() && this.mTransferSessionPYListState.isStornable());

                // sorge für Neuzeichnen
                this.ClientToolBar.Refresh();
            }
        }

        /// <summary>
        /// Called through the document base class to show the page that belongs to a state; the
        /// index follows the numbering set in Initialize.
        /// </summary>
        public override void SetActivePageIndex(int index)
        {
            this.VPageControlWithoutTabs1.ActivePageIndex = index;
        }

        public override VDocumentController GetDocumentController()
        {
            return this.mTransferVarPaymentAuditController;
        }

        /// <summary>
        /// Runs after the form has closed. The controller is moved into a local and its field is
        /// cleared first, so UpdateVActions sees null during teardown. Each detail state is
        /// disposed before its list state, the session state after the variable payment pair, and
        /// the controller last. The null-conditional calls cover states that Initialize never
        /// created.
        /// </summary>
        private void FormDestroy(object Sender, FormClosedEventArgs e)
        {
            VDocumentController tmpDocumentController;
            tmpDocumentController = this.mTransferVarPaymentAuditController;
            this.mTransferVarPaymentAuditController = null;
            this.mTransferVarPaymentAuditDetailState?.Dispose();

            this.mTransferVarPaymentAuditListState?.Dispose();

            this.mTransferSessionPYListState?.Dispose();

            this.mTransferAbsentTimeAuditDetailState?.Dispose();

            this.mTransferAbsentTimeAuditListState?.Dispose();

            this.mTransferPieceWorkAuditDetailState?.Dispose();

            this.mTransferPieceWorkAuditListState?.Dispose();

            this.mTransferAbsentTimeDirectAuditDetailState?.Dispose();

            this.mTransferAbsentTimeDirectAuditListState?.Dispose();

            tmpDocumentController?.Dispose();
        }

        /// <summary>
        /// Closing is cancelled whenever the controller's OnClose returns false.
        /// </summary>
        private void FormCloseQuery(object Sender, FormClosingEventArgs e)
        {
            e.Cancel = !this.mTransferVarPaymentAuditController.OnClose();
        }

        /// <summary>
        /// Sends Stop to the first list state that reports itself current; when a detail or the
        /// session list is current, nothing happens.
        /// </summary>
        private void StopActionExecute(object Sender, EventArgs e)
        {
            if (this.mTransferAbsentTimeAuditListState.IsCurrentState())
            {
                this.mTransferAbsentTimeAuditListState.StopCallback();
            }
            else if (this.mTransferPieceWorkAuditListState.IsCurrentState())
            {
                this.mTransferPieceWorkAuditListState.StopCallback();
            }
            else if (this.mTransferVarPaymentAuditListState.IsCurrentState())
            {
                this.mTransferVarPaymentAuditListState.StopCallback();
            }
            else if (this.mTransferAbsentTimeDirectAuditListState.IsCurrentState())
            {
                this.mTransferAbsentTimeDirectAuditListState.StopCallback();
            }
        }

        private void StornoActionExecute(object Sender, EventArgs e)
        {
            // Checks the enable condition again, so calling the action through a route other than
            // the button still does nothing when Storno is not allowed.
            if (this.mTransferSessionPYListState.IsCurrentState() && this.mTransferSessionPYListState.isStornable())
                this.mTransferSessionPYListState.Storno();
        }

        /// <summary>
        /// Makes the first open application form the MDI parent and copies its icon. It then takes
        /// the action list that owns that form's SaveAction and binds eleven toolbar buttons to the
        /// main window's actions by name, replacing the null actions that InitializeComponent set.
        /// </summary>
        private void TVTransferVarPaymentAuditForm_Load(object sender, EventArgs e)
        {
            TTntActionList myActionList = null;
            this.MdiParent = Application.OpenForms[0];
            this.Icon = Application.OpenForms[0].Icon;
            TTntAction actionMainWin = NetHelpers.FindActionByName(Application.OpenForms[0], "SaveAction");
            if (actionMainWin != null)
                myActionList = (TTntActionList)actionMainWin.ActionList;
            myActionList.SetAction((ToolStripItem)this.SaveButton, NetHelpers.FindActionByName(Application.OpenForms[0], "SaveAction"));
            myActionList.SetAction((ToolStripItem)this.BackToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "BackAction"));
            myActionList.SetAction((ToolStripItem)this.DetailToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "DetailAction"));
            myActionList.SetAction((ToolStripItem)this.NewButton, NetHelpers.FindActionByName(Application.OpenForms[0], "NewAction"));
            myActionList.SetAction((ToolStripItem)this.DeleteButton, NetHelpers.FindActionByName(Application.OpenForms[0], "DeleteAction"));
            myActionList.SetAction((ToolStripItem)this.PrintButton, NetHelpers.FindActionByName(Application.OpenForms[0], "PrintAction"));
            myActionList.SetAction((ToolStripItem)this.FirstToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "FirstAction"));
            // UpToolButton is bound to PreviousAction and DownToolButton to NextAction.
            myActionList.SetAction((ToolStripItem)this.UpToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "PreviousAction"));
            myActionList.SetAction((ToolStripItem)this.DownToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "NextAction"));
            myActionList.SetAction((ToolStripItem)this.LastToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "LastAction"));
            myActionList.SetAction((ToolStripItem)this.ReloadToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "ReloadAction"));
        }

        /// <summary>
        /// Reached from both the Import button's Click event and ImportAction. A group counts as
        /// active when its list or its detail state is current, and the import always runs on that
        /// group's list state.
        /// </summary>
        private void ImportActionExecute(object sender, EventArgs e)
        {
            try
            {
                if (this.mTransferAbsentTimeAuditListState.IsCurrentState() || this.mTransferAbsentTimeAuditDetailState.IsCurrentState())
                {
                    // The absent-time list state is asked for ImportTransferVarPayment here, the
                    // same method name that the variable payment list state uses below.
                    this.mTransferAbsentTimeAuditListState.ImportTransferVarPayment();
                }
                else if (this.mTransferPieceWorkAuditListState.IsCurrentState() || this.mTransferPieceWorkAuditDetailState.IsCurrentState())
                {
                    this.mTransferPieceWorkAuditListState.ImportTransferPieceWork();
                }
                else if (this.mTransferVarPaymentAuditListState.IsCurrentState() || this.mTransferVarPaymentAuditDetailState.IsCurrentState())
                {
                    this.mTransferVarPaymentAuditListState.ImportTransferVarPayment();
                }
                else if (this.mTransferAbsentTimeDirectAuditListState.IsCurrentState() || this.mTransferAbsentTimeDirectAuditDetailState.IsCurrentState())
                {
                    this.mTransferAbsentTimeDirectAuditListState.ImportTransferAbsentTimeDirect();
                }
            }
            catch (BaseWrapper.VException exc)
            {
                this.mTransferVarPaymentAuditController.ShowException(exc);
            }
        }

        #region Auto generated

        /// <summary>
        /// The attribute lets this method's finally block run even when a corrupted-state exception
        /// occurs during disposal.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // When disposing, the owned components are released first, and base.Dispose(true)
            // still runs in finally if that release throws; finalizer-path disposal skips managed
            // resources and calls only base.Dispose(false).
            if (A_0)
            {
                try
                {
                    this.DisposeResources();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }

        private void DisposeResources()
        {
            // The container is null when InitializeComponent failed before creating it, so it is
            // checked before disposal.
            IDisposable disposable = this.components;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        /// <summary>
        /// Builds the 22-item toolbar, the nine pages in their indexed order, and the status bar.
        /// It binds StornoButton to StornoAction and ToolButton5 to StopAction, and wires the
        /// Import button's Click event and ImportAction directly to ImportActionExecute. It also
        /// attaches FormDestroy, FormCloseQuery and the Load handler to the form's events. Layout
        /// is suspended around all of this and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = null;

            ToolStripItem[] toolStripItems = null;
            this.components = new System.ComponentModel.Container();
            resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::VTransferVarPaymentAudit.TVTransferVarPaymentAuditForm));
            this.ClientToolBar = new global::VarCom10.TVToolBar();
            this.BackToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.DetailToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.ToolButton1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.NewButton = new global::System.Windows.Forms.ToolStripSplitButton();
            this.SaveButton = new global::System.Windows.Forms.ToolStripButton();
            this.DeleteButton = new global::System.Windows.Forms.ToolStripButton();
            this.StornoButton = new global::System.Windows.Forms.ToolStripButton();
            this.ToolButton7 = new global::System.Windows.Forms.ToolStripSeparator();
            this.PrintButton = new global::System.Windows.Forms.ToolStripSplitButton();
            this.ToolButton8 = new global::System.Windows.Forms.ToolStripSeparator();
            this.FirstToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.UpToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.DownToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.LastToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.ToolButton3 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ProtokollButton = new global::System.Windows.Forms.ToolStripButton();
            this.ToolButton2 = new global::System.Windows.Forms.ToolStripSeparator();
            this.FirmaComboBox = new global::VarCom10.TVCompanyComboBox();
            this.ReloadToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.ToolButton5 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolButton9 = new global::System.Windows.Forms.ToolStripSeparator();
            this.DatenImportToolButton = new global::System.Windows.Forms.ToolStripButton();
            this.VPageControlWithoutTabs1 = new global::VarCom10.TVPageControlWithoutTabs();
            this.ListTabSheet = new global::System.Windows.Forms.TabPage();
            this.TransferSessionListPanel1 = new TTransferSessionListPanel();
            this.DetailListTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferVarPaymentAuditListFrame1 = new global::VTransferVarPaymentAudit.TVTransferVarPaymentAuditListFrame();
            this.DetailTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferVarPaymentAuditDetailFrame1 = new global::VTransferVarPaymentAudit.TVTransferVarPaymentAuditDetailFrame();
            this.AbsentTimeListTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferAbsentTimeAuditListFrame1 = new global::VTransferVarPaymentAudit.TVTransferAbsentTimeAuditListFrame();
            this.AbsentTimeDetailTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferAbsentTimeAuditDetailFrame1 = new global::VTransferVarPaymentAudit.TVTransferAbsentTimeAuditDetailFrame();
            this.PieceWorkListTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferPieceWorkAuditListFrame1 = new global::VTransferVarPaymentAudit.TVTransferPieceWorkAuditListFrame();
            this.PieceWorkDetailTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferPieceWorkAuditDetailFrame1 = new global::VTransferVarPaymentAudit.TVTransferPieceWorkAuditDetailFrame();
            this.AbsentTimeDirectListTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferAbsentTimeDirectAuditListFrame1 = new global::VTransferVarPaymentAudit.TVTransferAbsentTimeDirectAuditListFrame();
            this.AbsentTimeDirectDetailTabSheet = new global::System.Windows.Forms.TabPage();
            this.VTransferAbsentTimeDirectAuditDetailFrame1 = new global::VTransferVarPaymentAudit.TVTransferAbsentTimeDirectAuditDetailFrame();
            this.toolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.BoStatusBar = new global::System.Windows.Forms.StatusStrip();
            this.ActionList1 = new global::VarCom10.TTntActionList(this.components);
            this.StornoAction = new global::Burkovsky.Controls.TTntAction();
            this.StopAction = new global::Burkovsky.Controls.TTntAction();
            this.sharedImageList11 = new global::VarCom10.SharedImageList1(this.components);
            this.BaseImageListSmall = ((global::ForwardSoftware.Windows.Forms.SharedImageLists)this.sharedImageList11).NewImageList(this.components,
                ((global::VarCom10.SharedImageList1)this.sharedImageList11.GetSharedImageLists()).BaseImageListSmall);
            this.ImportAction = new global::Burkovsky.Controls.TTntAction();
            this.FormTranslator = new global::VarCom10.TVTranslator();
            this.ToolbarTranslator = new global::VarCom10.TVTranslator();
            this.VHelpInfo1 = new global::VarCom10.TVHelpInfo(this.components);
            this.ClientToolBar.SuspendLayout();
            this.VPageControlWithoutTabs1.SuspendLayout();
            this.ListTabSheet.SuspendLayout();
            this.DetailListTabSheet.SuspendLayout();
            this.DetailTabSheet.SuspendLayout();
            this.AbsentTimeListTabSheet.SuspendLayout();
            this.AbsentTimeDetailTabSheet.SuspendLayout();
            this.PieceWorkListTabSheet.SuspendLayout();
            this.PieceWorkDetailTabSheet.SuspendLayout();
            this.AbsentTimeDirectListTabSheet.SuspendLayout();
            this.AbsentTimeDirectDetailTabSheet.SuspendLayout();
            this.BoStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTranslator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarTranslator)).BeginInit();
            this.SuspendLayout();
            // ClientToolBar
            toolStripItems = new ToolStripItem[22];
            toolStripItems[0] = this.BackToolButton;
            toolStripItems[1] = this.DetailToolButton;
            toolStripItems[2] = this.ToolButton1;
            toolStripItems[3] = this.NewButton;
            toolStripItems[4] = this.SaveButton;
            toolStripItems[5] = this.DeleteButton;
            toolStripItems[6] = this.StornoButton;
            toolStripItems[7] = this.ToolButton7;
            toolStripItems[8] = this.PrintButton;
            toolStripItems[9] = this.ToolButton8;
            toolStripItems[10] = this.FirstToolButton;
            toolStripItems[11] = this.UpToolButton;
            toolStripItems[12] = this.DownToolButton;
            toolStripItems[13] = this.LastToolButton;
            toolStripItems[14] = this.ToolButton3;
            toolStripItems[15] = this.ProtokollButton;
            toolStripItems[16] = this.ToolButton2;
            toolStripItems[17] = this.FirmaComboBox;
            toolStripItems[18] = this.ReloadToolButton;
            toolStripItems[19] = this.ToolButton5;
            toolStripItems[20] = this.ToolButton9;
            toolStripItems[21] = this.DatenImportToolButton;
            this.ClientToolBar.Items.AddRange(toolStripItems);
            this.ClientToolBar.LicensedButtons = ((global::System.Collections.Generic.List<string>)resources.GetObject("ClientToolBar.LicensedButtons"));
            global::System.Drawing.Point clientToolBarLocation = new global::System.Drawing.Point(0, 0);
            this.ClientToolBar.Location = clientToolBarLocation;
            this.ClientToolBar.Name = "ClientToolBar";
            this.ClientToolBar.RenderMode = global::System.Windows.Forms.ToolStripRenderMode.System;
            global::System.Drawing.Size clientToolBarSize = new global::System.Drawing.Size(414, 26);
            this.ClientToolBar.Size = clientToolBarSize;
            this.ClientToolBar.TabIndex = 0;
            this.ClientToolBar.Text = "ClientToolBar";
            // BackToolButton
            this.ActionList1.SetAction(this.BackToolButton, null);
            this.BackToolButton.Name = "BackToolButton";
            global::System.Drawing.Size backToolButtonSize = new global::System.Drawing.Size(36, 23);
            this.BackToolButton.Size = backToolButtonSize;
            this.BackToolButton.Text = "Back";
            this.BackToolButton.ToolTipText = "Back";
            // DetailToolButton
            this.ActionList1.SetAction(this.DetailToolButton, null);
            this.DetailToolButton.Name = "DetailToolButton";
            global::System.Drawing.Size detailToolButtonSize = new global::System.Drawing.Size(41, 23);
            this.DetailToolButton.Size = detailToolButtonSize;
            this.DetailToolButton.Text = "Detail";
            // ToolButton1
            this.ActionList1.SetAction(this.ToolButton1, null);
            this.ToolButton1.Name = "ToolButton1";
            global::System.Drawing.Size toolButton1Size = new global::System.Drawing.Size(6, 26);
            this.ToolButton1.Size = toolButton1Size;
            // NewButton
            this.ActionList1.SetAction(this.NewButton, null);
            this.NewButton.Name = "NewButton";
            global::System.Drawing.Size newButtonSize = new global::System.Drawing.Size(83, 23);
            this.NewButton.Size = newButtonSize;
            this.NewButton.Text = "NewButton";
            // SaveButton
            this.ActionList1.SetAction(this.SaveButton, null);
            this.SaveButton.Name = "SaveButton";
            global::System.Drawing.Size saveButtonSize = new global::System.Drawing.Size(71, 23);
            this.SaveButton.Size = saveButtonSize;
            this.SaveButton.Text = "SaveButton";
            // DeleteButton
            this.ActionList1.SetAction(this.DeleteButton, null);
            this.DeleteButton.Name = "DeleteButton";
            global::System.Drawing.Size deleteButtonSize = new global::System.Drawing.Size(80, 23);
            this.DeleteButton.Size = deleteButtonSize;
            this.DeleteButton.Text = "DeleteButton";
            // StornoButton
            this.ActionList1.SetAction(this.StornoButton, this.StornoAction);
            this.StornoButton.Image = ((global::System.Drawing.Image)resources.GetObject("StornoButton.Image"));
            global::System.Drawing.Color stornoButtonTransparentColor = global::System.Drawing.Color.White;
            this.StornoButton.ImageTransparentColor = stornoButtonTransparentColor;
            this.StornoButton.Name = "StornoButton";
            global::System.Drawing.Size stornoButtonSize = new global::System.Drawing.Size(62, 23);
            this.StornoButton.Size = stornoButtonSize;
            this.StornoButton.Text = "Storno";
            this.StornoButton.ToolTipText = "Storno";
            // ToolButton7
            this.ActionList1.SetAction(this.ToolButton7, null);
            this.ToolButton7.Name = "ToolButton7";
            global::System.Drawing.Size toolButton7Size = new global::System.Drawing.Size(6, 26);
            this.ToolButton7.Size = toolButton7Size;
            // PrintButton
            this.ActionList1.SetAction(this.PrintButton, null);
            this.PrintButton.Name = "PrintButton";
            global::System.Drawing.Size printButtonSize = new global::System.Drawing.Size(84, 19);
            this.PrintButton.Size = printButtonSize;
            this.PrintButton.Text = "PrintButton";
            // ToolButton8
            this.ActionList1.SetAction(this.ToolButton8, null);
            this.ToolButton8.Name = "ToolButton8";
            global::System.Drawing.Size toolButton8Size = new global::System.Drawing.Size(6, 26);
            this.ToolButton8.Size = toolButton8Size;
            // FirstToolButton
            this.ActionList1.SetAction(this.FirstToolButton, null);
            this.FirstToolButton.Name = "FirstToolButton";
            global::System.Drawing.Size firstToolButtonSize = new global::System.Drawing.Size(33, 19);
            this.FirstToolButton.Size = firstToolButtonSize;
            this.FirstToolButton.Text = "First";
            this.FirstToolButton.ToolTipText = "First";
            // UpToolButton
            this.ActionList1.SetAction(this.UpToolButton, null);
            this.UpToolButton.Name = "UpToolButton";
            global::System.Drawing.Size upToolButtonSize = new global::System.Drawing.Size(26, 19);
            this.UpToolButton.Size = upToolButtonSize;
            this.UpToolButton.Text = "Up";
            this.UpToolButton.ToolTipText = "Previous";
            // DownToolButton
            this.ActionList1.SetAction(this.DownToolButton, null);
            this.DownToolButton.Name = "DownToolButton";
            global::System.Drawing.Size downToolButtonSize = new global::System.Drawing.Size(42, 19);
            this.DownToolButton.Size = downToolButtonSize;
            this.DownToolButton.Text = "Down";
            this.DownToolButton.ToolTipText = "Next";
            // LastToolButton
            this.ActionList1.SetAction(this.LastToolButton, null);
            this.LastToolButton.Name = "LastToolButton";
            global::System.Drawing.Size lastToolButtonSize = new global::System.Drawing.Size(67, 19);
            this.LastToolButton.Size = lastToolButtonSize;
            this.LastToolButton.Text = "LastAction";
            this.LastToolButton.ToolTipText = "Last";
            // ToolButton3
            this.ActionList1.SetAction(this.ToolButton3, null);
            this.ToolButton3.Name = "ToolButton3";
            global::System.Drawing.Size toolButton3Size = new global::System.Drawing.Size(6, 26);
            this.ToolButton3.Size = toolButton3Size;
            this.ToolButton3.Visible = false;
            // ProtokollButton
            this.ActionList1.SetAction(this.ProtokollButton, null);
            this.ProtokollButton.Name = "ProtokollButton";
            global::System.Drawing.Size protokollButtonSize = new global::System.Drawing.Size(59, 19);
            this.ProtokollButton.Size = protokollButtonSize;
            this.ProtokollButton.Text = "Protokoll";
            this.ProtokollButton.Visible = false;
            // ToolButton2
            this.ActionList1.SetAction(this.ToolButton2, null);
            this.ToolButton2.Name = "ToolButton2";
            global::System.Drawing.Size toolButton2Size = new global::System.Drawing.Size(6, 26);
            this.ToolButton2.Size = toolButton2Size;
            // FirmaComboBox
            this.ActionList1.SetAction(this.FirmaComboBox, null);
            this.FirmaComboBox.Name = "FirmaComboBox";
            global::System.Drawing.Size firmaComboBoxSize = new global::System.Drawing.Size(121, 23);
            this.FirmaComboBox.Size = firmaComboBoxSize;
            // ReloadToolButton
            this.ActionList1.SetAction(this.ReloadToolButton, null);
            this.ReloadToolButton.Name = "ReloadToolButton";
            global::System.Drawing.Size reloadToolButtonSize = new global::System.Drawing.Size(47, 19);
            this.ReloadToolButton.Size = reloadToolButtonSize;
            this.ReloadToolButton.Text = "Reload";
            // ToolButton5
            this.ActionList1.SetAction(this.ToolButton5, this.StopAction);
            this.ToolButton5.Image = ((global::System.Drawing.Image)resources.GetObject("ToolButton5.Image"));
            global::System.Drawing.Color toolButton5TransparentColor = global::System.Drawing.Color.White;
            this.ToolButton5.ImageTransparentColor = toolButton5TransparentColor;
            this.ToolButton5.Name = "ToolButton5";
            global::System.Drawing.Size toolButton5Size = new global::System.Drawing.Size(51, 20);
            this.ToolButton5.Size = toolButton5Size;
            this.ToolButton5.Text = "Stop";
            // ToolButton9
            this.ActionList1.SetAction(this.ToolButton9, null);
            this.ToolButton9.Name = "ToolButton9";
            global::System.Drawing.Size toolButton9Size = new global::System.Drawing.Size(6, 6);
            this.ToolButton9.Size = toolButton9Size;
            // DatenImportToolButton
            this.ActionList1.SetAction(this.DatenImportToolButton, null);
            this.DatenImportToolButton.Image = ((global::System.Drawing.Image)resources.GetObject("DatenImportToolButton.Image"));
            global::System.Drawing.Color datenImportTransparentColor = global::System.Drawing.Color.White;
            this.DatenImportToolButton.ImageTransparentColor = datenImportTransparentColor;
            this.DatenImportToolButton.Name = "DatenImportToolButton";
            global::System.Drawing.Size datenImportSize = new global::System.Drawing.Size(63, 20);
            this.DatenImportToolButton.Size = datenImportSize;
            this.DatenImportToolButton.Text = "Import";
            this.DatenImportToolButton.Click += this.ImportActionExecute;
            // VPageControlWithoutTabs1
            this.VPageControlWithoutTabs1.ActivePage = this.ListTabSheet;
            this.VPageControlWithoutTabs1.ActivePageIndex = 0;
            this.VPageControlWithoutTabs1.Controls.Add(this.ListTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.DetailListTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.DetailTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.AbsentTimeListTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.AbsentTimeDetailTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.PieceWorkListTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.PieceWorkDetailTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.AbsentTimeDirectListTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.AbsentTimeDirectDetailTabSheet);
            this.VPageControlWithoutTabs1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            global::System.Drawing.Point pageControlLocation = new global::System.Drawing.Point(0, 26);
            this.VPageControlWithoutTabs1.Location = pageControlLocation;
            this.VPageControlWithoutTabs1.Multiline = true;
            this.VPageControlWithoutTabs1.Name = "VPageControlWithoutTabs1";
            this.VPageControlWithoutTabs1.SelectedIndex = 0;
            global::System.Drawing.Size pageControlSize = new global::System.Drawing.Size(414, 284);
            this.VPageControlWithoutTabs1.Size = pageControlSize;
            this.VPageControlWithoutTabs1.TabIndex = 1;
            this.VPageControlWithoutTabs1.TabStop = false;
            // ListTabSheet
            this.ActionList1.SetAction(this.ListTabSheet, null);
            this.ListTabSheet.Controls.Add(this.TransferSessionListPanel1);
            this.ListTabSheet.ImageIndex = 1;
            global::System.Drawing.Point listTabSheetLocation = new global::System.Drawing.Point(4, 58);
            this.ListTabSheet.Location = listTabSheetLocation;
            this.ListTabSheet.Name = "ListTabSheet";
            global::System.Drawing.Size listTabSheetSize = new global::System.Drawing.Size(406, 222);
            this.ListTabSheet.Size = listTabSheetSize;
            this.ListTabSheet.TabIndex = 0;
            this.ListTabSheet.UseVisualStyleBackColor = true;
            // TransferSessionListPanel1
            this.TransferSessionListPanel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TransferSessionListPanel1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point sessionListPanelLocation = new global::System.Drawing.Point(0, 0);
            this.TransferSessionListPanel1.Location = sessionListPanelLocation;
            this.TransferSessionListPanel1.Name = "TransferSessionListPanel1";
            global::System.Drawing.Size sessionListPanelSize = new global::System.Drawing.Size(406, 222);
            this.TransferSessionListPanel1.Size = sessionListPanelSize;
            this.TransferSessionListPanel1.TabIndex = 0;
            // DetailListTabSheet
            this.ActionList1.SetAction(this.DetailListTabSheet, null);
            this.DetailListTabSheet.Controls.Add(this.VTransferVarPaymentAuditListFrame1);
            this.DetailListTabSheet.ImageIndex = 2;
            global::System.Drawing.Point detailListTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.DetailListTabSheet.Location = detailListTabSheetLocation;
            this.DetailListTabSheet.Name = "DetailListTabSheet";
            global::System.Drawing.Size detailListTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.DetailListTabSheet.Size = detailListTabSheetSize;
            this.DetailListTabSheet.TabIndex = 1;
            this.DetailListTabSheet.Text = "DetailListTabSheet";
            this.DetailListTabSheet.UseVisualStyleBackColor = true;
            // VTransferVarPaymentAuditListFrame1
            global::System.Drawing.Color control = global::System.Drawing.SystemColors.Control;
            this.VTransferVarPaymentAuditListFrame1.BackColor = control;
            this.VTransferVarPaymentAuditListFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferVarPaymentAuditListFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point varPaymentListFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferVarPaymentAuditListFrame1.Location = varPaymentListFrameLocation;
            this.VTransferVarPaymentAuditListFrame1.Name = "VTransferVarPaymentAuditListFrame1";
            global::System.Drawing.Size varPaymentListFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferVarPaymentAuditListFrame1.Size = varPaymentListFrameSize;
            this.VTransferVarPaymentAuditListFrame1.TabIndex = 0;
            // DetailTabSheet
            this.ActionList1.SetAction(this.DetailTabSheet, null);
            this.DetailTabSheet.Controls.Add(this.VTransferVarPaymentAuditDetailFrame1);
            this.DetailTabSheet.ImageIndex = 1;
            global::System.Drawing.Point detailTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.DetailTabSheet.Location = detailTabSheetLocation;
            this.DetailTabSheet.Name = "DetailTabSheet";
            global::System.Drawing.Size detailTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.DetailTabSheet.Size = detailTabSheetSize;
            this.DetailTabSheet.TabIndex = 2;
            this.DetailTabSheet.UseVisualStyleBackColor = true;
            // VTransferVarPaymentAuditDetailFrame1
            this.VTransferVarPaymentAuditDetailFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferVarPaymentAuditDetailFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point varPaymentDetailFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferVarPaymentAuditDetailFrame1.Location = varPaymentDetailFrameLocation;
            this.VTransferVarPaymentAuditDetailFrame1.Name = "VTransferVarPaymentAuditDetailFrame1";
            global::System.Drawing.Size varPaymentDetailFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferVarPaymentAuditDetailFrame1.Size = varPaymentDetailFrameSize;
            this.VTransferVarPaymentAuditDetailFrame1.TabIndex = 0;
            // AbsentTimeListTabSheet
            this.ActionList1.SetAction(this.AbsentTimeListTabSheet, null);
            this.AbsentTimeListTabSheet.Controls.Add(this.VTransferAbsentTimeAuditListFrame1);
            global::System.Drawing.Point absentTimeListTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.AbsentTimeListTabSheet.Location = absentTimeListTabSheetLocation;
            this.AbsentTimeListTabSheet.Name = "AbsentTimeListTabSheet";
            global::System.Drawing.Size absentTimeListTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.AbsentTimeListTabSheet.Size = absentTimeListTabSheetSize;
            this.AbsentTimeListTabSheet.TabIndex = 3;
            this.AbsentTimeListTabSheet.Text = "AbsentTimeListTabSheet";
            this.AbsentTimeListTabSheet.UseVisualStyleBackColor = true;
            // VTransferAbsentTimeAuditListFrame1
            global::System.Drawing.Color absentTimeListFrameBackColor = global::System.Drawing.SystemColors.Control;
            this.VTransferAbsentTimeAuditListFrame1.BackColor = absentTimeListFrameBackColor;
            this.VTransferAbsentTimeAuditListFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferAbsentTimeAuditListFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point absentTimeListFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferAbsentTimeAuditListFrame1.Location = absentTimeListFrameLocation;
            this.VTransferAbsentTimeAuditListFrame1.Name = "VTransferAbsentTimeAuditListFrame1";
            global::System.Drawing.Size absentTimeListFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferAbsentTimeAuditListFrame1.Size = absentTimeListFrameSize;
            this.VTransferAbsentTimeAuditListFrame1.TabIndex = 0;
            // AbsentTimeDetailTabSheet
            this.ActionList1.SetAction(this.AbsentTimeDetailTabSheet, null);
            this.AbsentTimeDetailTabSheet.Controls.Add(this.VTransferAbsentTimeAuditDetailFrame1);
            global::System.Drawing.Point absentTimeDetailTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.AbsentTimeDetailTabSheet.Location = absentTimeDetailTabSheetLocation;
            this.AbsentTimeDetailTabSheet.Name = "AbsentTimeDetailTabSheet";
            global::System.Drawing.Size absentTimeDetailTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.AbsentTimeDetailTabSheet.Size = absentTimeDetailTabSheetSize;
            this.AbsentTimeDetailTabSheet.TabIndex = 4;
            this.AbsentTimeDetailTabSheet.Text = "AbsentTimeDetailTabSheet";
            this.AbsentTimeDetailTabSheet.UseVisualStyleBackColor = true;
            // VTransferAbsentTimeAuditDetailFrame1
            this.VTransferAbsentTimeAuditDetailFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferAbsentTimeAuditDetailFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point absentTimeDetailFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferAbsentTimeAuditDetailFrame1.Location = absentTimeDetailFrameLocation;
            this.VTransferAbsentTimeAuditDetailFrame1.Name = "VTransferAbsentTimeAuditDetailFrame1";
            global::System.Drawing.Size absentTimeDetailFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferAbsentTimeAuditDetailFrame1.Size = absentTimeDetailFrameSize;
            this.VTransferAbsentTimeAuditDetailFrame1.TabIndex = 0;
            // PieceWorkListTabSheet
            this.ActionList1.SetAction(this.PieceWorkListTabSheet, null);
            this.PieceWorkListTabSheet.Controls.Add(this.VTransferPieceWorkAuditListFrame1);
            global::System.Drawing.Point pieceWorkListTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.PieceWorkListTabSheet.Location = pieceWorkListTabSheetLocation;
            this.PieceWorkListTabSheet.Name = "PieceWorkListTabSheet";
            global::System.Drawing.Size pieceWorkListTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.PieceWorkListTabSheet.Size = pieceWorkListTabSheetSize;
            this.PieceWorkListTabSheet.TabIndex = 5;
            this.PieceWorkListTabSheet.Text = "PieceWorkListTabSheet";
            this.PieceWorkListTabSheet.UseVisualStyleBackColor = true;
            // VTransferPieceWorkAuditListFrame1
            global::System.Drawing.Color pieceWorkListFrameBackColor = global::System.Drawing.SystemColors.Control;
            this.VTransferPieceWorkAuditListFrame1.BackColor = pieceWorkListFrameBackColor;
            this.VTransferPieceWorkAuditListFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferPieceWorkAuditListFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point pieceWorkListFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferPieceWorkAuditListFrame1.Location = pieceWorkListFrameLocation;
            this.VTransferPieceWorkAuditListFrame1.Name = "VTransferPieceWorkAuditListFrame1";
            global::System.Drawing.Size pieceWorkListFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferPieceWorkAuditListFrame1.Size = pieceWorkListFrameSize;
            this.VTransferPieceWorkAuditListFrame1.TabIndex = 0;
            // PieceWorkDetailTabSheet
            this.ActionList1.SetAction(this.PieceWorkDetailTabSheet, null);
            this.PieceWorkDetailTabSheet.Controls.Add(this.VTransferPieceWorkAuditDetailFrame1);
            global::System.Drawing.Point pieceWorkDetailTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.PieceWorkDetailTabSheet.Location = pieceWorkDetailTabSheetLocation;
            this.PieceWorkDetailTabSheet.Name = "PieceWorkDetailTabSheet";
            global::System.Drawing.Size pieceWorkDetailTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.PieceWorkDetailTabSheet.Size = pieceWorkDetailTabSheetSize;
            this.PieceWorkDetailTabSheet.TabIndex = 6;
            this.PieceWorkDetailTabSheet.Text = "PieceWorkDetailTabSheet";
            this.PieceWorkDetailTabSheet.UseVisualStyleBackColor = true;
            // VTransferPieceWorkAuditDetailFrame1
            this.VTransferPieceWorkAuditDetailFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferPieceWorkAuditDetailFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point pieceWorkDetailFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferPieceWorkAuditDetailFrame1.Location = pieceWorkDetailFrameLocation;
            this.VTransferPieceWorkAuditDetailFrame1.Name = "VTransferPieceWorkAuditDetailFrame1";
            global::System.Drawing.Size pieceWorkDetailFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferPieceWorkAuditDetailFrame1.Size = pieceWorkDetailFrameSize;
            this.VTransferPieceWorkAuditDetailFrame1.TabIndex = 0;
            // AbsentTimeDirectListTabSheet
            this.ActionList1.SetAction(this.AbsentTimeDirectListTabSheet, null);
            this.AbsentTimeDirectListTabSheet.Controls.Add(this.VTransferAbsentTimeDirectAuditListFrame1);
            global::System.Drawing.Point absentTimeDirectListTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.AbsentTimeDirectListTabSheet.Location = absentTimeDirectListTabSheetLocation;
            this.AbsentTimeDirectListTabSheet.Name = "AbsentTimeDirectListTabSheet";
            global::System.Drawing.Size absentTimeDirectListTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.AbsentTimeDirectListTabSheet.Size = absentTimeDirectListTabSheetSize;
            this.AbsentTimeDirectListTabSheet.TabIndex = 7;
            this.AbsentTimeDirectListTabSheet.Text = "AbsentTimeDirectListTabSheet";
            this.AbsentTimeDirectListTabSheet.UseVisualStyleBackColor = true;
            // VTransferAbsentTimeDirectAuditListFrame1
            this.VTransferAbsentTimeDirectAuditListFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferAbsentTimeDirectAuditListFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point absentTimeDirectListFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferAbsentTimeDirectAuditListFrame1.Location = absentTimeDirectListFrameLocation;
            this.VTransferAbsentTimeDirectAuditListFrame1.Name = "VTransferAbsentTimeDirectAuditListFrame1";
            global::System.Drawing.Size absentTimeDirectListFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferAbsentTimeDirectAuditListFrame1.Size = absentTimeDirectListFrameSize;
            this.VTransferAbsentTimeDirectAuditListFrame1.TabIndex = 0;
            // AbsentTimeDirectDetailTabSheet
            this.ActionList1.SetAction(this.AbsentTimeDirectDetailTabSheet, null);
            this.AbsentTimeDirectDetailTabSheet.Controls.Add(this.VTransferAbsentTimeDirectAuditDetailFrame1);
            global::System.Drawing.Point absentTimeDirectDetailTabSheetLocation = new global::System.Drawing.Point(4, 40);
            this.AbsentTimeDirectDetailTabSheet.Location = absentTimeDirectDetailTabSheetLocation;
            this.AbsentTimeDirectDetailTabSheet.Name = "AbsentTimeDirectDetailTabSheet";
            global::System.Drawing.Size absentTimeDirectDetailTabSheetSize = new global::System.Drawing.Size(784, 646);
            this.AbsentTimeDirectDetailTabSheet.Size = absentTimeDirectDetailTabSheetSize;
            this.AbsentTimeDirectDetailTabSheet.TabIndex = 8;
            this.AbsentTimeDirectDetailTabSheet.Text = "AbsentTimeDirectDetailTabSheet";
            this.AbsentTimeDirectDetailTabSheet.UseVisualStyleBackColor = true;
            // VTransferAbsentTimeDirectAuditDetailFrame1
            this.VTransferAbsentTimeDirectAuditDetailFrame1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.VTransferAbsentTimeDirectAuditDetailFrame1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular,
                global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Point absentTimeDirectDetailFrameLocation = new global::System.Drawing.Point(0, 0);
            this.VTransferAbsentTimeDirectAuditDetailFrame1.Location = absentTimeDirectDetailFrameLocation;
            this.VTransferAbsentTimeDirectAuditDetailFrame1.Name = "VTransferAbsentTimeDirectAuditDetailFrame1";
            global::System.Drawing.Size absentTimeDirectDetailFrameSize = new global::System.Drawing.Size(784, 646);
            this.VTransferAbsentTimeDirectAuditDetailFrame1.Size = absentTimeDirectDetailFrameSize;
            this.VTransferAbsentTimeDirectAuditDetailFrame1.TabIndex = 0;
            // toolStripStatusLabel1
            this.ActionList1.SetAction(this.toolStripStatusLabel1, null);
            this.toolStripStatusLabel1.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel1.BorderStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            global::System.Drawing.Size statusLabel1Size = new global::System.Drawing.Size(87, 19);
            this.toolStripStatusLabel1.Size = statusLabel1Size;
            this.toolStripStatusLabel1.Text = "\'Last changed\'";
            // toolStripStatusLabel2
            this.ActionList1.SetAction(this.toolStripStatusLabel2, null);
            this.toolStripStatusLabel2.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.BorderStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            global::System.Drawing.Size statusLabel2Size = new global::System.Drawing.Size(156, 19);
            this.toolStripStatusLabel2.Size = statusLabel2Size;
            this.toolStripStatusLabel2.Spring = true;
            // toolStripStatusLabel3
            this.ActionList1.SetAction(this.toolStripStatusLabel3, null);
            this.toolStripStatusLabel3.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel3.BorderStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            global::System.Drawing.Size statusLabel3Size = new global::System.Drawing.Size(156, 19);
            this.toolStripStatusLabel3.Size = statusLabel3Size;
            this.toolStripStatusLabel3.Spring = true;
            // BoStatusBar
            toolStripItems = new ToolStripItem[3];
            toolStripItems[0] = this.toolStripStatusLabel1;
            toolStripItems[1] = this.toolStripStatusLabel2;
            toolStripItems[2] = this.toolStripStatusLabel3;
            this.BoStatusBar.Items.AddRange(toolStripItems);
            global::System.Drawing.Point statusBarLocation = new global::System.Drawing.Point(0, 310);
            this.BoStatusBar.Location = statusBarLocation;
            this.BoStatusBar.Name = "BoStatusBar";
            global::System.Drawing.Size statusBarSize = new global::System.Drawing.Size(414, 24);
            this.BoStatusBar.Size = statusBarSize;
            this.BoStatusBar.TabIndex = 2;
            this.BoStatusBar.Tag = "950";
            // ActionList1
            this.ActionList1.ActionImages = this.BaseImageListSmall;
            this.ActionList1.Actions.Add(this.StornoAction);
            this.ActionList1.Actions.Add(this.StopAction);
            this.ActionList1.Actions.Add(this.ImportAction);
            this.ActionList1.BackgroundImage = ((global::System.Drawing.Image)resources.GetObject("ActionList1.BackgroundImage"));
            this.ActionList1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            global::System.Drawing.Point actionListLocation = new global::System.Drawing.Point(316, 32697);
            this.ActionList1.Location = actionListLocation;
            global::System.Drawing.Size actionListMaximumSize = new global::System.Drawing.Size(26, 26);
            this.ActionList1.MaximumSize = actionListMaximumSize;
            global::System.Drawing.Size actionListMinimumSize = new global::System.Drawing.Size(26, 26);
            this.ActionList1.MinimumSize = actionListMinimumSize;
            this.ActionList1.Name = "ActionList1";
            global::System.Drawing.Size actionListSize = new global::System.Drawing.Size(26, 26);
            this.ActionList1.Size = actionListSize;
            this.ActionList1.TabIndex = 3;
            this.ActionList1.Visible = false;
            // StornoAction
            this.StornoAction.Category = "";
            this.StornoAction.Checked = false;
            this.StornoAction.ID = "StornoAction";
            this.StornoAction.ImageIndex = 15;
            this.StornoAction.ShortcutKeys = global::System.Windows.Forms.Keys.None;
            this.StornoAction.Text = "Storno";
            this.StornoAction.ToolTipText = "Storno";
            this.StornoAction.Execute += new global::System.EventHandler(this.StornoActionExecute);
            // StopAction
            this.StopAction.Category = "";
            this.StopAction.Checked = false;
            this.StopAction.ID = "StopAction";
            this.StopAction.ImageIndex = 42;
            this.StopAction.ShortcutKeys = global::System.Windows.Forms.Keys.None;
            this.StopAction.Text = "Stop";
            this.StopAction.ToolTipText = "";
            this.StopAction.Execute += new global::System.EventHandler(this.StopActionExecute);
            // ImportAction
            this.ImportAction.Category = "";
            this.ImportAction.Checked = false;
            this.ImportAction.ID = "ImportAction";
            this.ImportAction.ImageIndex = 54;
            this.ImportAction.ShortcutKeys = global::System.Windows.Forms.Keys.None;
            this.ImportAction.Text = "Import";
            this.ImportAction.ToolTipText = "";
            this.ImportAction.Execute += new global::System.EventHandler(this.ImportActionExecute);
            // FormTranslator
            this.FormTranslator.BackgroundImage = ((global::System.Drawing.Image)resources.GetObject("FormTranslator.BackgroundImage"));
            this.FormTranslator.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.FormTranslator.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.FormTranslator.DifferentParent = null;
            global::System.Drawing.Point formTranslatorLocation = new global::System.Drawing.Point(10, 10);
            this.FormTranslator.Location = formTranslatorLocation;
            global::System.Drawing.Size formTranslatorMaximumSize = new global::System.Drawing.Size(26, 26);
            this.FormTranslator.MaximumSize = formTranslatorMaximumSize;
            global::System.Drawing.Size formTranslatorMinimumSize = new global::System.Drawing.Size(26, 26);
            this.FormTranslator.MinimumSize = formTranslatorMinimumSize;
            this.FormTranslator.Module = "VTransferVarPaymentAuditForm";
            this.FormTranslator.Name = "FormTranslator";
            this.FormTranslator.ParentControl = this;
            global::System.Drawing.Size formTranslatorSize = new global::System.Drawing.Size(26, 26);
            this.FormTranslator.Size = formTranslatorSize;
            this.FormTranslator.TabIndex = 4;
            // ToolbarTranslator
            this.ToolbarTranslator.BackgroundImage = ((global::System.Drawing.Image)resources.GetObject("ToolbarTranslator.BackgroundImage"));
            this.ToolbarTranslator.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.ToolbarTranslator.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.ToolbarTranslator.DifferentParent = "toolbar";
            global::System.Drawing.Point toolbarTranslatorLocation = new global::System.Drawing.Point(40, 10);
            this.ToolbarTranslator.Location = toolbarTranslatorLocation;
            global::System.Drawing.Size toolbarTranslatorMaximumSize = new global::System.Drawing.Size(26, 26);
            this.ToolbarTranslator.MaximumSize = toolbarTranslatorMaximumSize;
            global::System.Drawing.Size toolbarTranslatorMinimumSize = new global::System.Drawing.Size(26, 26);
            this.ToolbarTranslator.MinimumSize = toolbarTranslatorMinimumSize;
            this.ToolbarTranslator.Module = "base";
            this.ToolbarTranslator.Name = "ToolbarTranslator";
            this.ToolbarTranslator.ParentControl = this.ClientToolBar;
            global::System.Drawing.Size toolbarTranslatorSize = new global::System.Drawing.Size(26, 26);
            this.ToolbarTranslator.Size = toolbarTranslatorSize;
            this.ToolbarTranslator.TabIndex = 5;
            // VHelpInfo1
            this.VHelpInfo1.BackgroundImage = ((global::System.Drawing.Image)resources.GetObject("VHelpInfo1.BackgroundImage"));
            this.VHelpInfo1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.VHelpInfo1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.VHelpInfo1.HelpFile = "Personnel";
            this.VHelpInfo1.HelpPage = "TransferVarPaymentAudit";
            global::System.Drawing.Point helpInfoLocation = new global::System.Drawing.Point(80, 10);
            this.VHelpInfo1.Location = helpInfoLocation;
            global::System.Drawing.Size helpInfoMaximumSize = new global::System.Drawing.Size(26, 26);
            this.VHelpInfo1.MaximumSize = helpInfoMaximumSize;
            global::System.Drawing.Size helpInfoMinimumSize = new global::System.Drawing.Size(26, 26);
            this.VHelpInfo1.MinimumSize = helpInfoMinimumSize;
            this.VHelpInfo1.Name = "VHelpInfo1";
            global::System.Drawing.Size helpInfoSize = new global::System.Drawing.Size(26, 26);
            this.VHelpInfo1.Size = helpInfoSize;
            this.VHelpInfo1.TabIndex = 6;
            // TVTransferVarPaymentAuditForm
            global::System.Drawing.SizeF autoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleDimensions = autoScaleDimensions;
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            global::System.Drawing.Color formBackColor = global::System.Drawing.SystemColors.Control;
            this.BackColor = formBackColor;
            this.Controls.Add(this.VPageControlWithoutTabs1);
            this.Controls.Add(this.BoStatusBar);
            this.Controls.Add(this.ActionList1);
            this.Controls.Add(this.FormTranslator);
            this.Controls.Add(this.ToolbarTranslator);
            this.Controls.Add(this.VHelpInfo1);
            this.Controls.Add(this.ClientToolBar);
            this.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            global::System.Drawing.Color formForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ForeColor = formForeColor;
            this.ID = "VTransferVarPaymentAuditForm";
            global::System.Drawing.Point formLocation = new global::System.Drawing.Point(190, 163);
            this.Location = formLocation;
            this.Name = "TVTransferVarPaymentAuditForm";
            this.Tag = "1000";
            this.Text = "Bearbeitung Übernahme";
            this.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.FormDestroy);
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.FormCloseQuery);
            this.Load += new System.EventHandler(this.TVTransferVarPaymentAuditForm_Load);
            this.ClientToolBar.ResumeLayout(false);
            this.ClientToolBar.PerformLayout();
            this.VPageControlWithoutTabs1.ResumeLayout(false);
            this.ListTabSheet.ResumeLayout(false);
            this.DetailListTabSheet.ResumeLayout(false);
            this.DetailTabSheet.ResumeLayout(false);
            this.AbsentTimeListTabSheet.ResumeLayout(false);
            this.AbsentTimeDetailTabSheet.ResumeLayout(false);
            this.PieceWorkListTabSheet.ResumeLayout(false);
            this.PieceWorkDetailTabSheet.ResumeLayout(false);
            this.AbsentTimeDirectListTabSheet.ResumeLayout(false);
            this.AbsentTimeDirectDetailTabSheet.ResumeLayout(false);
            this.BoStatusBar.ResumeLayout(false);
            this.BoStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTranslator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarTranslator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
