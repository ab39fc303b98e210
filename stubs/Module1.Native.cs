// Plain stand-in for the host product's native core, which src/ calls but which is not rebuilt:
// every native function that src/ uses, with the parameter types that its calls imply. Memory,
// text, files and COM variants do their real work through the base library; where src/ reads a
// value back, it is kept where src/ reads it. Everything else does nothing, a constructor hands
// back the pointer it was given, and a query answers 0.
using System;
using System.IO;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    // Memory and C runtime: every native object is the zero-filled block that @new hands out.
    internal static void* @new(ulong size) { byte* p = (byte*)Marshal.AllocHGlobal((IntPtr)(long)size); for (ulong i = 0; i < size; i++) { p[i] = 0; } return p; }
    internal static void delete(void* self) { if (self != null) { Marshal.FreeHGlobal((IntPtr)self); } }
    internal static void delete(void* self, ulong size) { delete(self); }
    internal static void* AllocFromHeap(MapHeap* self, ulong size) { return @new(size); }
    internal static void FreeToHeap(MapHeap* self, void* what) { delete(what); }
    internal static void* memcpy(void* dest, void* src, ulong count) { Buffer.MemoryCopy(src, dest, count, count); return dest; }
    internal static void* memmove(void* dest, void* src, ulong count)
    {
        // Copied backwards when the destination lies above the source, so overlapping ranges keep
        // their content.
        if (dest > src && (byte*)dest < (byte*)src + count) { for (ulong i = count; i > 0; i--) { ((byte*)dest)[i - 1] = ((byte*)src)[i - 1]; } return dest; }
        return memcpy(dest, src, count);
    }
    internal static ulong wcslen(char* text) { ulong n = 0; while (text[n] != '\0') { n++; } return n; }

    // Values that src/ reads back.
    internal static void SetColorValue(wColor* self, uint value) { *(uint*)self = value; }
    internal static void ResetChecksumValue(MemCheckSum* self, int value) { *(int*)self = value; }
    internal static void InitIdTracker(IdTracker* self, int next, int arg2) { *(int*)self = next; }
    internal static void InitUnitType(UnitType* self, uint value) { *(uint*)self = value; }
    internal static void ClearUnitTypeBits(UnitType* self, uint mask) { *(uint*)self &= ~mask; }
    internal static void AddPoint(rPoint* self, rPoint* other) { ((double*)self)[0] += ((double*)other)[0]; ((double*)self)[1] += ((double*)other)[1]; }
    internal static void SubtractPoint(rPoint* self, rPoint* other) { ((double*)self)[0] -= ((double*)other)[0]; ((double*)self)[1] -= ((double*)other)[1]; }
    internal static int CompareRect(wRect* self, wRect* other) { return SameBytes(self, other, 16) ? 0 : 1; }
    internal static void GetEventSize(SizeEvt* self, wSize* size) { *(long*)size = *(long*)self; }
    internal static void GetMoveEventPos(MoveEvt* self, wPoint* pos) { *(long*)pos = *(long*)self; }
    internal static void GetMouseMoveEventPos(MouseMoveEvt* self, wPoint* pos) { *(long*)pos = *(long*)self; }
    internal static void GetMouseWheelEventPos(MouseWheelEvt* self, wPoint* pos) { *(long*)pos = *(long*)self; }
    internal static void SetVoidBuffer(VoidBuffer* self, ulong size) { delete(*(void**)self); *(void**)self = size > 0 ? @new(size) : null; }
    internal static void SetNamedVoidBuffer(NamedVoidBuffer* self, char* name, ulong size) { SetVoidBuffer((VoidBuffer*)self, size); }
    internal static void InitIslandLoc(IslandLoc* self, uint value, long arg2, int arg3) { *(uint*)self = value; }
    internal static int GetIslandLocation(IslandLoc* self) { return *(int*)self; }
    internal static void SetDbLockerLocks(DbLocker* self, int locks) { *(int*)self = locks; }
    internal static int CompareDbLocker(DbLocker* self, DbLocker* other) { return SameBytes(self, other, 4) ? 0 : 1; }
    internal static void SetSpecInfo(SpecInfo* self, int index, char* arg2, char* arg3) { *(int*)self = index; *(char**)((byte*)self + 8) = arg2; *(char**)((byte*)self + 16) = arg3; }
    internal static void CopyKeeperSlot(KeeperSlots* self, sbyte slot, KeeperSlots* other) { ((void**)self)[slot] = ((void**)other)[slot]; }
    internal static void* GetLocalSettingsField(LocalSettings* self, int group, int index) { return (byte*)self + 8 * (3 * group + index); }
    private static AppInterface* appInterface;
    internal static AppInterface* GetAppInterface() { if (appInterface == null) { appInterface = (AppInterface*)@new(2128); } return appInterface; }
    internal static int IsAppEntryInstalling(AppEntry* self) { return *(int*)self; }

    // Record equality, byte for byte over the size that the record's Delete or Free routine frees.
    private static bool SameBytes(void* self, void* other, int size) { for (int i = 0; i < size; i++) { if (((byte*)self)[i] != ((byte*)other)[i]) { return false; } } return true; }
    internal static int CompareBreakpointTable(BreakpointTable* self, BreakpointTable* other) { return SameBytes(self, other, 72) ? 0 : 1; }
    internal static int CompareSpecInfo(SpecInfo* self, SpecInfo* other) { return SameBytes(self, other, 336) ? 0 : 1; }
    internal static int ComparePoint3D(Point3D* self, Point3D* other) { return SameBytes(self, other, 40) ? 0 : 1; }
    internal static int Shell3DEquals(Shell3D* self, Shell3D* other, int arg2) { return SameBytes(self, other, 712) ? 1 : 0; }
    internal static int CompareJobSelNode(JobSelNode* self, JobSelNode* other) { return SameBytes(self, other, 40) ? 0 : 1; }
    internal static int JobErrNodeEquals(JobErrNode* self, JobErrNode* other) { return SameBytes(self, other, 184) ? 1 : 0; }

    // Text: a MapText holds at offset 0 a zero-terminated UTF-16 string on the @new heap, or null
    // for the empty text; a CodepageText holds its code page at 0 and its text pointer at 8.
    private static int CompareChars(char* self, char* other)
    {
        for (int i = 0; ; i++)
        {
            char a = self == null ? '\0' : self[i], b = other == null ? '\0' : other[i];
            if (a != b) { return a < b ? -1 : 1; }
            if (a == '\0') { return 0; }
        }
    }
    internal static char* GetTextPointer(MapText* self) { return *(char**)self; }
    internal static int CompareText(MapText* self, MapText* other) { return CompareChars(GetTextPointer(self), GetTextPointer(other)); }
    internal static int CompareText(MapText* self, char* other) { return CompareChars(GetTextPointer(self), other); }
    internal static int CompareStringToText(char* self, MapText* other) { return CompareChars(self, GetTextPointer(other)); }
    internal static char* GetTextElement(MapText* self, int n) { return GetTextPointer(self) + (n - 1); }
    internal static void DestroyText(MapText* self) { delete(*(void**)self); *(void**)self = null; }
    internal static void* GetCodepageTextPointer(CodepageText* self) { return *(void**)((byte*)self + 8); }
    internal static void ClearCodepageText(CodepageText* self) { delete(GetCodepageTextPointer(self)); *(void**)((byte*)self + 8) = null; }
    internal static void ReleaseCodepageText(CodepageText* self) { ClearCodepageText(self); }

    // Files: a SimpleFile holds at offset 0 a GCHandle to its FileStream.
    private static FileStream GetFileStream(SimpleFile* self) { IntPtr handle = *(IntPtr*)self; return handle == IntPtr.Zero ? null : (FileStream)GCHandle.FromIntPtr(handle).Target; }
    internal static void InitSimpleFile(SimpleFile* self, char* path) { *(IntPtr*)self = path == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(new FileStream(new string(path), FileMode.OpenOrCreate, FileAccess.ReadWrite))); }
    internal static void DestroySimpleFile(SimpleFile* self)
    {
        FileStream stream = GetFileStream(self);
        if (stream != null) { stream.Dispose(); GCHandle.FromIntPtr(*(IntPtr*)self).Free(); *(IntPtr*)self = IntPtr.Zero; }
    }
    internal static ulong ReadFileData(SimpleFile* self, void* buffer, ulong count)
    {
        FileStream stream = GetFileStream(self);
        if (stream == null) { return 0; }
        byte[] bytes = new byte[count];
        int read = stream.Read(bytes, 0, bytes.Length);
        Marshal.Copy(bytes, 0, (IntPtr)buffer, read);
        return (ulong)read;
    }
    internal static ulong WriteFileData(SimpleFile* self, void* buffer, ulong count)
    {
        FileStream stream = GetFileStream(self);
        if (stream == null) { return 0; }
        byte[] bytes = new byte[count];
        Marshal.Copy((IntPtr)buffer, bytes, 0, bytes.Length);
        stream.Write(bytes, 0, bytes.Length);
        return count;
    }
    internal static ulong SeekFile(SimpleFile* self, ulong pos, int fromEnd) { return (ulong)GetFileStream(self).Seek(fromEnd != 0 ? -(long)pos : (long)pos, fromEnd != 0 ? SeekOrigin.End : SeekOrigin.Begin); }
    internal static int ReadKameleonFile(KameleonReader* self, char* name)
    {
        try { File.OpenRead(new string(name)).Dispose(); *(int*)self = 1; }
        catch (Exception) { *(int*)self = 0; }
        return *(int*)self;
    }
    internal static int GetKameleonResult(KameleonReader* self) { return *(int*)self; }

    // COM and C++ runtime.
    internal static void VariantInit(tagVARIANT* self) { *(ushort*)self = 0; }
    /// <summary>
    /// VariantCopy differs from the COM function in one way. The COM function first clears the
    /// destination, freeing what it owns as VariantClear does. This stub writes the copy straight
    /// over the destination without releasing its old content.
    /// </summary>
    internal static int VariantCopy(tagVARIANT* self, tagVARIANT* other)
    {
        try { Marshal.GetNativeVariantForObject(Marshal.GetObjectForNativeVariant((IntPtr)other), (IntPtr)self); return 0; }
        catch (Exception e) { return e.HResult; }
    }
    /// <summary>
    /// The C++ runtime's _com_issue_error always throws a _com_error, even for a success code. This
    /// stub uses Marshal.ThrowExceptionForHR instead, which throws a .NET exception mapped from the
    /// HRESULT and returns without throwing when hr is zero or positive.
    /// </summary>
    internal static void _com_issue_error(int hr) { Marshal.ThrowExceptionForHR(hr); }
    /// <summary>
    /// The runtime's exception_ptr copy also adds a reference to the shared exception object. This
    /// stub only copies the two pointer words and keeps no count.
    /// </summary>
    internal static void __ExceptionPtrCopy(std.exception_ptr* self, std.exception_ptr* other) { ((void**)self)[0] = ((void**)other)[0]; ((void**)self)[1] = ((void**)other)[1]; }
    /// <summary>
    /// The runtime's destroy drops a reference and frees the exception object on the last one. This
    /// stub only zeroes the two pointer words and frees nothing.
    /// </summary>
    internal static void __ExceptionPtrDestroy(std.exception_ptr* self) { ((void**)self)[0] = null; ((void**)self)[1] = null; }

    // Hidden strings: the stand-in holds no dictionary, so every entry and every report name is
    // one shared empty string.
    private static readonly char* emptyText = (char*)@new(2);
    internal static void* Dictionary() { return null; }
    internal static char* GetDictionaryText(void* dictionary, int index) { return emptyText; }
    internal static readonly char* defItemReport = emptyText, defAncillaryReport = emptyText, defNestReport = emptyText,
        defLinearNestReport = emptyText, defPartReport = emptyText, defMachineUseReport = emptyText;

    // ComputeItemMetric writes 0.0 into its result here.
    internal static void ComputeItemMetric(ItemStruct* self, MapReal* result, uint mask, void* arg3) { *(double*)result = 0.0; }

    // Everything else: teardown, construction, resets and setters with nothing to do here.
    internal static void ClearViewIdListBase(ViewIdListBase* self, int arg1) { }
    internal static void ClearSectionDataBase(SectionDataBase* self, int arg1) { }
    internal static void ClearQuoteBase(QuoteBase* self, int arg1) { }
    internal static void ClearToolInfoBase(ToolInfoBase* self, int arg1) { }
    internal static void ClearStraightListBase(StraightListBase* self, int arg1) { }
    internal static void ClearCacheBase(CacheBase* self, int arg1) { }
    internal static void ClearHoleList(HoleList* self, int arg1) { }
    internal static void ClearNativeRecord(NativeRecord* self, int arg1) { }
    internal static void DestructEditWorkShop(EditWorkShop* self) { }
    internal static void InitLabelStruct(LabelStruct* self, LabelType arg1, void* arg2) { }
    internal static void DestructEstimateCosts(EstimateCosts* self) { }
    internal static void DestructSendSupportMail(SendSupportMail* self) { }
    internal static void DestructAddToJobFrame(AddToJobFrame* self) { }
    internal static void DestructManToEstComparison(ManToEstComparison* self) { }
    internal static void DestructAppAboutDlg(AppAboutDlg* self) { }
    internal static void DestructProfiledBrowser(ProfiledBrowser* self) { }
    internal static void DestructAirFlowCalcDlg(AirFlowCalcDlg* self) { }
    internal static void DestructItemStruct(ItemStruct* self) { }
    internal static void ComputeItemStructChecksum(ItemStruct* self, MemCheckSum* arg1, int arg2, int arg3, int arg4) { }
    internal static void DestructPattern(Pattern* self) { }
    internal static void DestructSpoolOutputWizard(SpoolOutputWizard* self) { }
    internal static void DestructSplitterInfo(SplitterInfo* self) { }
    internal static void DestructFabricationJob(FabricationJob* self) { }
    internal static void DestructPatFrame(PatFrame* self) { }
    internal static void DestructJobItemView(JobItemView* self) { }
    internal static void DestructMSLInterface(MSLInterface* self) { }
    internal static void DestructWorksheetInfo(WorksheetInfo* self) { }
    internal static void DestructIOAncillary(IOAncillary* self) { }
    internal static void DestructSubAssemblyInfo(SubAssemblyInfo* self) { }
    internal static void DestructDesignTerminal(DesignTerminal* self) { }
    internal static void DestructPatternDim(PatternDim* self) { }
    internal static void DestructTakeoffView3D(TakeoffView3D* self) { }
    internal static void DestructPCFOptions(PCFOptions* self) { }
    internal static void InitDiscountInfo(DiscountInfo* self, int arg1) { }
    internal static void DestructAutoOversizer(AutoOversizer* self) { }
    internal static void DestructDesignInterface(DesignInterface* self) { }
    internal static void DestructNestFrame(NestFrame* self) { }
    internal static void DestructTrimblePointSort(TrimblePointSort* self) { }
    internal static void DestructChangeOrderList(ChangeOrderList* self) { }
    internal static void DestructIOSeams(IOSeams* self) { }
    internal static void DestructBatchPrintJob(BatchPrintJob* self) { }
    internal static void DestructExportProfilesDlg(ExportProfilesDlg* self) { }
    internal static void DestructRect3D(Rect3D* self) { }
    internal static void DestructDesignObj(DesignObj* self) { }
    internal static void DestructDesignFitting(DesignFitting* self) { }
    internal static void DestructEnterItem(EnterItem* self) { }
    internal static void DestructPageViewItem(PageViewItem* self) { }
    internal static void DestructImportProfilesDlg(ImportProfilesDlg* self) { }
    internal static void DestructStoredPart(StoredPart* self) { }
    internal static void DestructPatternOption(PatternOption* self) { }
    internal static void DestructSheetStockFrame(SheetStockFrame* self) { }
    internal static void DestructIOSplitters(IOSplitters* self) { }
    internal static void DestructDesignReportBase(DesignReportBase* self) { }
    internal static void DestructJobBrowser(JobBrowser* self) { }
    internal static void DestructCircStraight(CircStraight* self) { }
    internal static void DestructManualNest(ManualNest* self) { }
    internal static void InitJobInfo(JobInfo* self, long arg1) { }
    internal static void DestructPageView(PageView* self) { }
    internal static void DestructProductInfo(ProductInfo* self) { }
    internal static void DestructCamDesignInterface(CamDesignInterface* self) { }
    internal static void DestructServicesDbEditor(ServicesDbEditor* self) { }
    internal static void DestructItemDirectories(ItemDirectories* self) { }
    internal static void DestructEditWorksheets(EditWorksheets* self) { }
    internal static void DestructDef(Def* self) { }
    internal static int ComputeDefExtent(Def* self, uint arg1) { return 0; }
    internal static int ComputeDefBound(Def* self, uint arg1) { return 0; }
    internal static int ComputeDefLimit(Def* self, uint arg1) { return 0; }
    internal static void DestructJobItemReportView(JobItemReportView* self) { }
    internal static void DestructEditCustomOrderList(EditCustomOrderList* self) { }
    internal static void DestructDesignModeGui(DesignModeGui* self) { }
    internal static void DestructPattern3D(Pattern3D* self) { }
    internal static void DestructMatchConnDlg(MatchConnDlg* self) { }
    internal static void DestructImportSystemsDlg(ImportSystemsDlg* self) { }
    internal static void DestructNestGroup(NestGroup* self) { }
    internal static void DestructDesignObjSizing(DesignObjSizing* self) { }
    internal static void DestructIOInsSpecs(IOInsSpecs* self) { }
    internal static void DestructSheetArchive(SheetArchive* self) { }
    internal static void DestructOglOpusFrame(oglOpusFrame* self) { }
    internal static void DestructIOTables(IOTables* self) { }
    internal static void DestructEditFilters(EditFilters* self) { }
    internal static void DestructAutoNestShearOptions(AutoNestShearOptions* self) { }
    internal static void DestructDef3D(Def3D* self) { }
    internal static void DestructManageTemplatesDlg(ManageTemplatesDlg* self) { }
    internal static void DestructCacheItemShortListDlg(CacheItemShortListDlg* self) { }
    internal static void DestructEnterCatLibrary(EnterCatLibrary* self) { }
    internal static void DestructSurface(Surface* self) { }
    internal static void DestructEnterCollection(EnterCollection* self) { }
    internal static void DestructNodeExpansion(NodeExpansion* self) { }
    internal static void DestructIOConns(IOConns* self) { }
    internal static void DestructIOSpecs(IOSpecs* self) { }
    internal static void DestructFrameLayoutMDIWindow(FrameLayoutMDIWindow* self) { }
    internal static void InitSection(Section* self, long arg1, KerfType arg2) { }
    internal static void DestructSubAssemblyEditor(SubAssemblyEditor* self) { }
    internal static void DestructTimesTable(TimesTable* self) { }
    internal static Matrix3D* ConstructMatrix3D(Matrix3D* self) { return self; }
    internal static void DestructUtilityBarOptions(UtilityBarOptions* self) { }
    internal static void DestructExportTemplate(ExportTemplate* self) { }
    internal static void DestructConnectorInfo(ConnectorInfo* self) { }
    internal static void DestructNestPrintSetup(NestPrintSetup* self) { }
    internal static void DestructIOSections(IOSections* self) { }
    internal static void DestructSelectProductDlg(SelectProductDlg* self) { }
    internal static void DestructIODampers(IODampers* self) { }
    internal static void DestructShell3D(Shell3D* self) { }
    internal static void DestructJobListView(JobListView* self) { }
    internal static void DestructZoneLayout(ZoneLayout* self) { }
    internal static void DestructMultipleServiceLineObj(MultipleServiceLineObj* self) { }
    internal static void DestructBendingInfo(BendingInfo* self) { }
    internal static void DestructOglBaseContainer(oglBaseContainer* self) { }
    internal static int CountContainerItems(oglBaseContainer* self, int arg1, int arg2) { return 0; }
    internal static int QueryContainerState(oglBaseContainer* self) { return 0; }
    internal static void LayoutContainer(oglBaseContainer* self) { }
    internal static void DestructIOSupports(IOSupports* self) { }
    internal static void DestructExportSystemsDlg(ExportSystemsDlg* self) { }
    internal static void DestructInsulationInfo(InsulationInfo* self) { }
    internal static void DestructIOAirturns(IOAirturns* self) { }
    internal static int QueryPageTreeView(PageTreeView* self, long arg1) { return 0; }
    internal static void DestructPageTreeView(PageTreeView* self) { }
    internal static void DestructLineNode(LineNode* self) { }
    internal static void DestructEditLabelLayout(EditLabelLayout* self) { }
    internal static void DestructEllipse3D(Ellipse3D* self) { }
    internal static void DestructEditLayout(EditLayout* self) { }
    internal static void DestructExportDataWizard(ExportDataWizard* self) { }
    internal static void DestructManageServicesDlg(ManageServicesDlg* self) { }
    internal static void DestructCadDuctInfo(CadDuctInfo* self) { }
    internal static void DestructQuickTakeoff(QuickTakeoff* self) { }
    internal static void InitItemSectionInfo(ItemSectionInfo* self, long arg1) { }
    internal static void DestructPart(Part* self) { }
    internal static void DestructQuickPrinter(QuickPrinter* self) { }
    internal static void DestructIODatabase(IODatabase* self) { }
    internal static void DestructMachineInfo(MachineInfo* self) { }
    internal static void DestructTrimbleViewDlg(TrimbleViewDlg* self) { }
    internal static Point3D* ConstructPoint3D(Point3D* self) { return self; }
    internal static void DestructPoint3D(Point3D* self) { }
    internal static void DestructIsland(Island* self) { }
    internal static void DestructEditDecoilers(EditDecoilers* self) { }
    internal static void DestructHosePipe(HosePipe* self) { }
    internal static void DestructLineSection(LineSection* self) { }
    internal static void DestructMapDatabase(MapDatabase* self) { }
    internal static void DestructConnectorBox(ConnectorBox* self) { }
    internal static void DestructTakeOffDialog(TakeOffDialog* self) { }
    internal static void DestructMachiningOptions(MachiningOptions* self) { }
    internal static void DestructFrameLayoutObj(FrameLayoutObj* self) { }
    internal static void DestructIgnorePropertiesDlg(IgnorePropertiesDlg* self) { }
    internal static void DestructJobViewDialog(JobViewDialog* self) { }
    internal static void AssignCustomOrderList(CustomOrderList* self, CustomOrderList* other) { }
    internal static void AssignCustomOrderListVariant(CustomOrderList* self, CustomOrderList* other) { }
    internal static void DestructFittingNodeDlg(FittingNodeDlg* self) { }
    internal static void DestructBrowseItemFolder(BrowseItemFolder* self) { }
    internal static void DestructIOStiffeners(IOStiffeners* self) { }
    internal static void DestructMachineGroupInfo(MachineGroupInfo* self) { }
    internal static void DestructProfileManager(ProfileManager* self) { }
    internal static void DestructSizeSectionDlg(SizeSectionDlg* self) { }
    internal static ItemCost* ConstructItemCost(ItemCost* self, void* arg1) { return self; }
    internal static void AssignComboBox(ComboBox* self, ComboBox* other) { }
    internal static void AssignControl(Control* self, Control* other) { }
    internal static void AssignDiskFile(DiskFile* self, DiskFile* other) { }
    internal static void AssignDiskFileData(DiskFile* self, DiskFile* other) { }
    internal static void AssignGripIndexList(GripIndexList* self, GripIndexList* other) { }
    internal static void AssignImageStoreBase(ImageStoreBase* self, ImageStoreBase* other) { }
    internal static void AssignKeeperBase(KeeperBase* self, KeeperBase* other) { }
    internal static void AssignListView(ListView* self, ListView* other) { }
    internal static void AssignMsgManagerBase(MsgManagerBase* self, MsgManagerBase* other) { }
    internal static void AssignSimpleFile(SimpleFile* self, SimpleFile* other) { }
    internal static void AssignStdCommonFileDlg(StdCommonFileDlg* self, StdCommonFileDlg* other) { }
    internal static void AssignTextEdit(TextEdit* self, TextEdit* other) { }
    internal static void AssignTimer(Timer* self, Timer* other) { }
    internal static void AssignWindow(Window* self, Window* other) { }
    internal static void ClearCustomType(CustomType* self, int arg1, void* arg2) { }
    internal static void ClearMaterialDef(MaterialDef* self, int arg1) { }
    internal static void ClearScriptCmds(ScriptCmds* self, void* arg1) { }
    internal static void ClearServiceEntry(ServiceEntry* self, int arg1) { }
    internal static void ClearServiceType(ServiceType* self, int arg1, void* arg2) { }
    internal static void ClearUniDataDef(UniDataDef* self, int arg1) { }
    internal static Storable* ConstructStorable(Storable* self) { return self; }
    internal static UniData* ConstructUniData(UniData* self) { return self; }
    internal static void ConstructUniData(UniData* self, UniData* other, int arg2) { }
    internal static void CopyStatusDef(StatusDef* self, StatusDef* other, int arg2) { }
    internal static void DestroyAppEntry(AppEntry* self) { }
    internal static void DestroyAppFrame(AppFrame* self) { }
    internal static void DestroyAppInterface(AppInterface* self) { }
    internal static void DestroyConsoleWindow(ConsoleWindow* self) { }
    internal static void DestroyContainer(StorableContainer* self) { }
    internal static void DestroyControl(Control* self) { }
    internal static void DestroyCrypto(MapCrypto* self) { }
    internal static void DestroyDataStore(DataStore* self) { }
    internal static void DestroyDialogFrame(DialogFrame* self) { }
    internal static void DestroyDialogThread(DialogThread* self) { }
    internal static void DestroyDiskFile(DiskFile* self) { }
    internal static void DestroyDisplay(Display* self) { }
    internal static void DestroyIntroScreen(IntroScreen* self) { }
    internal static void DestroyMdiAppFrame(MDIAppFrame* self) { }
    internal static void DestroyMdiClient(MDIClient* self) { }
    internal static void DestroyMenuObject(Menu* self) { }
    internal static void DestroyObject(wObject* self) { }
    internal static void DestroyPane(Pane* self) { }
    internal static void DestroyStaticText(StaticText* self) { }
    internal static void DestroyTextHolder(TextHolder* self) { }
    internal static void DestroyThread(wThread* self) { }
    internal static void DestroyTimer(Timer* self) { }
    internal static void DestroyToolTip(ToolTipCtrl* self) { }
    internal static void DestroyWindowObject(Window* self) { }
    internal static void DestructBitmapButton(BitmapButton* self) { }
    internal static void DestructBreakpointTable(BreakpointTable* self) { }
    internal static void DestructCacheItem(CacheItem* self) { }
    internal static void DestructColorSelButton(ColorSelButton* self) { }
    internal static void DestructComboBox(ComboBox* self) { }
    internal static void DestructDataView(DataView* self) { }
    internal static void DestructDbEntry(DbEntry* self) { }
    internal static void DestructDesignConstraints(DesignConstraints* self) { }
    internal static void DestructEditTextPrompt(EditTextPrompt* self) { }
    internal static void DestructExtFileLink(ExtFileLink* self) { }
    internal static void DestructFileMonitor(FileMonitor* self) { }
    internal static void DestructGaugeDef(GaugeDef* self) { }
    internal static void DestructIniString(iniString* self) { }
    internal static void DestructJalranixCERWrapper(JalranixCERWrapper* self) { }
    internal static void DestructJalranixCIPWrapper(JalranixCIPWrapper* self) { }
    internal static void DestructListView(ListView* self) { }
    internal static void DestructMaterialDatabase(MaterialDatabase* self) { }
    internal static void DestructMaterialDef(MaterialDef* self) { }
    internal static void DestructOptionRealEdit(OptionRealEdit* self) { }
    internal static void DestructPopupMsg(PopupMsg* self) { }
    internal static void DestructPopupNumPad(PopupNumPad* self) { }
    internal static void DestructPrinterMargins(PrinterMargins* self) { }
    internal static void DestructProcessingMsg(ProcessingMsg* self) { }
    internal static void DestructProductGroupSpec(ProductGroupSpec* self) { }
    internal static void DestructProgressBar(ProgressBar* self) { }
    internal static void DestructPropertyDialog(PropertyDialog* self) { }
    internal static void DestructPropertyFolder(PropertyFolder* self) { }
    internal static void DestructPropertyList(PropertyList* self) { }
    internal static void DestructPropertyPage(PropertyPage* self) { }
    internal static void DestructPushButton(PushButton* self) { }
    internal static void DestructRadioGroup(RadioGroup* self) { }
    internal static void DestructReportListView(ReportListView* self) { }
    internal static void DestructReportViewCombo(ReportViewCombo* self) { }
    internal static void DestructScriptCmds(ScriptCmds* self) { }
    internal static void DestructScriptEditorFrame(ScriptEditorFrame* self) { }
    internal static void DestructScriptInterface(ScriptInterface* self) { }
    internal static void DestructScriptManager(ScriptManager* self) { }
    internal static void DestructServiceType(ServiceType* self) { }
    internal static void DestructServicingInfo(ServicingInfo* self) { }
    internal static void DestructSetupInfo(SetupInfo* self) { }
    internal static void DestructSetupNumpad(SetupNumpad* self) { }
    internal static void DestructShellBrowser(ShellBrowser* self) { }
    internal static void DestructSpecInfo(SpecInfo* self) { }
    internal static void DestructSpoolFileMonitor(SpoolFileMonitor* self) { }
    internal static void DestructStandardPropertyDialog(StandardPropertyDialog* self) { }
    internal static void DestructStatusListBase(StatusListBase* self) { }
    internal static void DestructStdCommonFileDlg(StdCommonFileDlg* self) { }
    internal static void DestructSystemDef(SystemDef* self) { }
    internal static void DestructTabBar(TabBar* self) { }
    internal static void DestructTabControl(TabControl* self) { }
    internal static void DestructTextEdit(TextEdit* self) { }
    internal static void DestructToolBar(ToolBar* self) { }
    internal static void DestructToolDefaultInfo(ToolDefaultInfo* self) { }
    internal static void DestructTreeView(TreeView* self) { }
    internal static void DestructUserInfo(UserInfo* self) { }
    internal static void InitAppEntry(AppEntry* self, void* arg1, void* arg2, void* arg3) { }
    internal static void InitCalcText(CalcText* self, void* arg1) { }
    internal static void InitCrypto(MapCrypto* self, void* arg1, int arg2) { }
    internal static void InitDebugFile(DebugFile* self, void* arg1) { }
    internal static void InitFileTime(wFileTime* self, int arg1) { }
    internal static void InitGuid(MapGuid* self, ulong arg1, ulong arg2) { }
    internal static void InitMsgManagerBase(MsgManagerBase* self, int arg1) { }
    internal static void InitProgressInfo(ProgressInfo* self, int arg1) { }
    internal static void InitRegistryKey(RegistryKey* self, void* arg1, void* arg2, int arg3) { }
    internal static void InitResId(wResId* self, int arg1, void* arg2) { }
    internal static void InitSizeWithParent(SizeWithParent* self, int arg1, int arg2, int arg3) { }
    internal static void InitStdSize(StdSize* self, int arg1) { }
    internal static void InitThread(wThread* self, int arg1) { }
    internal static void InitTime(wTime* self, int arg1, int arg2) { }
    internal static void InitVarText(VarText* self, int arg1) { }
    internal static void ReportListViewUpdate(ReportListView* self, int arg1, int arg2) { }
    internal static void ResetUserInfo(UserInfo* self, int arg1) { }
    internal static void SetClipboard(wClipboard* self, void* arg1) { }
    internal static void SetExtFileLink(ExtFileLink* self, void* arg1, void* arg2, void* arg3) { }
    internal static void SetMapFile(MapFile* self, void* arg1) { }
    internal static void SetShellFolder(wShellFolder* self, void* arg1) { }
    internal static void ToolBarSetCommandEnabled(ToolBar* self, uint arg1, int arg2) { }
    internal static void InitMachineInfo(MachineInfo* self, int arg1) { }
    internal static void DestructDecoilerMachine(DecoilerMachine* self) { }
    internal static void InitDecoilerMachine(DecoilerMachine* self, long arg1) { }
    internal static void DestructNestingOptions(NestingOptions* self) { }
    internal static void DestructViewerInfo(ViewerInfo* self) { }
    internal static void DestructTakeOffInfo(TakeOffInfo* self) { }
    internal static void DestructAncillaryPart(AncillaryPart* self) { }
    internal static void InitConnectorInfo(ConnectorInfo* self, long arg1) { }
    internal static void DestructConnectorDatabase(ConnectorDatabase* self) { }
    internal static void DestructStiffenerInfo(StiffenerInfo* self) { }
    internal static void DestructStiffenerDatabase(StiffenerDatabase* self) { }
    internal static void InitSplitterInfo(SplitterInfo* self, int arg1) { }
    internal static void DestructEstimatingInfo(EstimatingInfo* self) { }
    internal static void InitProductEntry(ProductEntry* self, long arg1, int arg2) { }
    internal static void DestructTimesTableDatabase(TimesTableDatabase* self) { }
    internal static void DestructPriceList(PriceList* self) { }
    internal static void DestructSupplierGroup(SupplierGroup* self) { }
    internal static void DestructSupplierGroupDatabase(SupplierGroupDatabase* self) { }
    internal static void InitIsland(Island* self, CutType arg1) { }
    internal static Def3D* ConstructDef3D(Def3D* self) { return self; }
    internal static void InitFace3D(Face3D* self, uint arg1) { }
    internal static void InitShell3D(Shell3D* self, uint arg1) { }
    internal static CADEndInfo3D* ConstructCADEndInfo3D(CADEndInfo3D* self) { return self; }
    internal static void DestructCADEndInfo3D(CADEndInfo3D* self) { }
    internal static void SetPatternContents(Pattern* self, void* arg1) { }
    internal static void DestructEditAddressBook(EditAddressBook* self) { }
    internal static InsulationInfo* ConstructInsulationInfo(InsulationInfo* self) { return self; }
    internal static void InitConnDef(ConnDef* self, int arg1, void* arg2, ConnectorType arg3, ConnectorEndType arg4) { }
    internal static void InitSeamDef(SeamDef* self, int arg1, int arg2, int arg3, void* arg4) { }
    internal static void InitSplitterDef(SplitterDef* self, int arg1) { }
    internal static void InitDamperDef(DamperDef* self, int arg1, int arg2, void* arg3) { }
    internal static AirturnDef* ConstructAirturnDef(AirturnDef* self, int arg1) { return self; }
    internal static void DestructStiffenerDef(StiffenerDef* self) { }
    internal static void InitStiffenerDef(StiffenerDef* self, int arg1) { }
    internal static DimOptDef* ConstructDimOptDef(DimOptDef* self, int arg1, int arg2) { return self; }
    internal static void DestructItemCost(ItemCost* self) { }
    internal static CadPosInfo* ConstructCadPosInfo(CadPosInfo* self) { return self; }
    internal static void InitStoredPart(StoredPart* self, void* arg1, int arg2) { }
    internal static void InitFreeAncillaryEntry(FreeAncillaryEntry* self, int arg1) { }
    internal static void DestructDisplayableInformationByLayout(DisplayableInformationByLayout* self) { }
    internal static void InitDesignFitting(DesignFitting* self, void* arg1, void* arg2, int arg3, int arg4) { }
    internal static void InitDesignTerminal(DesignTerminal* self, void* arg1, void* arg2, int arg3, void* arg4) { }
    internal static void InitConstraintPatch(ConstraintPatch* self, int arg1) { }
    internal static LinearElementIO* ConstructLinearElementIO(LinearElementIO* self) { return self; }
    internal static LinearGroupInfoIO* ConstructLinearGroupInfoIO(LinearGroupInfoIO* self) { return self; }
    internal static void InitCadEnd(CadEnd* self, int arg1) { }
    internal static void InitCircStraight(CircStraight* self, int arg1) { }
    internal static void InitConnectorBox(ConnectorBox* self, int arg1) { }
    internal static void InitXMLWrapper(XMLWrapper* self, int arg1) { }
    internal static void DestructCADFlex(CADFlex* self) { }
    internal static void InitCADFlex(CADFlex* self, int arg1) { }
    internal static void InitHosePipe(HosePipe* self, int arg1) { }
    internal static void InitDataLocator(DataLocator* self, long arg1) { }
    internal static void AssignDesignReportBase(DesignReportBase* self, DesignReportBase* other) { }
    internal static void ConstructWorksheetInfo(WorksheetInfo* self, PrintJobType arg1, long arg2) { }
    internal static void ConstructPrintInfo(PrintInfo* self, long arg1, int arg2) { }
    internal static void AssignChangeOrderList(ChangeOrderList* self, ChangeOrderList* other) { }
    internal static void DestructItemFolder(ItemFolder* self) { }
    internal static void AssignBrowseItemFolder(BrowseItemFolder* self, BrowseItemFolder* other) { }
    internal static void InitLineSegExpansion(LineSegExpansion* self, int arg1, long arg2, long arg3) { }
    internal static void InitLineSegment(LineSegment* self, int arg1) { }
    internal static void DestructLineSegment(LineSegment* self) { }
    internal static void DestructJobDXFExport(JobDXFExport* self) { }
    internal static void InitJobEditNest(JobEditNest* self, long arg1) { }
    internal static void DestructJobImportItem(JobImportItem* self) { }
    internal static void InitNCPartBatch(NCPartBatch* self, uint arg1, int arg2) { }
    internal static void DestructNCRequestForm(NCRequestForm* self) { }
    internal static JobSelNode* ConstructJobSelNode(JobSelNode* self, int arg1) { return self; }
    internal static void InitJobSelSet(JobSelSet* self, long arg1) { }
    internal static void InitJobErrNode(JobErrNode* self, int arg1) { }
    internal static void DestructJobErrNode(JobErrNode* self) { }
    internal static void InitBatchImporter(BatchImporter* self, long arg1) { }
    internal static void DestructItemPropertyPages(ItemPropertyPages* self) { }
    internal static void DestructEditMaintainedInfo(EditMaintainedInfo* self) { }
    internal static void InitExportTemplate(ExportTemplate* self, int arg1, long arg2) { }
    internal static void DestructCustomEditJobInfo(CustomEditJobInfo* self) { }
    internal static void DestructMatchItemProperties(MatchItemProperties* self) { }
    internal static PCFOptions* ConstructPCFOptions(PCFOptions* self) { return self; }
    internal static void DestructExportPropertyWizard(ExportPropertyWizard* self) { }
    internal static void InitPostProcessorDll(PostProcessorDll* self, long arg1, int arg2) { }
    internal static void DestructSelectMachineForSheet(SelectMachineForSheet* self) { }
    internal static void DestructSpoolOutput(SpoolOutput* self) { }
    internal static void InitSpoolOutput(SpoolOutput* self, int arg1, int arg2, int arg3) { }
    internal static void DestructDesignLineTemplate(DesignLineTemplate* self) { }
    internal static void DestructImportFieldsInfo(ImportFieldsInfo* self) { }
    internal static void DestructBatchImportInfo(BatchImportInfo* self) { }
    internal static void DestructJobViewDetails(JobViewDetails* self) { }
    internal static void DestructJobViewFrame(JobViewFrame* self) { }
    internal static void InitTakeoffStruct(TakeoffStruct* self, int arg1, uint arg2) { }
    internal static void DestructBatchConfig(BatchConfig* self) { }
    internal static void InitBatchConfig(BatchConfig* self, int arg1) { }
    internal static void DestructTableNameLinker(TableNameLinker* self) { }
    internal static void DestructAppWelcomeForm(AppWelcomeForm* self) { }
    internal static void AssignManageTemplatesDlg(ManageTemplatesDlg* self, ManageTemplatesDlg* other) { }
    internal static void AssignExportProfilesDlg(ExportProfilesDlg* self, ExportProfilesDlg* other) { }
    internal static void DestructDbEditor(DbEditor* self) { }
    internal static void InitProfilerStruct(ProfilerStruct* self, int arg1, int arg2, int arg3) { }
    internal static void InitEditRemnantStruct(EditRemnantStruct* self, int arg1, int arg2, int arg3) { }
    internal static void DestructRemnantEditorFrame(RemnantEditorFrame* self) { }
    internal static void AssignViewIdListBase(ViewIdListBase* self, ViewIdListBase* other) { }
    internal static void AssignSectionDataBase(SectionDataBase* self, SectionDataBase* other) { }
    internal static void AssignToolInfoBase(ToolInfoBase* self, ToolInfoBase* other) { }
    internal static void AssignLinkListBase(LinkListBase* self, LinkListBase* other) { }
    internal static void ClearLinkListBase(LinkListBase* self, int arg1) { }
    internal static void AssignStraightListBase(StraightListBase* self, StraightListBase* other) { }
    internal static void AssignCacheBase(CacheBase* self, CacheBase* other) { }
    internal static void AssignNativeRecord(NativeRecord* self, NativeRecord* other) { }
    internal static void ReleasePointArray(PointArray* self) { }
    internal static void AssignStatusListBase(StatusListBase* self, StatusListBase* other) { }
}
