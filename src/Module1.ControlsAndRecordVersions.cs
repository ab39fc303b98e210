internal unsafe partial class Module1
{
    /// <summary>
    /// Tears down a Button and, if the caller asks, frees its memory. The uint flags argument
    /// chooses between destroying the object in place and destroying it and then freeing the block.
    /// Every Delete method below has this same shape, and only the teardown call and the size
    /// differ.
    /// </summary>
    internal static void* DeleteButton(Button* _this, uint flags)
    {
        // The teardown always runs first, so the control's resources are released whether or not
        // the memory is freed. With flags 0 the 496-byte block stays allocated, and the caller
        // still owns it.
        DestroyControl((Control*)_this);
        // Only bit 0 of flags is tested, so flags 2 acts like 0 and flags 3 acts like 1.
        if ((flags & 1u) != 0)
        {
            // The size given to delete is a fixed value for each type, 496 here. It must match the
            // block the object was allocated in, so a change to the layout must be matched here.
            delete(_this, 496uL);
        }
        // The same address is returned in both cases. When bit 0 was set the block has already
        // been released, so the caller must not read or write through the returned pointer.
        return _this;
    }

    /// <summary>
    /// PushButton runs its own destructor instead of the plain control teardown. When bit 0 of
    /// flags is set it frees 600 bytes.
    /// </summary>
    internal static void* DeletePushButton(PushButton* _this, uint flags)
    {
        DestructPushButton(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 600uL);
        }
        return _this;
    }

    /// <summary>
    /// RadioGroup runs its own destructor. When bit 0 is set it frees 536 bytes.
    /// </summary>
    internal static void* DeleteRadioGroup(RadioGroup* _this, uint flags)
    {
        DestructRadioGroup(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 536uL);
        }
        return _this;
    }

    /// <summary>
    /// These are the default TreeView answers, and none of them reads its arguments. Drop-target
    /// and popup-menu queries answer 0. Item text, editing, moving, copying and dropping answer 1.
    /// Expand, collapse, has-children and selectable queries answer 0.
    /// </summary>
    internal static int TreeViewAllowDrop(TreeView* _this, PopupMenu* pMenu, TreeViewItem* over) { return 0; }
    internal static int TreeViewAllowPopupMenu(TreeView* _this, PopupMenu* pMenu) { return 0; }
    internal static int TreeViewGetItemText(TreeView* _this, TreeViewItem* item, MapText* to, int maxlen) { return 1; }
    internal static int TreeViewCanEditItem(TreeView* _this, TreeViewItem* item) { return 1; }
    /// <summary>
    /// ItemCleared has an empty body, so clearing an item does no work here.
    /// </summary>
    internal static void TreeViewItemCleared(TreeView* _this, TreeViewItem* item) { }
    internal static int TreeViewCanExpandItem(TreeView* _this, TreeViewItem* item) { return 0; }
    internal static int TreeViewCanCollapseItem(TreeView* _this, TreeViewItem* item) { return 0; }
    internal static int TreeViewItemHasChildren(TreeView* _this, TreeViewItem* item) { return 0; }
    internal static int TreeViewItemIsSelectable(TreeView* _this, TreeViewItem* item) { return 0; }
    internal static int TreeViewCanMoveItem(TreeView* _this, TreeViewItem* item, TreeViewItem* onParent) { return 1; }
    internal static int TreeViewCanCopyItem(TreeView* _this, TreeViewItem* item, TreeViewItem* onParent) { return 1; }
    /// <summary>
    /// DragCompleted has an empty body whatever the completed flag is.
    /// </summary>
    internal static void TreeViewItemDragCompleted(TreeView* _this, TreeViewItem* item, TreeViewItem* onParent, int completed) { }
    internal static int TreeViewCanDropItem(TreeView* _this, TreeViewItem* item, TreeViewItem* onParent) { return 1; }

    /// <summary>
    /// TreeView runs its own destructor. When bit 0 is set it frees 584 bytes.
    /// </summary>
    internal static void* DeleteTreeView(TreeView* _this, uint flags)
    {
        DestructTreeView(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 584uL);
        }
        return _this;
    }

    /// <summary>
    /// This is the teardown-only partner of DeleteCheckBox. It makes the same DestroyControl call
    /// but never frees, so it fits objects whose storage belongs to something else.
    /// </summary>
    internal static void FinalizeCheckBox(CheckBox* _this)
    {
        DestroyControl((Control*)_this);
    }

    /// <summary>
    /// CheckBox has no destructor of its own, so deleting one is the base control teardown. When
    /// bit 0 is set, a 504-byte free follows.
    /// </summary>
    internal static void* DeleteCheckBox(CheckBox* _this, uint flags)
    {
        DestroyControl((Control*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 504uL);
        }
        return _this;
    }

    /// <summary>
    /// A replacement is always allowed, and the text and range are not looked at.
    /// </summary>
    internal static int TextEditCanReplace(TextEdit* _this, MapText* what, wRange* sel) { return 1; }

    /// <summary>
    /// TextEdit runs DestructTextEdit. When bit 0 is set it frees 536 bytes.
    /// </summary>
    internal static void* DeleteTextEdit(TextEdit* _this, uint flags)
    {
        DestructTextEdit(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 536uL);
        }
        return _this;
    }

    /// <summary>
    /// RealEdit adds no teardown of its own. Finalizing it applies the TextEdit destructor to the
    /// same address through a pointer cast.
    /// </summary>
    internal static void FinalizeRealEdit(RealEdit* _this)
    {
        DestructTextEdit((TextEdit*)_this);
    }

    /// <summary>
    /// Assignment copies only through the TextEdit part. It returns the destination so calls can be
    /// chained.
    /// </summary>
    internal static RealEdit* AssignRealEdit(RealEdit* _this, RealEdit* other)
    {
        AssignTextEdit((TextEdit*)_this, (TextEdit*)other);
        return _this;
    }

    /// <summary>
    /// This does exactly the same as AssignRealEdit, so a change to one must be made to the other.
    /// </summary>
    internal static RealEdit* CopyAssignRealEdit(RealEdit* _this, RealEdit* other)
    {
        AssignTextEdit((TextEdit*)_this, (TextEdit*)other);
        return _this;
    }

    /// <summary>
    /// This uses the same destructor and the same 536-byte size as DeleteTextEdit, so a RealEdit is
    /// freed as a block the size of its base.
    /// </summary>
    internal static void* DeleteRealEdit(RealEdit* _this, uint flags)
    {
        DestructTextEdit((TextEdit*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 536uL);
        }
        return _this;
    }

    /// <summary>
    /// OptionRealEdit has its own destructor. It frees 584 bytes, which is more than the 536 freed
    /// for a RealEdit.
    /// </summary>
    internal static void* DeleteOptionRealEdit(OptionRealEdit* _this, uint flags)
    {
        DestructOptionRealEdit(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 584uL);
        }
        return _this;
    }

    /// <summary>
    /// ComboBox runs its own destructor. When bit 0 is set it frees 536 bytes.
    /// </summary>
    internal static void* DeleteComboBox(ComboBox* _this, uint flags)
    {
        DestructComboBox(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 536uL);
        }
        return _this;
    }

    /// <summary>
    /// ComboBoxFull follows the RealEdit pattern. Finalize, both assignment methods and delete all
    /// forward to the ComboBox versions through a cast.
    /// </summary>
    internal static void FinalizeComboBoxFull(ComboBoxFull* _this)
    {
        DestructComboBox((ComboBox*)_this);
    }

    internal static ComboBoxFull* AssignComboBoxFull(ComboBoxFull* _this, ComboBoxFull* other)
    {
        AssignComboBox((ComboBox*)_this, (ComboBox*)other);
        return _this;
    }

    /// <summary>
    /// This is identical to AssignComboBoxFull and also returns the destination.
    /// </summary>
    internal static ComboBoxFull* CopyAssignComboBoxFull(ComboBoxFull* _this, ComboBoxFull* other)
    {
        AssignComboBox((ComboBox*)_this, (ComboBox*)other);
        return _this;
    }

    /// <summary>
    /// This frees the same 536 bytes as DeleteComboBox, so ComboBoxFull is freed at its base's
    /// size.
    /// </summary>
    internal static void* DeleteComboBoxFull(ComboBoxFull* _this, uint flags)
    {
        DestructComboBox((ComboBox*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 536uL);
        }
        return _this;
    }

    /// <summary>
    /// ListBox, like CheckBox, relies only on DestroyControl. Finalizing never frees, and the
    /// delete below adds a 504-byte free.
    /// </summary>
    internal static void FinalizeListBox(ListBox* _this)
    {
        DestroyControl((Control*)_this);
    }

    internal static void* DeleteListBox(ListBox* _this, uint flags)
    {
        DestroyControl((Control*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 504uL);
        }
        return _this;
    }

    /// <summary>
    /// TabBar runs its own destructor. When bit 0 is set it frees 544 bytes.
    /// </summary>
    internal static void* DeleteTabBar(TabBar* _this, uint flags)
    {
        DestructTabBar(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 544uL);
        }
        return _this;
    }

    /// <summary>
    /// TabControl runs its own destructor. When bit 0 is set it frees 656 bytes.
    /// </summary>
    internal static void* DeleteTabControl(TabControl* _this, uint flags)
    {
        DestructTabControl(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 656uL);
        }
        return _this;
    }

    /// <summary>
    /// These are the default ListView behaviours. Detaching does nothing, and the notification
    /// handlers report 0, which means not handled. Multi-select and editing also report 0.
    /// </summary>
    internal static void DetachListView(ListView* _this) { }
    internal static int ListViewHandleNotify(ListView* _this, LVNotifyEvt* ev) { return 0; }
    internal static int ListViewHandleItemNotify(ListView* _this, LVNotifyEvt* ev) { return 0; }
    internal static int ListViewIsMultiSelect(ListView* _this) { return 0; }
    internal static int ListViewIsEditing(ListView* _this) { return 0; }
    /// <summary>
    /// Text lookup returns 0 and writes nothing into the MapText target. The popup-menu queries
    /// below also return 0.
    /// </summary>
    internal static int ListViewGetItemText(ListView* _this, ListViewItem* item, MapText* to) { return 0; }
    internal static int ListViewAllowPopupMenu(ListView* _this, PopupMenu* pMenu) { return 0; }
    internal static int ListViewShowPopupMenu(ListView* _this, PopupMenu* pMenu) { return 0; }
    /// <summary>
    /// The column-clicked and column-selected callbacks have empty bodies, so clicking or selecting
    /// a column does no work here.
    /// </summary>
    internal static void ListViewColumnClicked(ListView* _this, ListViewItem* which, int column) { }
    /// <summary>
    /// Every pair of items compares as 0, meaning equal, whatever column is asked for. The sort
    /// state is also reported as 0.
    /// </summary>
    internal static int ListViewCompareItems(ListView* _this, ListViewItem* item1, ListViewItem* item2, int ByColumn) { return 0; }
    internal static void ListViewColumnSelected(ListView* _this, ListViewItem* which, int column) { }
    internal static int ListViewGetSortState(ListView* _this) { return 0; }

    /// <summary>
    /// ListView runs DestructListView. When bit 0 is set it frees 784 bytes.
    /// </summary>
    internal static void* DeleteListView(ListView* _this, uint flags)
    {
        DestructListView(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 784uL);
        }
        return _this;
    }

    /// <summary>
    /// TickListView adds nothing to ListView teardown or assignment. Its four methods cast to
    /// ListView and call the base versions.
    /// </summary>
    internal static void FinalizeTickListView(TickListView* _this)
    {
        DestructListView((ListView*)_this);
    }

    internal static TickListView* AssignTickListView(TickListView* _this, TickListView* other)
    {
        AssignListView((ListView*)_this, (ListView*)other);
        return _this;
    }

    /// <summary>
    /// This is the same as AssignTickListView and returns the destination.
    /// </summary>
    internal static TickListView* CopyAssignTickListView(TickListView* _this, TickListView* other)
    {
        AssignListView((ListView*)_this, (ListView*)other);
        return _this;
    }

    /// <summary>
    /// This frees the same 784 bytes as a ListView.
    /// </summary>
    internal static void* DeleteTickListView(TickListView* _this, uint flags)
    {
        DestructListView((ListView*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 784uL);
        }
        return _this;
    }

    /// <summary>
    /// Sorting is a no-op here, and column-sorted, can-sort and has-header all report 0.
    /// </summary>
    internal static void DataViewSortBy(DataView* _this, int byColumn, int inreverse) { }
    internal static int DataViewIsColumnSorted(DataView* _this, int column) { return 0; }
    internal static int DataViewCanSort(DataView* _this) { return 0; }
    internal static int DataViewHasHeader(DataView* _this) { return 0; }
    /// <summary>
    /// Hit testing finds nothing and returns null without filling in the rectangle.
    /// </summary>
    internal static Control* DataViewGetHitItem(DataView* _this, wPoint* which, wRect* pos) { return null; }
    internal static void DataViewOnPointChanged(DataView* _this, wPoint* changed) { }
    /// <summary>
    /// Colour lookup returns 0 and does not write to back or fore, so callers keep whatever colours
    /// they passed in. The selection count is 0.
    /// </summary>
    internal static int DataViewGetItemColors(DataView* _this, int item, int column, wColor* back, wColor* fore) { return 0; }
    internal static int DataViewGetSelectionCount(DataView* _this) { return 0; }

    /// <summary>
    /// DataView runs its own destructor. When bit 0 is set it frees 640 bytes.
    /// </summary>
    internal static void* DeleteDataView(DataView* _this, uint flags)
    {
        DestructDataView(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 640uL);
        }
        return _this;
    }

    /// <summary>
    /// BitmapButton runs its own destructor. When bit 0 is set it frees 712 bytes.
    /// </summary>
    internal static void* DeleteBitmapButton(BitmapButton* _this, uint flags)
    {
        DestructBitmapButton(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 712uL);
        }
        return _this;
    }

    /// <summary>
    /// ColorSelButton runs its own destructor. When bit 0 is set it frees 752 bytes.
    /// </summary>
    internal static void* DeleteColorSelButton(ColorSelButton* _this, uint flags)
    {
        DestructColorSelButton(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 752uL);
        }
        return _this;
    }

    /// <summary>
    /// ProgressBar runs its own destructor. When bit 0 is set it frees 576 bytes.
    /// </summary>
    internal static void* DeleteProgressBar(ProgressBar* _this, uint flags)
    {
        DestructProgressBar(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 576uL);
        }
        return _this;
    }

    /// <summary>
    /// PopupMsg runs its own destructor. When bit 0 is set it frees 440 bytes.
    /// </summary>
    internal static void* DeletePopupMsg(PopupMsg* _this, uint flags)
    {
        DestructPopupMsg(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 440uL);
        }
        return _this;
    }

    /// <summary>
    /// The hot-item and pressed-item queries return -1, while the other ToolBarPart getters return
    /// 0 or null.
    /// </summary>
    internal static int ToolBarPartGetHotItem(ToolBarPart* _this) { return -1; }
    internal static int ToolBarPartGetPressedItem(ToolBarPart* _this) { return -1; }
    internal static int ToolBarPartIsVisible(ToolBarPart* _this) { return 0; }
    internal static int ToolBarPartSetEnabled(ToolBarPart* _this, int yesno) { return 0; }
    internal static int ToolBarPartIsEnabled(ToolBarPart* _this) { return 0; }
    internal static int ToolBarPartIsChecked(ToolBarPart* _this) { return 0; }
    /// <summary>
    /// Execute reports 0 for any execid. SetBounds has an empty body, so the part keeps no bounds
    /// here.
    /// </summary>
    internal static int ToolBarPartExecute(ToolBarPart* _this, int execid) { return 0; }
    internal static void ToolBarPartSetBounds(ToolBarPart* _this, int ext, int right, int bottom) { }
    internal static ToolBar* ToolBarPartGetToolBar(ToolBarPart* _this) { return null; }
    internal static int ToolBarPartGetButtonCount(ToolBarPart* _this) { return 0; }
    internal static Control* ToolBarPartGetControl(ToolBarPart* _this) { return null; }
    /// <summary>
    /// The text and tooltip getters return 0 and write nothing into the buffer.
    /// </summary>
    internal static int ToolBarPartGetText(ToolBarPart* _this, char* to) { return 0; }
    internal static int ToolBarPartGetTooltip(ToolBarPart* _this, char* to) { return 0; }
    internal static int ToolBarPartGetItemState(ToolBarPart* _this, int to) { return 0; }
    internal static int ToolBarPartGetStyle(ToolBarPart* _this) { return 0; }
    /// <summary>
    /// Enable and Disable pass 1 and 0 to ToolBarSetCommandEnabled. Both paths end in that one
    /// method.
    /// </summary>
    internal static void ToolBarEnableCommand(ToolBar* _this, uint command) { ToolBarSetCommandEnabled(_this, command, 1); }
    internal static void ToolBarDisableCommand(ToolBar* _this, uint command) { ToolBarSetCommandEnabled(_this, command, 0); }

    /// <summary>
    /// ToolBar runs its own destructor. When bit 0 is set it frees 624 bytes.
    /// </summary>
    internal static void* DeleteToolBar(ToolBar* _this, uint flags)
    {
        DestructToolBar(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 624uL);
        }
        return _this;
    }

    /// <summary>
    /// The ReportListView default queries all return 0 without reading their arguments.
    /// </summary>
    internal static int ReportListViewIsItemSelectable(ReportListView* _this, ReportListViewItem* item) { return 0; }
    internal static int ReportListViewGetItemState(ReportListView* _this, int which) { return 0; }
    /// <summary>
    /// Refresh is ReportListViewUpdate called with both int arguments set to 1.
    /// </summary>
    internal static void ReportListViewRefresh(ReportListView* _this) { ReportListViewUpdate(_this, 1, 1); }
    internal static int ReportListViewIsSorted(ReportListView* _this) { return 0; }
    internal static int ReportListViewHasGridLines(ReportListView* _this) { return 0; }
    internal static int ReportListViewAllowPopupMenu(ReportListView* _this, PopupMenu* pMenu) { return 0; }
    internal static int ReportListViewShowPopupMenu(ReportListView* _this, PopupMenu* pMenu) { return 0; }

    /// <summary>
    /// ReportListView runs its own destructor. When bit 0 is set it frees 880 bytes, the largest of
    /// the list views here.
    /// </summary>
    internal static void* DeleteReportListView(ReportListView* _this, uint flags)
    {
        DestructReportListView(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 880uL);
        }
        return _this;
    }

    /// <summary>
    /// Detach has an empty body. The enabled query answers 1 whatever the state.
    /// </summary>
    internal static void DetachReportViewCombo(ReportViewCombo* _this) { }
    internal static int ReportViewComboIsEnabled(ReportViewCombo* _this) { return 1; }

    /// <summary>
    /// ReportViewCombo runs its own destructor. When bit 0 is set it frees 632 bytes.
    /// </summary>
    internal static void* DeleteReportViewCombo(ReportViewCombo* _this, uint flags)
    {
        DestructReportViewCombo(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 632uL);
        }
        return _this;
    }

    /// <summary>
    /// The pane is torn down by the plain DestroyPane call through a cast to Pane, and the memory
    /// is not freed.
    /// </summary>
    internal static void FinalizeResizingDockablePane(ResizingDockablePane* _this)
    {
        DestroyPane((Pane*)_this);
    }

    /// <summary>
    /// This uses the same DestroyPane teardown. When bit 0 is set it also frees 448 bytes.
    /// </summary>
    internal static void* DeleteResizingDockablePane(ResizingDockablePane* _this, uint flags)
    {
        DestroyPane((Pane*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 448uL);
        }
        return _this;
    }

    /// <summary>
    /// ProcessingMsg runs its own destructor. When bit 0 is set it frees 712 bytes.
    /// </summary>
    internal static void* DeleteProcessingMsg(ProcessingMsg* _this, uint flags)
    {
        DestructProcessingMsg(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 712uL);
        }
        return _this;
    }

    /// <summary>
    /// MapFile reuses SimpleFile teardown and assignment through pointer casts.
    /// </summary>
    internal static void FinalizeMapFile(MapFile* _this)
    {
        DestroySimpleFile((SimpleFile*)_this);
    }

    internal static MapFile* AssignMapFile(MapFile* _this, MapFile* other)
    {
        AssignSimpleFile((SimpleFile*)_this, (SimpleFile*)other);
        return _this;
    }

    /// <summary>
    /// This is the same as AssignMapFile and returns the destination.
    /// </summary>
    internal static MapFile* CopyAssignMapFile(MapFile* _this, MapFile* other)
    {
        AssignSimpleFile((SimpleFile*)_this, (SimpleFile*)other);
        return _this;
    }

    /// <summary>
    /// Clearing is done as SetMapFile with a null argument, so what a clear does is decided in
    /// SetMapFile.
    /// </summary>
    internal static void ClearMapFile(MapFile* _this)
    {
        SetMapFile(_this, null);
    }

    /// <summary>
    /// This runs the SimpleFile teardown. When bit 0 is set it frees 160 bytes.
    /// </summary>
    internal static void* DeleteMapFile(MapFile* _this, uint flags)
    {
        DestroySimpleFile((SimpleFile*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 160uL);
        }
        return _this;
    }

    /// <summary>
    /// The body is empty, so the value passed in is not stored.
    /// </summary>
    internal static void SetIniStructValue(iniStruct* _this, char* newv) { }

    /// <summary>
    /// iniString runs its own destructor. When bit 0 is set it frees 88 bytes.
    /// </summary>
    internal static void* DeleteIniString(iniString* _this, uint flags)
    {
        DestructIniString(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 88uL);
        }
        return _this;
    }

    /// <summary>
    /// Setting a block item and finalizing a block both have empty bodies.
    /// </summary>
    internal static void IniBlockSetItem(iniBlock* _this, char* what, int lp) { }
    internal static void FinalizeIniBlock(iniBlock* _this) { }

    /// <summary>
    /// Finalizing is done by passing null to SetShellFolder.
    /// </summary>
    internal static void FinalizeShellFolder(wShellFolder* _this)
    {
        SetShellFolder(_this, null);
    }

    /// <summary>
    /// This returns a fixed version number and reads nothing from the object. The other
    /// Get...Version methods below work the same way, each with its own constant. Changing a
    /// constant changes only the number reported.
    /// </summary>
    internal static int GetUserInfoVersion(UserInfo* _this) { return 20039801; }

    /// <summary>
    /// Finalizing calls ResetUserInfo with 0. The delete below uses DestructUserInfo instead.
    /// </summary>
    internal static void FinalizeUserInfo(UserInfo* _this)
    {
        ResetUserInfo(_this, 0);
    }

    /// <summary>
    /// When bit 0 is set, 88 bytes are freed.
    /// </summary>
    internal static void* DeleteUserInfo(UserInfo* _this, uint flags)
    {
        DestructUserInfo(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 88uL);
        }
        return _this;
    }

    internal static int GetMapFontVersion(MapFont* _this) { return 7129802; }

    /// <summary>
    /// FileMonitor runs its own destructor. When bit 0 is set it frees 656 bytes.
    /// </summary>
    internal static void* DeleteFileMonitor(FileMonitor* _this, uint flags)
    {
        DestructFileMonitor(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 656uL);
        }
        return _this;
    }

    /// <summary>
    /// SpoolFileMonitor frees the same 656 bytes as FileMonitor but runs a different destructor.
    /// </summary>
    internal static void* DeleteSpoolFileMonitor(SpoolFileMonitor* _this, uint flags)
    {
        DestructSpoolFileMonitor(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 656uL);
        }
        return _this;
    }

    internal static int GetDockingLayoutVersion(DockingLayout* _this) { return 2129902; }

    /// <summary>
    /// Finalizing is done by passing null to SetClipboard.
    /// </summary>
    internal static void FinalizeClipboard(wClipboard* _this)
    {
        SetClipboard(_this, null);
    }

    internal static int GetExtFileLinkVersion(ExtFileLink* _this) { return 8011001; }

    /// <summary>
    /// Finalizing passes null for all three SetExtFileLink arguments.
    /// </summary>
    internal static void FinalizeExtFileLink(ExtFileLink* _this)
    {
        SetExtFileLink(_this, null, null, null);
    }

    /// <summary>
    /// ExtFileLink runs its own destructor. When bit 0 is set it frees 88 bytes.
    /// </summary>
    internal static void* DeleteExtFileLink(ExtFileLink* _this, uint flags)
    {
        DestructExtFileLink(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 88uL);
        }
        return _this;
    }

    /// <summary>
    /// ShellBrowser runs its own destructor. When bit 0 is set it frees 840 bytes.
    /// </summary>
    internal static void* DeleteShellBrowser(ShellBrowser* _this, uint flags)
    {
        DestructShellBrowser(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 840uL);
        }
        return _this;
    }

    /// <summary>
    /// The PropertyPage defaults report 0 for dirty, can-close and can-help.
    /// </summary>
    internal static int PropertyPageIsDirty(PropertyPage* _this) { return 0; }
    internal static int PropertyPageCanClose(PropertyPage* _this) { return 0; }
    internal static int PropertyPageCanHelp(PropertyPage* _this) { return 0; }

    /// <summary>
    /// PropertyPage runs its own destructor. When bit 0 is set it frees 696 bytes.
    /// </summary>
    internal static void* DeletePropertyPage(PropertyPage* _this, uint flags)
    {
        DestructPropertyPage(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 696uL);
        }
        return _this;
    }

    /// <summary>
    /// AddPage returns 0 and does not keep the page. The page count is 0 and there is no active
    /// page (null). Cancel and modal queries report 0.
    /// </summary>
    internal static int PropertyDialogAddPage(PropertyDialog* _this, PropertyPage* page) { return 0; }
    internal static int PropertyDialogGetPageCount(PropertyDialog* _this) { return 0; }
    internal static int PropertyDialogCanCancel(PropertyDialog* _this) { return 0; }
    internal static int PropertyDialogIsModal(PropertyDialog* _this) { return 0; }
    internal static PropertyPage* PropertyDialogGetActivePage(PropertyDialog* _this) { return null; }

    /// <summary>
    /// PropertyDialog runs its own destructor. When bit 0 is set it frees 808 bytes.
    /// </summary>
    internal static void* DeletePropertyDialog(PropertyDialog* _this, uint flags)
    {
        DestructPropertyDialog(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 808uL);
        }
        return _this;
    }

    /// <summary>
    /// StandardPropertyDialog runs its own destructor. When bit 0 is set it frees 896 bytes.
    /// </summary>
    internal static void* DeleteStandardPropertyDialog(StandardPropertyDialog* _this, uint flags)
    {
        DestructStandardPropertyDialog(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 896uL);
        }
        return _this;
    }

    /// <summary>
    /// Setting the context has an empty body, so page and context are not kept.
    /// </summary>
    internal static void PropertyListSetContext(PropertyList* _this, PropertyPage* page, long context) { }

    /// <summary>
    /// PropertyList runs its own destructor. When bit 0 is set it frees 984 bytes.
    /// </summary>
    internal static void* DeletePropertyList(PropertyList* _this, uint flags)
    {
        DestructPropertyList(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 984uL);
        }
        return _this;
    }

    /// <summary>
    /// PropertyFolder runs its own destructor. When bit 0 is set it frees 584 bytes.
    /// </summary>
    internal static void* DeletePropertyFolder(PropertyFolder* _this, uint flags)
    {
        DestructPropertyFolder(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 584uL);
        }
        return _this;
    }

    /// <summary>
    /// PrinterMargins runs its own destructor. When bit 0 is set it frees 1128 bytes.
    /// </summary>
    internal static void* DeletePrinterMargins(PrinterMargins* _this, uint flags)
    {
        DestructPrinterMargins(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 1128uL);
        }
        return _this;
    }

    /// <summary>
    /// StdCommonFileDlg runs its own destructor. When bit 0 is set it frees 152 bytes.
    /// </summary>
    internal static void* DeleteStdCommonFileDlg(StdCommonFileDlg* _this, uint flags)
    {
        DestructStdCommonFileDlg(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 152uL);
        }
        return _this;
    }

    /// <summary>
    /// StdFileOpenForm adds nothing to its base. Finalize, both assignments and delete cast to
    /// StdCommonFileDlg.
    /// </summary>
    internal static void FinalizeStdFileOpenForm(StdFileOpenForm* _this)
    {
        DestructStdCommonFileDlg((StdCommonFileDlg*)_this);
    }

    internal static StdFileOpenForm* AssignStdFileOpenForm(StdFileOpenForm* _this, StdFileOpenForm* other)
    {
        AssignStdCommonFileDlg((StdCommonFileDlg*)_this, (StdCommonFileDlg*)other);
        return _this;
    }

    internal static StdFileOpenForm* CopyAssignStdFileOpenForm(StdFileOpenForm* _this, StdFileOpenForm* other)
    {
        AssignStdCommonFileDlg((StdCommonFileDlg*)_this, (StdCommonFileDlg*)other);
        return _this;
    }

    /// <summary>
    /// This frees the same 152 bytes as the base dialog.
    /// </summary>
    internal static void* DeleteStdFileOpenForm(StdFileOpenForm* _this, uint flags)
    {
        DestructStdCommonFileDlg((StdCommonFileDlg*)_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 152uL);
        }
        return _this;
    }

    /// <summary>
    /// EditTextPrompt runs its own destructor. When bit 0 is set it frees 824 bytes.
    /// </summary>
    internal static void* DeleteEditTextPrompt(EditTextPrompt* _this, uint flags)
    {
        DestructEditTextPrompt(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 824uL);
        }
        return _this;
    }

    /// <summary>
    /// The TextFinder defaults report 0, meaning no search result, no match and no next, for any
    /// direction.
    /// </summary>
    internal static int TextFinderSearch(TextFinder* _this, int dir) { return 0; }
    internal static int TextFinderHasMatch(TextFinder* _this) { return 0; }
    internal static int TextFinderCanFindNext(TextFinder* _this) { return 0; }
    internal static int GetNumpadInfoVersion(NumpadInfo* _this) { return 10120401; }

    /// <summary>
    /// PopupNumPad runs its own destructor. When bit 0 is set it frees 544 bytes.
    /// </summary>
    internal static void* DeletePopupNumPad(PopupNumPad* _this, uint flags)
    {
        DestructPopupNumPad(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 544uL);
        }
        return _this;
    }

    /// <summary>
    /// SetupNumpad runs its own destructor. When bit 0 is set it frees 840 bytes.
    /// </summary>
    internal static void* DeleteSetupNumpad(SetupNumpad* _this, uint flags)
    {
        DestructSetupNumpad(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 840uL);
        }
        return _this;
    }

    /// <summary>
    /// This type runs its own destructor. When bit 0 is set it frees 344 bytes.
    /// </summary>
    internal static void* DeleteJalranixCERWrapper(JalranixCERWrapper* _this, uint flags)
    {
        DestructJalranixCERWrapper(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 344uL);
        }
        return _this;
    }

    /// <summary>
    /// This type runs its own destructor. When bit 0 is set it frees 112 bytes.
    /// </summary>
    internal static void* DeleteJalranixCIPWrapper(JalranixCIPWrapper* _this, uint flags)
    {
        DestructJalranixCIPWrapper(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 112uL);
        }
        return _this;
    }

    /// <summary>
    /// ScriptInterface runs its own destructor. When bit 0 is set it frees 944 bytes.
    /// </summary>
    internal static void* DeleteScriptInterface(ScriptInterface* _this, uint flags)
    {
        DestructScriptInterface(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 944uL);
        }
        return _this;
    }

    internal static int GetScriptFrameOptionsVersion(ScriptFrameOptions* _this) { return 10050401; }

    /// <summary>
    /// ScriptEditorFrame runs its own destructor. When bit 0 is set it frees 896 bytes.
    /// </summary>
    internal static void* DeleteScriptEditorFrame(ScriptEditorFrame* _this, uint flags)
    {
        DestructScriptEditorFrame(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 896uL);
        }
        return _this;
    }

    internal static int GetDesignConstraintsVersion(DesignConstraints* _this) { return 4100502; }

    /// <summary>
    /// DesignConstraints runs its own destructor. When bit 0 is set it frees 424 bytes.
    /// </summary>
    internal static void* DeleteDesignConstraints(DesignConstraints* _this, uint flags)
    {
        DestructDesignConstraints(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 424uL);
        }
        return _this;
    }

    internal static int GetDbLockerVersion(DbLocker* _this) { return 803201001; }
    /// <summary>
    /// This turns the three-way compare into an int flag. It gives 1 only when CompareDbLocker
    /// returns 0, so a result of -1 or 1 both give 0.
    /// </summary>
    internal static int DbLockerEquals(DbLocker* _this, DbLocker* other) { return CompareDbLocker(_this, other) == 0 ? 1 : 0; }
    /// <summary>
    /// Clearing passes 65535 (0xFFFF, all of the low 16 bits set) to SetDbLockerLocks.
    /// </summary>
    internal static void DbLockerClearAll(DbLocker* _this) { SetDbLockerLocks(_this, 65535); }
    internal static int GetDbEntryVersion(DbEntry* _this) { return 7041101; }
    /// <summary>
    /// The DbEntry defaults are no parent (null), 0 from convert and validate, and 1 for merging,
    /// copying, validity and linking, whatever the arguments.
    /// </summary>
    internal static DbEntry* DbEntryGetParent(DbEntry* _this) { return null; }
    internal static int DbEntryConvert(DbEntry* _this, DatabaseConverter* Db) { return 0; }
    internal static int DbEntryValidate(DbEntry* _this, MapDatabase* db) { return 0; }
    internal static int DbEntryCanMerge(DbEntry* _this, DbEntry* other) { return 1; }
    internal static int DbEntryCanCopyTo(DbEntry* _this, MapDatabase* otherdb, DbEntry* other, int forWhat) { return 1; }
    internal static int DbEntryIsValid(DbEntry* _this) { return 1; }
    internal static int DbEntryCanLink(DbEntry* _this, DbEntry* entry) { return 1; }

    /// <summary>
    /// DbEntry runs its own destructor. When bit 0 is set it frees 136 bytes.
    /// </summary>
    internal static void* DeleteDbEntry(DbEntry* _this, uint flags)
    {
        DestructDbEntry(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 136uL);
        }
        return _this;
    }

    internal static int GetDbHolderVersion(DbHolder* _this) { return 7041102; }
    /// <summary>
    /// The DbHolder defaults are index -1, a null name and open reported as 1.
    /// </summary>
    internal static int DbHolderGetIndex(DbHolder* _this) { return -1; }
    internal static char* DbHolderGetName(DbHolder* _this) { return null; }
    internal static int DbHolderIsOpen(DbHolder* _this) { return 1; }

    /// <summary>
    /// This reads the first four bytes of the UnitType as a uint and keeps bits 16–23 with mask
    /// 0xFF0000. The bits stay in place and are not shifted, so a stored 0x00123456 gives
    /// 0x00120000.
    /// </summary>
    internal static uint GetUnitTypeHighBits(UnitType* _this) { return *(uint*)_this & 16711680u; }
    /// <summary>
    /// Mask 0x0F00 keeps bits 8–11, so 0x00123456 gives 0x00000400, again not shifted.
    /// </summary>
    internal static uint GetUnitTypeMidBits(UnitType* _this) { return *(uint*)_this & 3840u; }
    /// <summary>
    /// Mask 7 keeps bits 0–2. For 0x00123456 the low byte 0x56 is 0101 0110 in binary, so the
    /// result is 6.
    /// </summary>
    internal static uint GetUnitTypeLowBits(UnitType* _this) { return *(uint*)_this & 7u; }
    /// <summary>
    /// The mask passed here is 0xF0000, bits 16–19. That is only the lower half of the 0xFF0000
    /// range that GetUnitTypeHighBits reads, and bits 20–23 are outside this mask.
    /// </summary>
    internal static void ClearUnitTypeHighBits(UnitType* _this) { ClearUnitTypeBits(_this, 983040u); }

    internal static int GetBreakpointTableVersion(BreakpointTable* _this) { return 3090299; }
    /// <summary>
    /// As with DbLocker, this gives 1 only when the compare returns 0.
    /// </summary>
    internal static int BreakpointTableEquals(BreakpointTable* _this, BreakpointTable* other) { return CompareBreakpointTable(_this, other) == 0 ? 1 : 0; }

    /// <summary>
    /// BreakpointTable runs its own destructor. When bit 0 is set it frees 72 bytes.
    /// </summary>
    internal static void* DeleteBreakpointTable(BreakpointTable* _this, uint flags)
    {
        DestructBreakpointTable(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 72uL);
        }
        return _this;
    }

    internal static int GetDimObjPropsVersion(DimObjProps* _this) { return 11039901; }
    internal static int GetAddressBookInfoVersion(AddressBookInfo* _this) { return 1210501; }
    internal static int GetAddressBookDatabaseVersion(AddressBookDatabase* _this) { return 2210501; }
    internal static int GetUniDataVersion(UniData* _this) { return 1060601; }

    /// <summary>
    /// This allocates a 32-byte block, builds a UniData in it and hands it back as a Storable
    /// pointer. A success flag checked in finally makes sure the block does not leak if
    /// construction throws.
    /// </summary>
    internal static Storable* CreateUniDataStorable()
    {
        UniData* p = (UniData*)@new(32uL);
        bool success = false;
        UniData* result;
        try
        {
            // When the allocation gives null, no constructor runs and null is returned. success is
            // still set, so finally does not try to free a null block.
            if (p != null)
            {
                // success is set only after the constructor returns. If ConstructUniData throws,
                // success stays false and finally frees the 32 bytes before the exception carries
                // on outward.
                result = ConstructUniData(p);
                success = true;
            }
            else
            {
                result = null;
                success = true;
            }
        }
        finally
        {
            if (!success)
            {
                // This size must match the 32 passed to @new above.
                delete(p, 32uL);
            }
        }
        return (Storable*)result;
    }

    /// <summary>
    /// This fills a block the caller supplies from another UniData, using the three-argument
    /// ConstructUniData with 0 as the last argument. Nothing is allocated or freed here.
    /// </summary>
    internal static void InitUniDataFrom(UniData* _this, UniData* other)
    {
        ConstructUniData(_this, other, 0);
    }

    internal static int GetUniDataDefVersion(UniDataDef* _this) { return 2060601; }
    /// <summary>
    /// Finalizing calls ClearUniDataDef with 0.
    /// </summary>
    internal static void FinalizeUniDataDef(UniDataDef* _this) { ClearUniDataDef(_this, 0); }
    internal static int GetCustomUniDataVersion(CustomUniData* _this) { return 3060601; }
    internal static int GetCustomDataDefVersion(CustomDataDef* _this) { return 4060601; }
    internal static int GetSpecInfoVersion(SpecInfo* _this) { return 5029802; }
    /// <summary>
    /// This gives 1 only when CompareSpecInfo returns 0.
    /// </summary>
    internal static int SpecInfoEquals(SpecInfo* _this, SpecInfo* other) { return CompareSpecInfo(_this, other) == 0 ? 1 : 0; }
    /// <summary>
    /// Reset passes -1 and two nulls to SetSpecInfo, so SetSpecInfo decides what the reset state
    /// is.
    /// </summary>
    internal static void ResetSpecInfo(SpecInfo* _this) { SetSpecInfo(_this, -1, null, null); }

    /// <summary>
    /// SpecInfo runs its own destructor. When bit 0 is set it frees 336 bytes.
    /// </summary>
    internal static void* DeleteSpecInfo(SpecInfo* _this, uint flags)
    {
        DestructSpecInfo(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 336uL);
        }
        return _this;
    }

    internal static int GetSpecDatabaseVersion(SpecDatabase* _this) { return 5029803; }
    internal static int GetGaugeDefVersion(GaugeDef* _this) { return 1110397; }

    /// <summary>
    /// GaugeDef runs its own destructor. When bit 0 is set it frees 752 bytes.
    /// </summary>
    internal static void* DeleteGaugeDef(GaugeDef* _this, uint flags)
    {
        DestructGaugeDef(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 752uL);
        }
        return _this;
    }

    internal static int GetDiameterAdjustTableVersion(DiameterAdjustTable* _this) { return 7040501; }
    internal static int GetMaterialDefVersion(MaterialDef* _this) { return 2110397; }
    /// <summary>
    /// Finalizing calls ClearMaterialDef with 0, and the delete below uses DestructMaterialDef.
    /// When bit 0 is set it frees 520 bytes.
    /// </summary>
    internal static void FinalizeMaterialDef(MaterialDef* _this) { ClearMaterialDef(_this, 0); }

    internal static void* DeleteMaterialDef(MaterialDef* _this, uint flags)
    {
        DestructMaterialDef(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 520uL);
        }
        return _this;
    }

    internal static int GetInsulationFacingVersion(InsulationFacing* _this) { return 28089901; }
    internal static int GetFacingDatabaseVersion(FacingDatabase* _this) { return 18041101; }
    /// <summary>
    /// The size is always 40. The label is looked up in the object Dictionary() returns, using the
    /// fixed key 3274, and readiness is always 1.
    /// </summary>
    internal static int GetFacingDatabaseSize(FacingDatabase* _this) { return 40; }
    internal static char* GetFacingDatabaseLabel(FacingDatabase* _this) { return GetDictionaryText(Dictionary(), 3274); }
    internal static int IsFacingDatabaseReady(FacingDatabase* _this) { return 1; }
    internal static int GetMaterialDatabaseVersion(MaterialDatabase* _this) { return 3110397; }

    /// <summary>
    /// MaterialDatabase runs its own destructor. When bit 0 is set it frees 112 bytes.
    /// </summary>
    internal static void* DeleteMaterialDatabase(MaterialDatabase* _this, uint flags)
    {
        DestructMaterialDatabase(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 112uL);
        }
        return _this;
    }

    internal static int GetLeadArrayVersion(LeadArray* _this) { return 30059701; }
    internal static int GetToolDefaultInfoVersion(ToolDefaultInfo* _this) { return 13049902; }

    /// <summary>
    /// ToolDefaultInfo runs its own destructor. When bit 0 is set it frees 232 bytes.
    /// </summary>
    internal static void* DeleteToolDefaultInfo(ToolDefaultInfo* _this, uint flags)
    {
        DestructToolDefaultInfo(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 232uL);
        }
        return _this;
    }

    internal static int GetBridgeLeadInfoVersion(BridgeLeadInfo* _this) { return 14059801; }
    internal static int GetChainLeadInfoVersion(ChainLeadInfo* _this) { return 14059802; }
    internal static int GetColourInfoVersion(ColourInfo* _this) { return 22099701; }
    internal static int GetStreamLineInfoVersion(StreamLineInfo* _this) { return 17109701; }
    internal static int GetMaintainedInfoVersion(MaintainedInfo* _this) { return 29109901; }
    internal static int GetConversionTableVersion(ConversionTable* _this) { return 27100401; }
    internal static int GetLayerInfoVersion(LayerInfo* _this) { return 16129901; }
    internal static int GetLayerDatabaseVersion(LayerDatabase* _this) { return 798756; }
    internal static int GetAttributeStoreVersion(AttributeStore* _this) { return 1010201302; }
    internal static int GetPartNamingStoreVersion(PartNamingStore* _this) { return 101102402; }
    internal static int GetCustomTypeVersion(CustomType* _this) { return 18070201; }
    /// <summary>
    /// Finalizing passes 0 and null to ClearCustomType.
    /// </summary>
    internal static void FinalizeCustomType(CustomType* _this) { ClearCustomType(_this, 0, null); }
    internal static int GetCustomTypeListVersion(CustomTypeList* _this) { return 18070202; }
    internal static int GetStatusDefVersion(StatusDef* _this) { return 19070201; }
    /// <summary>
    /// Unlike the Assign methods above, this returns nothing, so calls can't be chained. It copies
    /// through CopyStatusDef with 1 as the third argument.
    /// </summary>
    internal static void AssignStatusDef(StatusDef* _this, StatusDef* other) { CopyStatusDef(_this, other, 1); }
    internal static int GetServiceEntryVersion(ServiceEntry* _this) { return 7080201; }
    /// <summary>
    /// Finalizing calls ClearServiceEntry with 0. ServiceType below also passes 0 and null to its
    /// clear.
    /// </summary>
    internal static void FinalizeServiceEntry(ServiceEntry* _this) { ClearServiceEntry(_this, 0); }
    internal static int GetRiseFallSymbolsVersion(RiseFallSymbols* _this) { return 1251009; }
    internal static int GetServiceTypeVersion(ServiceType* _this) { return 7080202; }
    internal static void FinalizeServiceType(ServiceType* _this) { ClearServiceType(_this, 0, null); }

    /// <summary>
    /// ServiceType runs its own destructor. When bit 0 is set it frees 1304 bytes.
    /// </summary>
    internal static void* DeleteServiceType(ServiceType* _this, uint flags)
    {
        DestructServiceType(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 1304uL);
        }
        return _this;
    }

    internal static int GetCadLayerInfoVersion(CadLayerInfo* _this) { return 9080201; }
    internal static int GetServiceListVersion(ServiceList* _this) { return 7080203; }
    internal static int GetFrameLayoutListVersion(FrameLayoutList* _this) { return 1030809; }
    internal static int GetIdRepositoryVersion(IdRepository* _this) { return 24020301; }
    internal static int GetProductGroupSpecVersion(ProductGroupSpec* _this) { return 6030302; }

    /// <summary>
    /// ProductGroupSpec runs its own destructor. When bit 0 is set it frees 72 bytes.
    /// </summary>
    internal static void* DeleteProductGroupSpec(ProductGroupSpec* _this, uint flags)
    {
        DestructProductGroupSpec(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 72uL);
        }
        return _this;
    }

    /// <summary>
    /// An ItmMap is assigned through its GripIndexList part via a cast, and the destination is
    /// returned.
    /// </summary>
    internal static ItmMap* AssignItmMap(ItmMap* _this, ItmMap* other)
    {
        AssignGripIndexList((GripIndexList*)_this, (GripIndexList*)other);
        return _this;
    }

    internal static int GetCacheItemVersion(CacheItem* _this) { return 6030304; }

    /// <summary>
    /// CacheItem runs its own destructor. When bit 0 is set it frees 272 bytes.
    /// </summary>
    internal static void* DeleteCacheItem(CacheItem* _this, uint flags)
    {
        DestructCacheItem(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 272uL);
        }
        return _this;
    }

    internal static int GetScriptCmdsVersion(ScriptCmds* _this) { return 6030303; }
    /// <summary>
    /// Finalizing passes null to ClearScriptCmds. The delete below uses the full destructor and
    /// frees 360 bytes.
    /// </summary>
    internal static void FinalizeScriptCmds(ScriptCmds* _this) { ClearScriptCmds(_this, null); }

    internal static void* DeleteScriptCmds(ScriptCmds* _this, uint flags)
    {
        DestructScriptCmds(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 360uL);
        }
        return _this;
    }

    internal static int GetScriptManagerVersion(ScriptManager* _this) { return 12020201; }

    /// <summary>
    /// ScriptManager runs its own destructor. When bit 0 is set it frees 208 bytes.
    /// </summary>
    internal static void* DeleteScriptManager(ScriptManager* _this, uint flags)
    {
        DestructScriptManager(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 208uL);
        }
        return _this;
    }

    internal static int GetSystemDefVersion(SystemDef* _this) { return 6030301; }

    /// <summary>
    /// SystemDef runs its own destructor. When bit 0 is set it frees 248 bytes.
    /// </summary>
    internal static void* DeleteSystemDef(SystemDef* _this, uint flags)
    {
        DestructSystemDef(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 248uL);
        }
        return _this;
    }

    internal static int GetServicingInfoVersion(ServicingInfo* _this) { return 6080201; }

    /// <summary>
    /// ServicingInfo runs its own destructor. When bit 0 is set it frees 1160 bytes.
    /// </summary>
    internal static void* DeleteServicingInfo(ServicingInfo* _this, uint flags)
    {
        DestructServicingInfo(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 1160uL);
        }
        return _this;
    }

    internal static int GetRevisionHistoryVersion(RevisionHistory* _this) { return 20031302; }
    internal static int GetSetupInfoVersion(SetupInfo* _this) { return 12049701; }

    /// <summary>
    /// SetupInfo frees 4392 bytes, the largest size in this file, after its own destructor.
    /// </summary>
    internal static void* DeleteSetupInfo(SetupInfo* _this, uint flags)
    {
        DestructSetupInfo(_this);
        if ((flags & 1u) != 0)
        {
            delete(_this, 4392uL);
        }
        return _this;
    }

    /// <summary>
    /// JobInfoStatuses is finalized by the StatusListBase destructor through a cast. No matching
    /// delete method is defined here.
    /// </summary>
    internal static void FinalizeJobInfoStatuses(JobInfoStatuses* _this) { DestructStatusListBase((StatusListBase*)_this); }
}
