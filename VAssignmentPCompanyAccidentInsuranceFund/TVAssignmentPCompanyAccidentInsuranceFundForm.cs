/*
 * Builds a document window for AssignmentPCompanyAccidentInsuranceFund records with four pages on
 * a tabless page control: an actual list, one detail page shared by three detail states, a history
 * list and an effective list. Initialize creates a single controller and the list, detail and
 * sub-list states, links each detail state to its own value-type, note and contact list states,
 * registers states with the controller, maps navigation keys between them and selects the actual
 * list. UpdateVActions turns controller answers into toolbar enablement, and on load the toolbar
 * buttons are bound to same-named actions of the first open form. Closing asks the controller
 * first; FormDestroy then disposes every state and finally the controller.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using VarCom10;
using PComponents;
using PersonnelWrapper;
using PersonnelCompassignmentWrapper;

namespace VAssignmentPCompanyAccidentInsuranceFund
{
/// <summary>
/// A TVDocument that overrides GetDocumentController, Initialize, UpdateVActions and
/// SetActivePageIndex, so the base document code reaches the controller and pages of this form
/// through those overrides.
/// </summary>
public class TVAssignmentPCompanyAccidentInsuranceFundForm : VarCom10.TVDocument
{
    //
    //------------------------------------------------------------------------
    //
    // Fields and instances
    //
    //------------------------------------------------------------------------
    //

    public AssignmentPCompanyAccidentInsuranceFundListState     mAssignmentPCompanyAccidentInsuranceFundListState = null;
    /// <summary>
    /// List state over the history list frame; Initialize gives it page index 2 and list type
    /// HISTORY_LIST, and it is reached from the actual list through the HISTORY_STATE key.
    /// </summary>
    public AssignmentPCompanyAccidentInsuranceFundListState     mAssignmentPCompanyAccidentInsuranceFundHistoryListState = null;
    /// <summary>
    /// List state over the effective list frame; Initialize gives it page index 3 and list type
    /// EFFECTIVE_LIST, and it is reached from the actual list through the EFFECTIVE_STATE key.
    /// </summary>
    public AssignmentPCompanyAccidentInsuranceFundListState     mAssignmentPCompanyAccidentInsuranceFundEffectiveListState = null;
    /// <summary>
    /// Detail state entered from the actual list; it uses the same detail frame and page 1 as the
    /// other two detail states, so only the list type and the linked lists tell them apart.
    /// </summary>
    public AssignmentPCompanyAccidentInsuranceFundDetailState   mAssignmentPCompanyAccidentInsuranceFundDetailState = null;
    /// <summary>
    /// Detail state entered from the history list with NEXT_STATE; its PREVIOUS_STATE leads back to
    /// the history list, not to the actual list.
    /// </summary>
    public AssignmentPCompanyAccidentInsuranceFundDetailState   mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState = null;
    /// <summary>
    /// Detail state entered from the effective list; like the history detail state it returns to
    /// its own list with PREVIOUS_STATE.
    /// </summary>
    public AssignmentPCompanyAccidentInsuranceFundDetailState   mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState = null;

    /// <summary>
    /// One value-type list state per detail state; all three are built over the same
    /// VAccidentInsuranceFundValuetypeListFrame1 inside the shared detail frame.
    /// </summary>
    public AccidentInsuranceFundValuetypeListState        mAccidentInsuranceFundValuetypeListState = null;
    /// <summary>
    /// Handed to the history detail state in Initialize.
    /// </summary>
    public AccidentInsuranceFundValuetypeListState        mAccidentInsuranceFundValuetypeHistoryListState = null;
    /// <summary>
    /// Handed to the effective detail state in Initialize.
    /// </summary>
    public AccidentInsuranceFundValuetypeListState        mAccidentInsuranceFundValuetypeEffectiveListState = null;

    /// <summary>
    /// Note list states, one per detail state, all built over PNotePanel1 of the shared detail
    /// frame.
    /// </summary>
    public NoteListState
        mNoteListState = null;
    public NoteListState
        mNoteHistoryListState = null;
    public NoteListState
        mNoteEffectiveListState = null;

    /// <summary>
    /// Contact list states, one per detail state, all built over PContactPanel1 of the shared
    /// detail frame.
    /// </summary>
    public ContactListState
        mContactListState = null;
    public ContactListState
        mContactHistoryListState = null;
    /// <summary>
    /// Built from the shared image list in InitializeComponent and used as the image source of
    /// ActionList1.
    /// </summary>
    protected internal System.Windows.Forms.ImageList BaseImageListSmall;
    private VarCom10.SharedImageList1 sharedImageList11;
    /// <summary>
    /// Contact list state that Initialize links to the effective detail state.
    /// </summary>
    protected internal ContactListState
        mContactEffectiveListState = null;

    /// <summary>
    /// Toolbar whose buttons receive actions twice: from the list frame in the constructor
    /// (History, Effective) and from the first open form in the Load handler (all navigation and
    /// edit buttons).
    /// </summary>
    public VarCom10.TVToolBar ClientToolBar;
    public System.Windows.Forms.ToolStripButton BackToolButton;
    public System.Windows.Forms.ToolStripButton DetailToolButton;
    public System.Windows.Forms.ToolStripSeparator ToolButton1;
    public System.Windows.Forms.ToolStripSplitButton NewButton;
    public System.Windows.Forms.ToolStripButton SaveButton;
    public System.Windows.Forms.ToolStripButton DeleteButton;
    public System.Windows.Forms.ToolStripSeparator ToolButton7;
    public System.Windows.Forms.ToolStripSplitButton PrintButton;
    public System.Windows.Forms.ToolStripSeparator ToolButton8;
    public System.Windows.Forms.ToolStripButton FirstToolButton;
    public System.Windows.Forms.ToolStripButton UpToolButton;
    public System.Windows.Forms.ToolStripButton DownToolButton;
    public System.Windows.Forms.ToolStripButton LastToolButton;
    public System.Windows.Forms.ToolStripSeparator ToolButton3;
    public System.Windows.Forms.ToolStripButton ProtokollButton;
    public System.Windows.Forms.ToolStripSeparator ToolButton2;
    /// <summary>
    /// Company selector; UpdateVActions shows it only when the controller reports company selection
    /// as enabled, and enables it only when a company is selectable.
    /// </summary>
    public VarCom10.TVCompanyComboBox FirmaComboBox;
    public System.Windows.Forms.ToolStripSeparator ToolButton4;
    public System.Windows.Forms.ToolStripButton ReloadToolButton;
    public System.Windows.Forms.ToolStripSeparator ToolButton5;
    public System.Windows.Forms.ToolStripButton HistoryToolButton;
    public System.Windows.Forms.ToolStripButton EffectiveToolButton;
    /// <summary>
    /// Page control without tabs; pages are switched only by index through SetActivePageIndex, and
    /// the index order follows the order in which the four tab pages are added.
    /// </summary>
    public VarCom10.TVPageControlWithoutTabs VPageControlWithoutTabs1;
    public System.Windows.Forms.TabPage ListTabSheet;
    public TVAssignmentPCompanyAccidentInsuranceFundListFrame VAssignmentPCompanyAccidentInsuranceFundListFrame1;
    public System.Windows.Forms.TabPage DetailTabSheet;
    /// <summary>
    /// The single detail frame; the actual, history and effective detail states all draw into it,
    /// and its own inner page control decides in UpdateVActions whether New and Delete may be
    /// enabled.
    /// </summary>
    public TVAssignmentPCompanyAccidentInsuranceFundDetailFrame VAssignmentPCompanyAccidentInsuranceFundDetailFrame1;
    public System.Windows.Forms.TabPage HistoryTabSheet;
    public TVAssignmentPCompanyAccidentInsuranceFundListFrame HVAssignmentPCompanyAccidentInsuranceFundListFrame;
    public System.Windows.Forms.TabPage EffectiveTabSheet;
    public TVAssignmentPCompanyAccidentInsuranceFundListFrame EVAssignmentPCompanyAccidentInsuranceFundListFrame;
    public System.Windows.Forms.StatusStrip BoStatusBar;
    /// <summary>
    /// Hidden action list of this form; the constructor uses it to bind HistoryToolButton and
    /// EffectiveToolButton to the list frame actions after the designer code set them to null.
    /// </summary>
    public VarCom10.TTntActionList ActionList1;
    public VarCom10.TVTranslator FormTranslator;
    public VarCom10.TVTranslator ToolBarTranslator;
    public VarCom10.TVHelpInfo VHelpInfo1;
    public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.ImageList imageList2;
    public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

        /// <summary>
        /// Container for designer components; it is disposed in Dispose before the base class is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;

    /// <summary>
    /// The one controller shared by all states; it stays null until Initialize runs and is set back
    /// to null at the start of FormDestroy.
    /// </summary>
    private AssignmentPCompanyAccidentInsuranceFundController
        mAssignmentPCompanyAccidentInsuranceFundController = null;

    public TVAssignmentPCompanyAccidentInsuranceFundForm()
    {
        // Stays false unless InitializeComponent and both SetAction calls finish, so the finally
        // block can tell a partly built form from a complete one.
        bool InitComplete = false;
        try
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            InitializeComponent();

            // Overrides the null action the designer code assigned, so the toolbar button follows
            // the enabled state of the list frame's HistoryAction, which UpdateVActions sets from
            // IsHEEnabled.
            ActionList1.SetAction(HistoryToolButton, this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.HistoryAction);
            ActionList1.SetAction(EffectiveToolButton,
                                  this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.EffectiveAction);
            InitComplete = true;
        }
        finally
        {
            // If construction threw, the partly built form and its components are disposed here;
            // the exception still propagates to the caller because there is no catch.
            if (! InitComplete)
                base.Dispose(true);
        }
    }


    //
    //------------------------------------------------------------------------
    //
    // Member functions
    //
    //------------------------------------------------------------------------
    //
    public override VarCom10.VDocumentController GetDocumentController() {


        // Returns null before Initialize has run and after FormDestroy has cleared the field, so
        // callers of this override must allow for null.
        return mAssignmentPCompanyAccidentInsuranceFundController;
    }

    /// <summary>
    /// Order matters here: states must exist before they are linked, linked before they are
    /// registered and mapped, and fully configured before SetState selects the first one and
    /// UpdateVActions reads the controller.
    /// </summary>
    public override void Initialize()
    {
        //
        // Control the main state
        //
        mAssignmentPCompanyAccidentInsuranceFundController
            = new AssignmentPCompanyAccidentInsuranceFundController(this);

        //
        // Create the states
        //
        mAssignmentPCompanyAccidentInsuranceFundListState
            = new AssignmentPCompanyAccidentInsuranceFundListState(VAssignmentPCompanyAccidentInsuranceFundListFrame1,
                                                                   mAssignmentPCompanyAccidentInsuranceFundController,
                                                                   mAssignmentPCompanyAccidentInsuranceFundListState);

        // The history and effective list states both receive the actual list state created just
        // above as their third constructor argument.
        mAssignmentPCompanyAccidentInsuranceFundHistoryListState
            = new AssignmentPCompanyAccidentInsuranceFundListState(HVAssignmentPCompanyAccidentInsuranceFundListFrame,
                                                                   mAssignmentPCompanyAccidentInsuranceFundController,
                                                                   mAssignmentPCompanyAccidentInsuranceFundListState);

        mAssignmentPCompanyAccidentInsuranceFundEffectiveListState
            = new AssignmentPCompanyAccidentInsuranceFundListState(EVAssignmentPCompanyAccidentInsuranceFundListFrame,
                                                                   mAssignmentPCompanyAccidentInsuranceFundController,
                                                                   mAssignmentPCompanyAccidentInsuranceFundListState);

        // All three value-type list states share one frame because the three detail states share
        // one detail frame; each detail state still gets its own state object.
        mAccidentInsuranceFundValuetypeListState
            = new AccidentInsuranceFundValuetypeListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.VAccidentInsuranceFundValuetypeListFrame1,
                                                          mAssignmentPCompanyAccidentInsuranceFundController,
                                                          mAccidentInsuranceFundValuetypeListState);

        // Passes the actual value-type list state built on the previous step as the third
        // argument, as the effective one below does too.
        mAccidentInsuranceFundValuetypeHistoryListState
            = new AccidentInsuranceFundValuetypeListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.VAccidentInsuranceFundValuetypeListFrame1,
                                                          mAssignmentPCompanyAccidentInsuranceFundController,
                                                          mAccidentInsuranceFundValuetypeListState);

        mAccidentInsuranceFundValuetypeEffectiveListState
            = new AccidentInsuranceFundValuetypeListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.VAccidentInsuranceFundValuetypeListFrame1,
                                                          mAssignmentPCompanyAccidentInsuranceFundController,
                                                          mAccidentInsuranceFundValuetypeListState);

        // Note and contact list states are created in pairs per path (actual, history, effective),
        // each pair over the same two panels of the detail frame.
        mNoteListState
            = new NoteListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.PNotePanel1, mAssignmentPCompanyAccidentInsuranceFundController, mNoteListState);
        mContactListState
            = new ContactListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.PContactPanel1, mAssignmentPCompanyAccidentInsuranceFundController, mContactListState);

        mNoteHistoryListState
            = new NoteListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.PNotePanel1, mAssignmentPCompanyAccidentInsuranceFundController, mNoteHistoryListState);
        mContactHistoryListState
            = new ContactListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.PContactPanel1, mAssignmentPCompanyAccidentInsuranceFundController, mContactHistoryListState);

        mNoteEffectiveListState
            = new NoteListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.PNotePanel1, mAssignmentPCompanyAccidentInsuranceFundController, mNoteEffectiveListState);
        mContactEffectiveListState
            = new ContactListState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.PContactPanel1, mAssignmentPCompanyAccidentInsuranceFundController, mContactListState);


        // Each detail state gets the list state of its own path (actual, history or effective) as
        // third argument; SetNavigator below uses the same pairing.
        mAssignmentPCompanyAccidentInsuranceFundDetailState
            = new AssignmentPCompanyAccidentInsuranceFundDetailState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1,
                                                                     mAssignmentPCompanyAccidentInsuranceFundController,
                                                                     mAssignmentPCompanyAccidentInsuranceFundListState);
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState
            = new AssignmentPCompanyAccidentInsuranceFundDetailState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1,
                                                                     mAssignmentPCompanyAccidentInsuranceFundController,
                                                                     mAssignmentPCompanyAccidentInsuranceFundHistoryListState);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState
            = new AssignmentPCompanyAccidentInsuranceFundDetailState(VAssignmentPCompanyAccidentInsuranceFundDetailFrame1,
                                                                     mAssignmentPCompanyAccidentInsuranceFundController,
                                                                     mAssignmentPCompanyAccidentInsuranceFundEffectiveListState);


        //
        // StateAccidentInsuranceFundValuetype Lists
        //
        mAssignmentPCompanyAccidentInsuranceFundDetailState.SetAccidentInsuranceFundValuetypeListState(mAccidentInsuranceFundValuetypeListState);
        // Links each detail state to its matching value-type list state; the pairing is actual
        // with actual, history with history, effective with effective.
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.SetAccidentInsuranceFundValuetypeListState(mAccidentInsuranceFundValuetypeHistoryListState);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.SetAccidentInsuranceFundValuetypeListState(mAccidentInsuranceFundValuetypeEffectiveListState);


        //
        // State Note, Contact Lists
        //
        mAssignmentPCompanyAccidentInsuranceFundDetailState.SetNoteListState(mNoteListState);
        // Note and contact lists are linked per path in the same pattern as the value-type lists
        // above.
        mAssignmentPCompanyAccidentInsuranceFundDetailState.SetContactListState(mContactListState);
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.SetNoteListState(mNoteHistoryListState);
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.SetContactListState(mContactHistoryListState);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.SetNoteListState(mNoteEffectiveListState);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.SetContactListState(mContactEffectiveListState);


        //
        // Register the states
        //
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mAssignmentPCompanyAccidentInsuranceFundListState);
        // Eight states are passed to AddState: the three list states, the three detail states and
        // the actual note and contact list states; the other sub-list states are only reached
        // through the detail state setters.
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mAssignmentPCompanyAccidentInsuranceFundHistoryListState);
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mAssignmentPCompanyAccidentInsuranceFundEffectiveListState);
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mAssignmentPCompanyAccidentInsuranceFundDetailState);
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState);
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState);
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mNoteListState);
        mAssignmentPCompanyAccidentInsuranceFundController.AddState(mContactListState);


        // Each detail state steps through the records of the list state of its own path, the same
        // list passed to its constructor.
        mAssignmentPCompanyAccidentInsuranceFundDetailState.SetNavigator(mAssignmentPCompanyAccidentInsuranceFundListState);
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.SetNavigator(mAssignmentPCompanyAccidentInsuranceFundHistoryListState);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.SetNavigator(mAssignmentPCompanyAccidentInsuranceFundEffectiveListState);      

        //
        // Init State change Map
        //
        mAssignmentPCompanyAccidentInsuranceFundListState.AddState(VarCom10.StateNavigation.NEXT_STATE, mAssignmentPCompanyAccidentInsuranceFundDetailState);
        // HISTORY_STATE and EFFECTIVE_STATE are mapped only on the actual list, so the history and
        // effective lists are entered from there and not from each other.
        mAssignmentPCompanyAccidentInsuranceFundListState.AddState(VarCom10.StateNavigation.HISTORY_STATE, mAssignmentPCompanyAccidentInsuranceFundHistoryListState);
        mAssignmentPCompanyAccidentInsuranceFundListState.AddState(VarCom10.StateNavigation.EFFECTIVE_STATE, mAssignmentPCompanyAccidentInsuranceFundEffectiveListState);
        // UpdateVActions sets the Back and Detail buttons from the controller's IsStateEnabled
        // answers for PREVIOUS_STATE and NEXT_STATE, which are the keys mapped in this block.
        mAssignmentPCompanyAccidentInsuranceFundDetailState.AddState(VarCom10.StateNavigation.PREVIOUS_STATE, mAssignmentPCompanyAccidentInsuranceFundListState);

        mAssignmentPCompanyAccidentInsuranceFundHistoryListState.AddState(VarCom10.StateNavigation.NEXT_STATE, mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState);
        // The history list returns to the actual list, while the history detail state on the next
        // line returns to the history list.
        mAssignmentPCompanyAccidentInsuranceFundHistoryListState.AddState(VarCom10.StateNavigation.PREVIOUS_STATE, mAssignmentPCompanyAccidentInsuranceFundListState);
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.AddState(VarCom10.StateNavigation.PREVIOUS_STATE, mAssignmentPCompanyAccidentInsuranceFundHistoryListState);

        mAssignmentPCompanyAccidentInsuranceFundEffectiveListState.AddState(VarCom10.StateNavigation.NEXT_STATE, mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState);
        // Same pattern as the history path: effective list back to the actual list, effective
        // detail back to the effective list.
        mAssignmentPCompanyAccidentInsuranceFundEffectiveListState.AddState(VarCom10.StateNavigation.PREVIOUS_STATE, mAssignmentPCompanyAccidentInsuranceFundListState);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.AddState(VarCom10.StateNavigation.PREVIOUS_STATE, mAssignmentPCompanyAccidentInsuranceFundEffectiveListState);


        //
        // Init Page index of pages
        //
        mAssignmentPCompanyAccidentInsuranceFundListState.SetPageIndex(0);
        // Page indexes follow the page control's order: 0 list, 1 detail, 2 history, 3 effective;
        // detail states all use 1 because they share one page.
        mAssignmentPCompanyAccidentInsuranceFundHistoryListState.SetPageIndex(2);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveListState.SetPageIndex(3);
        mAssignmentPCompanyAccidentInsuranceFundDetailState.SetPageIndex(1);
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.SetPageIndex(1);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.SetPageIndex(1);


        //
        // Init listTypes
        //
        mAssignmentPCompanyAccidentInsuranceFundDetailState.SetListType(PersonnelGui.StateType.ACTUAL_LIST);

        // The list type is what separates the three detail states that share the same frame and
        // page.
        mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.SetListType(PersonnelGui.StateType.HISTORY_LIST);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.SetListType(PersonnelGui.StateType.EFFECTIVE_LIST);

        mAssignmentPCompanyAccidentInsuranceFundListState.SetListType(PersonnelGui.StateType.ACTUAL_LIST);
        mAssignmentPCompanyAccidentInsuranceFundHistoryListState.SetListType(PersonnelGui.StateType.HISTORY_LIST);
        mAssignmentPCompanyAccidentInsuranceFundEffectiveListState.SetListType(PersonnelGui.StateType.EFFECTIVE_LIST);

        // Selects the actual list as the starting state only after every state has been linked,
        // registered, mapped and typed.
        mAssignmentPCompanyAccidentInsuranceFundController.SetState(mAssignmentPCompanyAccidentInsuranceFundListState);

        //
        // Init company list
        //
        mAssignmentPCompanyAccidentInsuranceFundController.InitCompanyComboBox(FirmaComboBox);

        //
        // Update Actions
        //
        UpdateVActions();

    }



    /// <summary>
    /// Returns without changing anything while the controller is null, which holds before
    /// Initialize and after FormDestroy has started.
    /// </summary>
    public override void UpdateVActions()
    {
        if (mAssignmentPCompanyAccidentInsuranceFundController != null)
        {
            //
            // FirmaComboBox aktivieren/deaktivieren
            //
            FirmaComboBox.Visible = mAssignmentPCompanyAccidentInsuranceFundController.IsCompanySelectionEnabled(); 
            // The separator before the company box is shown and hidden with it, so the toolbar
            // keeps no stray separator.
            ToolButton2.Visible = mAssignmentPCompanyAccidentInsuranceFundController.IsCompanySelectionEnabled(); 
            FirmaComboBox.Enabled = mAssignmentPCompanyAccidentInsuranceFundController.IsCompanySelectable();

            //
            // Actions	
            //
            this.SetReload(mAssignmentPCompanyAccidentInsuranceFundController.IsReloadable());
            this.SetBack(mAssignmentPCompanyAccidentInsuranceFundController.IsStateEnabled(VarCom10.StateNavigation.PREVIOUS_STATE));
            this.SetDetail(mAssignmentPCompanyAccidentInsuranceFundController.IsStateEnabled(VarCom10.StateNavigation.NEXT_STATE));
            // Next and Last share one condition, as do Previous and First; at the last record, for
            // example, IsLastItem is true and both Next and Last are disabled.
            this.SetNext(!mAssignmentPCompanyAccidentInsuranceFundController.IsLastItem());
            this.SetPrevious(!mAssignmentPCompanyAccidentInsuranceFundController.IsFirstItem());
            this.SetLast(!mAssignmentPCompanyAccidentInsuranceFundController.IsLastItem());
            this.SetFirst(!mAssignmentPCompanyAccidentInsuranceFundController.IsFirstItem());
            this.SetSave(mAssignmentPCompanyAccidentInsuranceFundController.IsSaveable());
            // New and Delete follow the controller only on the actual list or while the detail
            // frame shows its first inner page; on any other inner page of the detail frame both
            // are forced off.
            if (mAssignmentPCompanyAccidentInsuranceFundListState.IsCurrentState() || this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.PageControl1.ActivePageIndex == 0)
            {
                this.SetDelete(mAssignmentPCompanyAccidentInsuranceFundController.IsDeleteable());
                this.SetNew(mAssignmentPCompanyAccidentInsuranceFundController.IsCreateable());
            }
            else
            {
                SetDelete(false);
                SetNew(false);
            }

            //
            // Local Actions
            //
            VAssignmentPCompanyAccidentInsuranceFundListFrame1.HistoryAction.Enabled = mAssignmentPCompanyAccidentInsuranceFundController.IsHEEnabled();        
            // History and Effective share IsHEEnabled, so they are always enabled or disabled
            // together.
            VAssignmentPCompanyAccidentInsuranceFundListFrame1.EffectiveAction.Enabled = mAssignmentPCompanyAccidentInsuranceFundController.IsHEEnabled();

            //
            // Toolbar Refreshen
            //
            ClientToolBar.Refresh();
            
        }
    }


    /// <summary>
    /// Receives the indexes set with SetPageIndex in Initialize, 0 to 3, and applies them to the
    /// tabless page control.
    /// </summary>
    public override void SetActivePageIndex(int index)
    {
        VPageControlWithoutTabs1.ActivePageIndex = index;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Owned components are disposed only on an explicit dispose; the finally block ensures the
        // base dispose still runs if a component throws.
        if (disposing)
        {
            try
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        else
        {
            // On the finalizer path managed components are not touched.
            base.Dispose(false);
        }
    }
    
    #region Windows.Forms Class Composition Designer generated code
            
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {


        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVAssignmentPCompanyAccidentInsuranceFundForm));
        this.ClientToolBar = new VarCom10.TVToolBar();
        this.BackToolButton = new System.Windows.Forms.ToolStripButton();
        this.DetailToolButton = new System.Windows.Forms.ToolStripButton();
        this.ToolButton1 = new System.Windows.Forms.ToolStripSeparator();
        this.NewButton = new System.Windows.Forms.ToolStripSplitButton();
        this.SaveButton = new System.Windows.Forms.ToolStripButton();
        this.DeleteButton = new System.Windows.Forms.ToolStripButton();
        this.ToolButton7 = new System.Windows.Forms.ToolStripSeparator();
        this.PrintButton = new System.Windows.Forms.ToolStripSplitButton();
        this.ToolButton8 = new System.Windows.Forms.ToolStripSeparator();
        this.FirstToolButton = new System.Windows.Forms.ToolStripButton();
        this.UpToolButton = new System.Windows.Forms.ToolStripButton();
        this.DownToolButton = new System.Windows.Forms.ToolStripButton();
        this.LastToolButton = new System.Windows.Forms.ToolStripButton();
        this.ToolButton3 = new System.Windows.Forms.ToolStripSeparator();
        this.ProtokollButton = new System.Windows.Forms.ToolStripButton();
        this.ToolButton2 = new System.Windows.Forms.ToolStripSeparator();
        this.FirmaComboBox = new VarCom10.TVCompanyComboBox();
        this.ToolButton4 = new System.Windows.Forms.ToolStripSeparator();
        this.ReloadToolButton = new System.Windows.Forms.ToolStripButton();
        this.ToolButton5 = new System.Windows.Forms.ToolStripSeparator();
        this.HistoryToolButton = new System.Windows.Forms.ToolStripButton();
        this.EffectiveToolButton = new System.Windows.Forms.ToolStripButton();
        this.VPageControlWithoutTabs1 = new VarCom10.TVPageControlWithoutTabs();
        this.ListTabSheet = new System.Windows.Forms.TabPage();
        this.VAssignmentPCompanyAccidentInsuranceFundListFrame1 = new VAssignmentPCompanyAccidentInsuranceFund.TVAssignmentPCompanyAccidentInsuranceFundListFrame();
        this.DetailTabSheet = new System.Windows.Forms.TabPage();
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1 = new VAssignmentPCompanyAccidentInsuranceFund.TVAssignmentPCompanyAccidentInsuranceFundDetailFrame();
        this.HistoryTabSheet = new System.Windows.Forms.TabPage();
        this.HVAssignmentPCompanyAccidentInsuranceFundListFrame = new VAssignmentPCompanyAccidentInsuranceFund.TVAssignmentPCompanyAccidentInsuranceFundListFrame();
        this.EffectiveTabSheet = new System.Windows.Forms.TabPage();
        this.EVAssignmentPCompanyAccidentInsuranceFundListFrame = new VAssignmentPCompanyAccidentInsuranceFund.TVAssignmentPCompanyAccidentInsuranceFundListFrame();
        this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
        this.BoStatusBar = new System.Windows.Forms.StatusStrip();
        this.ActionList1 = new VarCom10.TTntActionList(this.components);
        this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
        this.BaseImageListSmall = ((ForwardSoftware.Windows.Forms.SharedImageLists)(this.sharedImageList11)).NewImageList(this.components, ((VarCom10.SharedImageList1)(this.sharedImageList11.GetSharedImageLists())).BaseImageListSmall);
        this.FormTranslator = new VarCom10.TVTranslator();
        this.ToolBarTranslator = new VarCom10.TVTranslator();
        this.VHelpInfo1 = new VarCom10.TVHelpInfo(this.components);
        this.imageList2 = ((ForwardSoftware.Windows.Forms.SharedImageLists)(this.sharedImageList11)).NewImageList(this.components, ((VarCom10.SharedImageList1)(this.sharedImageList11.GetSharedImageLists())).BaseImageListSmall);
        this.ClientToolBar.SuspendLayout();
        this.VPageControlWithoutTabs1.SuspendLayout();
        this.ListTabSheet.SuspendLayout();
        this.DetailTabSheet.SuspendLayout();
        this.HistoryTabSheet.SuspendLayout();
        this.EffectiveTabSheet.SuspendLayout();
        this.BoStatusBar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FormTranslator)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToolBarTranslator)).BeginInit();
        this.SuspendLayout();
        // 
        // ClientToolBar
        // 
        this.ClientToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BackToolButton,
            this.DetailToolButton,
            this.ToolButton1,
            this.NewButton,
            this.SaveButton,
            this.DeleteButton,
            this.ToolButton7,
            this.PrintButton,
            this.ToolButton8,
            this.FirstToolButton,
            this.UpToolButton,
            this.DownToolButton,
            this.LastToolButton,
            this.ToolButton3,
            this.ProtokollButton,
            this.ToolButton2,
            this.FirmaComboBox,
            this.ToolButton4,
            this.ReloadToolButton,
            this.ToolButton5,
            this.HistoryToolButton,
            this.EffectiveToolButton});
        this.ClientToolBar.LicensedButtons = ((System.Collections.Generic.List<string>)(resources.GetObject("ClientToolBar.LicensedButtons")));
        this.ClientToolBar.Location = new System.Drawing.Point(0, 0);
        this.ClientToolBar.Name = "ClientToolBar";
        this.ClientToolBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        this.ClientToolBar.Size = new System.Drawing.Size(792, 26);
        this.ClientToolBar.TabIndex = 0;
        this.ClientToolBar.Text = "ClientToolBar";
        // 
        // BackToolButton
        // 
        this.ActionList1.SetAction(this.BackToolButton, null);
        this.BackToolButton.Name = "BackToolButton";
        this.BackToolButton.Size = new System.Drawing.Size(36, 23);
        this.BackToolButton.Text = "Back";
        // 
        // DetailToolButton
        // 
        this.ActionList1.SetAction(this.DetailToolButton, null);
        this.DetailToolButton.Name = "DetailToolButton";
        this.DetailToolButton.Size = new System.Drawing.Size(41, 23);
        this.DetailToolButton.Text = "Detail";
        // 
        // ToolButton1
        // 
        this.ActionList1.SetAction(this.ToolButton1, null);
        this.ToolButton1.Name = "ToolButton1";
        this.ToolButton1.Size = new System.Drawing.Size(6, 26);
        // 
        // NewButton
        // 
        this.ActionList1.SetAction(this.NewButton, null);
        this.NewButton.Name = "NewButton";
        this.NewButton.Size = new System.Drawing.Size(83, 23);
        this.NewButton.Text = "NewButton";
        // 
        // SaveButton
        // 
        this.ActionList1.SetAction(this.SaveButton, null);
        this.SaveButton.Name = "SaveButton";
        this.SaveButton.Size = new System.Drawing.Size(71, 23);
        this.SaveButton.Text = "SaveButton";
        // 
        // DeleteButton
        // 
        this.ActionList1.SetAction(this.DeleteButton, null);
        this.DeleteButton.Name = "DeleteButton";
        this.DeleteButton.Size = new System.Drawing.Size(80, 23);
        this.DeleteButton.Text = "DeleteButton";
        // 
        // ToolButton7
        // 
        this.ActionList1.SetAction(this.ToolButton7, null);
        this.ToolButton7.Name = "ToolButton7";
        this.ToolButton7.Size = new System.Drawing.Size(6, 26);
        // 
        // PrintButton
        // 
        this.ActionList1.SetAction(this.PrintButton, null);
        this.PrintButton.Name = "PrintButton";
        this.PrintButton.Size = new System.Drawing.Size(84, 23);
        this.PrintButton.Text = "PrintButton";
        // 
        // ToolButton8
        // 
        this.ActionList1.SetAction(this.ToolButton8, null);
        this.ToolButton8.Name = "ToolButton8";
        this.ToolButton8.Size = new System.Drawing.Size(6, 26);
        // 
        // FirstToolButton
        // 
        this.ActionList1.SetAction(this.FirstToolButton, null);
        this.FirstToolButton.Name = "FirstToolButton";
        this.FirstToolButton.Size = new System.Drawing.Size(33, 23);
        this.FirstToolButton.Text = "First";
        // 
        // UpToolButton
        // 
        this.ActionList1.SetAction(this.UpToolButton, null);
        this.UpToolButton.Name = "UpToolButton";
        this.UpToolButton.Size = new System.Drawing.Size(26, 23);
        this.UpToolButton.Text = "Up";
        // 
        // DownToolButton
        // 
        this.ActionList1.SetAction(this.DownToolButton, null);
        this.DownToolButton.Name = "DownToolButton";
        this.DownToolButton.Size = new System.Drawing.Size(42, 23);
        this.DownToolButton.Text = "Down";
        // 
        // LastToolButton
        // 
        this.ActionList1.SetAction(this.LastToolButton, null);
        this.LastToolButton.Name = "LastToolButton";
        this.LastToolButton.Size = new System.Drawing.Size(67, 23);
        this.LastToolButton.Text = "LastAction";
        // 
        // ToolButton3
        // 
        this.ActionList1.SetAction(this.ToolButton3, null);
        this.ToolButton3.Name = "ToolButton3";
        this.ToolButton3.Size = new System.Drawing.Size(6, 26);
        this.ToolButton3.Visible = false;
        // 
        // ProtokollButton
        // 
        this.ActionList1.SetAction(this.ProtokollButton, null);
        this.ProtokollButton.Name = "ProtokollButton";
        this.ProtokollButton.Size = new System.Drawing.Size(59, 23);
        this.ProtokollButton.Text = "Protokoll";
        this.ProtokollButton.Visible = false;
        // 
        // ToolButton2
        // 
        this.ActionList1.SetAction(this.ToolButton2, null);
        this.ToolButton2.Name = "ToolButton2";
        this.ToolButton2.Size = new System.Drawing.Size(6, 26);
        // 
        // FirmaComboBox
        // 
        this.ActionList1.SetAction(this.FirmaComboBox, null);

        this.FirmaComboBox.Name = "FirmaComboBox";
        this.FirmaComboBox.Size = new System.Drawing.Size(121, 23);
        // 
        // ToolButton4
        // 
        this.ActionList1.SetAction(this.ToolButton4, null);
        this.ToolButton4.Name = "ToolButton4";
        this.ToolButton4.Size = new System.Drawing.Size(6, 26);
        // 
        // ReloadToolButton
        // 
        this.ActionList1.SetAction(this.ReloadToolButton, null);
        this.ReloadToolButton.Name = "ReloadToolButton";
        this.ReloadToolButton.Size = new System.Drawing.Size(82, 19);
        this.ReloadToolButton.Text = "ReloadAction";
        // 
        // ToolButton5
        // 
        this.ActionList1.SetAction(this.ToolButton5, null);
        this.ToolButton5.Name = "ToolButton5";
        this.ToolButton5.Size = new System.Drawing.Size(6, 25);
        // 
        // HistoryToolButton
        // 
        this.ActionList1.SetAction(this.HistoryToolButton, null);
        this.HistoryToolButton.ImageTransparentColor = System.Drawing.Color.White;
        this.HistoryToolButton.Name = "HistoryToolButton";
        this.HistoryToolButton.Size = new System.Drawing.Size(135, 19);
        this.HistoryToolButton.Text = "Aktuell wirksame Werte";
        this.HistoryToolButton.ToolTipText = "Aktuell wirksame Werte";
        // 
        // EffectiveToolButton
        // 
        this.ActionList1.SetAction(this.EffectiveToolButton, null);
        this.EffectiveToolButton.ImageTransparentColor = System.Drawing.Color.White;
        this.EffectiveToolButton.Name = "EffectiveToolButton";
        this.EffectiveToolButton.Size = new System.Drawing.Size(110, 19);
        this.EffectiveToolButton.Text = "Komplette Historie";
        this.EffectiveToolButton.ToolTipText = "Komplette Historie";
        this.EffectiveToolButton.Click += new System.EventHandler(this.EffectiveToolButton_Click);
        // 
        // VPageControlWithoutTabs1
        // 
        this.VPageControlWithoutTabs1.ActivePage = this.ListTabSheet;
        this.VPageControlWithoutTabs1.ActivePageIndex = 0;
        this.VPageControlWithoutTabs1.Controls.Add(this.ListTabSheet);
        this.VPageControlWithoutTabs1.Controls.Add(this.DetailTabSheet);
        this.VPageControlWithoutTabs1.Controls.Add(this.HistoryTabSheet);
        this.VPageControlWithoutTabs1.Controls.Add(this.EffectiveTabSheet);
        this.VPageControlWithoutTabs1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.VPageControlWithoutTabs1.Location = new System.Drawing.Point(0, 26);
        this.VPageControlWithoutTabs1.Multiline = true;
        this.VPageControlWithoutTabs1.Name = "VPageControlWithoutTabs1";
        this.VPageControlWithoutTabs1.SelectedIndex = 0;
        this.VPageControlWithoutTabs1.Size = new System.Drawing.Size(792, 516);
        this.VPageControlWithoutTabs1.TabIndex = 1;
        this.VPageControlWithoutTabs1.TabStop = false;
        // 
        // ListTabSheet
        // 
        this.ActionList1.SetAction(this.ListTabSheet, null);
        this.ListTabSheet.Controls.Add(this.VAssignmentPCompanyAccidentInsuranceFundListFrame1);
        this.ListTabSheet.ImageIndex = 1;
        this.ListTabSheet.Location = new System.Drawing.Point(4, 22);
        this.ListTabSheet.Name = "ListTabSheet";
        this.ListTabSheet.Size = new System.Drawing.Size(784, 490);
        this.ListTabSheet.TabIndex = 0;
        // 
        // VAssignmentPCompanyAccidentInsuranceFundListFrame1
        // 
        this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
        this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.Location = new System.Drawing.Point(0, 0);
        this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.Name = "VAssignmentPCompanyAccidentInsuranceFundListFrame1";
        this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.Size = new System.Drawing.Size(784, 490);
        this.VAssignmentPCompanyAccidentInsuranceFundListFrame1.TabIndex = 0;
        // 
        // DetailTabSheet
        // 
        this.ActionList1.SetAction(this.DetailTabSheet, null);
        this.DetailTabSheet.Controls.Add(this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1);
        this.DetailTabSheet.ImageIndex = 1;
        this.DetailTabSheet.Location = new System.Drawing.Point(4, 22);
        this.DetailTabSheet.Name = "DetailTabSheet";
        this.DetailTabSheet.Size = new System.Drawing.Size(784, 490);
        this.DetailTabSheet.TabIndex = 1;
        // 
        // VAssignmentPCompanyAccidentInsuranceFundDetailFrame1
        // 
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.Location = new System.Drawing.Point(0, 0);
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.Name = "VAssignmentPCompanyAccidentInsuranceFundDetailFrame1";
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.Size = new System.Drawing.Size(784, 490);
        this.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1.TabIndex = 0;
        // 
        // HistoryTabSheet
        // 
        this.ActionList1.SetAction(this.HistoryTabSheet, null);
        this.HistoryTabSheet.Controls.Add(this.HVAssignmentPCompanyAccidentInsuranceFundListFrame);
        this.HistoryTabSheet.ImageIndex = 3;
        this.HistoryTabSheet.Location = new System.Drawing.Point(4, 22);
        this.HistoryTabSheet.Name = "HistoryTabSheet";
        this.HistoryTabSheet.Size = new System.Drawing.Size(784, 490);
        this.HistoryTabSheet.TabIndex = 2;
        // 
        // HVAssignmentPCompanyAccidentInsuranceFundListFrame
        // 
        this.HVAssignmentPCompanyAccidentInsuranceFundListFrame.Dock = System.Windows.Forms.DockStyle.Fill;
        this.HVAssignmentPCompanyAccidentInsuranceFundListFrame.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
        this.HVAssignmentPCompanyAccidentInsuranceFundListFrame.Location = new System.Drawing.Point(0, 0);
        this.HVAssignmentPCompanyAccidentInsuranceFundListFrame.Name = "HVAssignmentPCompanyAccidentInsuranceFundListFrame";
        this.HVAssignmentPCompanyAccidentInsuranceFundListFrame.Size = new System.Drawing.Size(784, 490);
        this.HVAssignmentPCompanyAccidentInsuranceFundListFrame.TabIndex = 0;
        // 
        // EffectiveTabSheet
        // 
        this.ActionList1.SetAction(this.EffectiveTabSheet, null);
        this.EffectiveTabSheet.Controls.Add(this.EVAssignmentPCompanyAccidentInsuranceFundListFrame);
        this.EffectiveTabSheet.ImageIndex = 4;
        this.EffectiveTabSheet.Location = new System.Drawing.Point(4, 22);
        this.EffectiveTabSheet.Name = "EffectiveTabSheet";
        this.EffectiveTabSheet.Size = new System.Drawing.Size(784, 490);
        this.EffectiveTabSheet.TabIndex = 3;
        // 
        // EVAssignmentPCompanyAccidentInsuranceFundListFrame
        // 
        this.EVAssignmentPCompanyAccidentInsuranceFundListFrame.Dock = System.Windows.Forms.DockStyle.Fill;
        this.EVAssignmentPCompanyAccidentInsuranceFundListFrame.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
        this.EVAssignmentPCompanyAccidentInsuranceFundListFrame.Location = new System.Drawing.Point(0, 0);
        this.EVAssignmentPCompanyAccidentInsuranceFundListFrame.Name = "EVAssignmentPCompanyAccidentInsuranceFundListFrame";
        this.EVAssignmentPCompanyAccidentInsuranceFundListFrame.Size = new System.Drawing.Size(784, 490);
        this.EVAssignmentPCompanyAccidentInsuranceFundListFrame.TabIndex = 0;
        // 
        // toolStripStatusLabel1
        // 
        this.ActionList1.SetAction(this.toolStripStatusLabel1, null);
        this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
        this.toolStripStatusLabel1.Size = new System.Drawing.Size(87, 19);
        this.toolStripStatusLabel1.Text = "\'Last changed\'";
        // 
        // toolStripStatusLabel2
        // 
        this.ActionList1.SetAction(this.toolStripStatusLabel2, null);
        this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
        this.toolStripStatusLabel2.Size = new System.Drawing.Size(345, 19);
        this.toolStripStatusLabel2.Spring = true;
        // 
        // toolStripStatusLabel3
        // 
        this.ActionList1.SetAction(this.toolStripStatusLabel3, null);
        this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.toolStripStatusLabel3.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
        this.toolStripStatusLabel3.Size = new System.Drawing.Size(345, 19);
        this.toolStripStatusLabel3.Spring = true;
        // 
        // BoStatusBar
        // 
        this.BoStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
        this.BoStatusBar.Location = new System.Drawing.Point(0, 542);
        this.BoStatusBar.Name = "BoStatusBar";
        this.BoStatusBar.Size = new System.Drawing.Size(792, 24);
        this.BoStatusBar.TabIndex = 2;
        this.BoStatusBar.Tag = "950";
        // 
        // ActionList1
        // 
        
        this.ActionList1.ActionImages = this.BaseImageListSmall;
        this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
        this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.ActionList1.Location = new System.Drawing.Point(644, 4);
        this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
        this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
        this.ActionList1.Name = "ActionList1";
        this.ActionList1.Size = new System.Drawing.Size(26, 26);
        this.ActionList1.TabIndex = 3;
        this.ActionList1.Visible = false;
        // 
        // FormTranslator
        // 
        this.FormTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FormTranslator.BackgroundImage")));
        this.FormTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.FormTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.FormTranslator.DifferentParent = null;
        this.FormTranslator.Location = new System.Drawing.Point(10, 10);
        this.FormTranslator.MaximumSize = new System.Drawing.Size(26, 26);
        this.FormTranslator.MinimumSize = new System.Drawing.Size(26, 26);
        this.FormTranslator.Module = "PYAssignmentPCompanyAccidentInsuranceFund";
        this.FormTranslator.Name = "FormTranslator";
        this.FormTranslator.ParentControl = this;
        this.FormTranslator.Size = new System.Drawing.Size(26, 26);
        this.FormTranslator.TabIndex = 4;
        // 
        // ToolBarTranslator
        // 
        this.ToolBarTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ToolBarTranslator.BackgroundImage")));
        this.ToolBarTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.ToolBarTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ToolBarTranslator.DifferentParent = "ToolBar";
        this.ToolBarTranslator.Location = new System.Drawing.Point(708, 4);
        this.ToolBarTranslator.MaximumSize = new System.Drawing.Size(26, 26);
        this.ToolBarTranslator.MinimumSize = new System.Drawing.Size(26, 26);
        this.ToolBarTranslator.Module = "base";
        this.ToolBarTranslator.Name = "ToolBarTranslator";
        this.ToolBarTranslator.ParentControl = this.ClientToolBar;
        this.ToolBarTranslator.Size = new System.Drawing.Size(26, 26);
        this.ToolBarTranslator.TabIndex = 5;
        // 
        // VHelpInfo1
        // 
        this.VHelpInfo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VHelpInfo1.BackgroundImage")));
        this.VHelpInfo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.VHelpInfo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.VHelpInfo1.HelpFile = "Personnel";
        this.VHelpInfo1.HelpPage = "AssignmentPCompanyAccidentInsuranceFund";
        this.VHelpInfo1.Location = new System.Drawing.Point(16, 40);
        this.VHelpInfo1.MaximumSize = new System.Drawing.Size(26, 26);
        this.VHelpInfo1.MinimumSize = new System.Drawing.Size(26, 26);
        this.VHelpInfo1.Name = "VHelpInfo1";
        this.VHelpInfo1.Size = new System.Drawing.Size(26, 26);
        this.VHelpInfo1.TabIndex = 6;
        // 
        // TVAssignmentPCompanyAccidentInsuranceFundForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(792, 566);
        this.Controls.Add(this.VPageControlWithoutTabs1);
        this.Controls.Add(this.BoStatusBar);
        this.Controls.Add(this.ActionList1);
        this.Controls.Add(this.FormTranslator);
        this.Controls.Add(this.ToolBarTranslator);
        this.Controls.Add(this.VHelpInfo1);
        this.Controls.Add(this.ClientToolBar);
        this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
        this.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ID = "VAssignmentPCompanyAccidentInsuranceFundForm";
        this.Location = new System.Drawing.Point(410, 139);
        this.Name = "TVAssignmentPCompanyAccidentInsuranceFundForm";
        this.ShowInTaskbar = false;
        this.Tag = "1000";
        this.Text = "Firmen - Berufsgenossenschaften";
        this.Load += new System.EventHandler(this.TVAssignmentPCompanyAccidentInsuranceFundForm_Load);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDestroy);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCloseQuery);
        this.ClientToolBar.ResumeLayout(false);
        this.ClientToolBar.PerformLayout();
        this.VPageControlWithoutTabs1.ResumeLayout(false);
        this.ListTabSheet.ResumeLayout(false);
        this.DetailTabSheet.ResumeLayout(false);
        this.HistoryTabSheet.ResumeLayout(false);
        this.EffectiveTabSheet.ResumeLayout(false);
        this.BoStatusBar.ResumeLayout(false);
        this.BoStatusBar.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FormTranslator)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToolBarTranslator)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion


    //
    //////////////////////////////////////////////////////////////////////////////
    //
    // Private EventHandlers
    //
    //////////////////////////////////////////////////////////////////////////////
    //
    private void FormDestroy(object Sender, System.Windows.Forms.FormClosedEventArgs e) {
        // Clears the controller field before disposing anything, so UpdateVActions and
        // GetDocumentController see null during teardown; the held reference lets the controller
        // be disposed last, after every state that was built with it.
        VarCom10.VDocumentController OldController;
        OldController = this.mAssignmentPCompanyAccidentInsuranceFundController;
        this.mAssignmentPCompanyAccidentInsuranceFundController = null;


        // Each state is checked for null because Initialize may not have run, leaving all state
        // fields at their null defaults.
        if (mAssignmentPCompanyAccidentInsuranceFundListState  != null) mAssignmentPCompanyAccidentInsuranceFundListState.Dispose();
        if (mAssignmentPCompanyAccidentInsuranceFundHistoryListState  != null) mAssignmentPCompanyAccidentInsuranceFundHistoryListState.Dispose();
        if (mAssignmentPCompanyAccidentInsuranceFundEffectiveListState  != null)  mAssignmentPCompanyAccidentInsuranceFundEffectiveListState.Dispose();
        if (mAccidentInsuranceFundValuetypeListState   != null)  mAccidentInsuranceFundValuetypeListState.Dispose();
        if (mAccidentInsuranceFundValuetypeHistoryListState  != null)  mAccidentInsuranceFundValuetypeHistoryListState.Dispose();
        if (mAccidentInsuranceFundValuetypeEffectiveListState  != null) mAccidentInsuranceFundValuetypeEffectiveListState.Dispose();

        if (mNoteListState != null) mNoteListState.Dispose();
        if (mContactListState  != null)  mContactListState.Dispose();
        if (mNoteHistoryListState   != null) mNoteHistoryListState.Dispose();
        if (mContactHistoryListState  != null)  mContactHistoryListState.Dispose();
        if (mNoteEffectiveListState != null)  mNoteEffectiveListState.Dispose();
        if (mContactEffectiveListState  != null)  mContactEffectiveListState.Dispose();

        if (mAssignmentPCompanyAccidentInsuranceFundDetailState  != null) mAssignmentPCompanyAccidentInsuranceFundDetailState.Dispose();
        if (mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState  != null) mAssignmentPCompanyAccidentInsuranceFundHistoryDetailState.Dispose();
        if (mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState  != null)  mAssignmentPCompanyAccidentInsuranceFundEffectiveDetailState.Dispose();
        if (OldController != null) OldController.Dispose();
    }

    /// <summary>
    /// The controller's OnClose answer decides the close: false cancels it and leaves the form
    /// open, true lets FormClosed and FormDestroy follow.
    /// </summary>
    private void FormCloseQuery(object Sender , System.Windows.Forms.FormClosingEventArgs e)
    {
        e.Cancel = ! this.mAssignmentPCompanyAccidentInsuranceFundController.OnClose();
    }

    private void TVAssignmentPCompanyAccidentInsuranceFundForm_Load(object sender, System.EventArgs e)
    {
        // **********************************************************************
        // compatibility code, connect actions to toolbuttons
        // **********************************************************************
        VarCom10.TTntActionList formActionList = null;

        // The first open form becomes the MDI parent and icon source, so this form must be opened
        // after that form exists.
        this.MdiParent = System.Windows.Forms.Application.OpenForms[0];
        this.Icon = Application.OpenForms[0].Icon;

        formActionList = null;
        // The SaveAction of the first open form is looked up only to get its action list, which
        // then binds every toolbar button below.
        Burkovsky.Controls.TTntAction navigatorAction = VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "SaveAction");
        if (navigatorAction != null)
          formActionList = (TTntActionList) navigatorAction.ActionList;

        // Each button is bound to the first open form's action of the matching name, replacing the
        // null actions from InitializeComponent; UpToolButton takes PreviousAction and
        // DownToolButton takes NextAction.
        formActionList.SetAction(SaveButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "SaveAction"));
        formActionList.SetAction(BackToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "BackAction"));
        formActionList.SetAction(DetailToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "DetailAction"));
        formActionList.SetAction(NewButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "NewAction"));
        formActionList.SetAction(DeleteButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "DeleteAction"));
        formActionList.SetAction(PrintButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "PrintAction"));
        formActionList.SetAction(FirstToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "FirstAction"));
        formActionList.SetAction(UpToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "PreviousAction"));
        formActionList.SetAction(DownToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "NextAction"));
        formActionList.SetAction(LastToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "LastAction"));
        formActionList.SetAction(ReloadToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "ReloadAction"));
        
    }

    /// <summary>
    /// Wired to the Click event of EffectiveToolButton in InitializeComponent.
    /// </summary>
    private void EffectiveToolButton_Click(object sender, System.EventArgs e)
    {

    }

  }
  
  
  
  
} // end namespace VAssignmentPCompanyAccidentInsuranceFund
