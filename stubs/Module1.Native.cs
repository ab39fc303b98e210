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
    internal static void aedg(UnitType* self, uint value) { *(uint*)self = value; }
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
    internal static void adpt(IslandLoc* self, uint value, long arg2, int arg3) { *(uint*)self = value; }
    internal static int adpu(IslandLoc* self) { return *(int*)self; }
    internal static void SetDbLockerLocks(DbLocker* self, int locks) { *(int*)self = locks; }
    internal static int CompareDbLocker(DbLocker* self, DbLocker* other) { return SameBytes(self, other, 4) ? 0 : 1; }
    internal static void SetSpecInfo(SpecInfo* self, int index, char* arg2, char* arg3) { *(int*)self = index; *(char**)((byte*)self + 8) = arg2; *(char**)((byte*)self + 16) = arg3; }
    internal static void CopyKeeperSlot(KeeperSlots* self, sbyte slot, KeeperSlots* other) { ((void**)self)[slot] = ((void**)other)[slot]; }
    internal static void* adwj(LocalSettings* self, int group, int index) { return (byte*)self + 8 * (3 * group + index); }
    private static AppInterface* appInterface;
    internal static AppInterface* GetAppInterface() { if (appInterface == null) { appInterface = (AppInterface*)@new(2128); } return appInterface; }
    internal static int IsAppEntryInstalling(AppEntry* self) { return *(int*)self; }

    // Record equality, byte for byte over the size that the record's Delete or Free routine frees.
    private static bool SameBytes(void* self, void* other, int size) { for (int i = 0; i < size; i++) { if (((byte*)self)[i] != ((byte*)other)[i]) { return false; } } return true; }
    internal static int CompareBreakpointTable(BreakpointTable* self, BreakpointTable* other) { return SameBytes(self, other, 72) ? 0 : 1; }
    internal static int CompareSpecInfo(SpecInfo* self, SpecInfo* other) { return SameBytes(self, other, 336) ? 0 : 1; }
    internal static int aebj(Point3D* self, Point3D* other) { return SameBytes(self, other, 40) ? 0 : 1; }
    internal static int adyf(Shell3D* self, Shell3D* other, int arg2) { return SameBytes(self, other, 712) ? 1 : 0; }
    internal static int xho(JobSelNode* self, JobSelNode* other) { return SameBytes(self, other, 40) ? 0 : 1; }
    internal static int adoz(JobErrNode* self, JobErrNode* other) { return SameBytes(self, other, 184) ? 1 : 0; }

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
    internal static int adrs(KameleonReader* self, char* name)
    {
        try { File.OpenRead(new string(name)).Dispose(); *(int*)self = 1; }
        catch (Exception) { *(int*)self = 0; }
        return *(int*)self;
    }
    internal static int adrr(KameleonReader* self) { return *(int*)self; }

    // COM and C++ runtime.
    internal static void VariantInit(tagVARIANT* self) { *(ushort*)self = 0; }
    internal static int VariantCopy(tagVARIANT* self, tagVARIANT* other)
    {
        try { Marshal.GetNativeVariantForObject(Marshal.GetObjectForNativeVariant((IntPtr)other), (IntPtr)self); return 0; }
        catch (Exception e) { return e.HResult; }
    }
    internal static void _com_issue_error(int hr) { Marshal.ThrowExceptionForHR(hr); }
    internal static void __ExceptionPtrCopy(std.exception_ptr* self, std.exception_ptr* other) { ((void**)self)[0] = ((void**)other)[0]; ((void**)self)[1] = ((void**)other)[1]; }
    internal static void __ExceptionPtrDestroy(std.exception_ptr* self) { ((void**)self)[0] = null; ((void**)self)[1] = null; }

    // Hidden strings: the stand-in holds no dictionary, so every entry and every report name is
    // one shared empty string.
    private static readonly char* emptyText = (char*)@new(2);
    internal static void* Dictionary() { return null; }
    internal static char* GetDictionaryText(void* dictionary, int index) { return emptyText; }
    internal static readonly char* defItemReport = emptyText, defAncillaryReport = emptyText, defNestReport = emptyText,
        defLinearNestReport = emptyText, defPartReport = emptyText, defMachineUseReport = emptyText;

    // Admj's metric is 0.0 here.
    internal static void admj(ItemStruct* self, MapReal* result, uint mask, void* arg3) { *(double*)result = 0.0; }

    // Everything else: teardown, construction, resets and setters with nothing to do here.
    internal static void aash(ViewIdListBase* self, int arg1) { }
    internal static void aasn(SectionDataBase* self, int arg1) { }
    internal static void aati(QuoteBase* self, int arg1) { }
    internal static void aatr(ToolInfoBase* self, int arg1) { }
    internal static void aawq(StraightListBase* self, int arg1) { }
    internal static void aaym(CacheBase* self, int arg1) { }
    internal static void abcg(HoleList* self, int arg1) { }
    internal static void abih(NativeRecord* self, int arg1) { }
    internal static void adli(EditWorkShop* self) { }
    internal static void adll(LabelStruct* self, LabelType arg1, void* arg2) { }
    internal static void adln(EstimateCosts* self) { }
    internal static void adlo(SendSupportMail* self) { }
    internal static void adlp(AddToJobFrame* self) { }
    internal static void adlq(ManToEstComparison* self) { }
    internal static void adlx(AppAboutDlg* self) { }
    internal static void adly(ProfiledBrowser* self) { }
    internal static void adlz(AirFlowCalcDlg* self) { }
    internal static void admg(ItemStruct* self) { }
    internal static void admi(ItemStruct* self, MemCheckSum* arg1, int arg2, int arg3, int arg4) { }
    internal static void admu(Pattern* self) { }
    internal static void admv(SpoolOutputWizard* self) { }
    internal static void admy(SplitterInfo* self) { }
    internal static void admz(FabricationJob* self) { }
    internal static void adnd(PatFrame* self) { }
    internal static void adne(JobItemView* self) { }
    internal static void adnj(MSLInterface* self) { }
    internal static void adnn(WorksheetInfo* self) { }
    internal static void adno(IOAncillary* self) { }
    internal static void adnq(SubAssemblyInfo* self) { }
    internal static void adnv(DesignTerminal* self) { }
    internal static void adoc(PatternDim* self) { }
    internal static void adod(TakeoffView3D* self) { }
    internal static void adoj(PCFOptions* self) { }
    internal static void adoo(DiscountInfo* self, int arg1) { }
    internal static void adop(AutoOversizer* self) { }
    internal static void ados(DesignInterface* self) { }
    internal static void adot(NestFrame* self) { }
    internal static void adov(TrimblePointSort* self) { }
    internal static void adow(ChangeOrderList* self) { }
    internal static void adox(IOSeams* self) { }
    internal static void adpa(BatchPrintJob* self) { }
    internal static void adpf(ExportProfilesDlg* self) { }
    internal static void adph(Rect3D* self) { }
    internal static void adpj(DesignObj* self) { }
    internal static void adpl(DesignFitting* self) { }
    internal static void adpo(EnterItem* self) { }
    internal static void adpr(PageViewItem* self) { }
    internal static void adpv(ImportProfilesDlg* self) { }
    internal static void adqd(StoredPart* self) { }
    internal static void adqe(PatternOption* self) { }
    internal static void adqk(SheetStockFrame* self) { }
    internal static void adqu(IOSplitters* self) { }
    internal static void adqv(DesignReportBase* self) { }
    internal static void adrh(JobBrowser* self) { }
    internal static void adri(CircStraight* self) { }
    internal static void adrk(ManualNest* self) { }
    internal static void adro(JobInfo* self, long arg1) { }
    internal static void adrz(PageView* self) { }
    internal static void adsa(ProductInfo* self) { }
    internal static void adsf(CamDesignInterface* self) { }
    internal static void adsg(ServicesDbEditor* self) { }
    internal static void adsh(ItemDirectories* self) { }
    internal static void adsl(EditWorksheets* self) { }
    internal static void adsq(Def* self) { }
    internal static int adsr(Def* self, uint arg1) { return 0; }
    internal static int adss(Def* self, uint arg1) { return 0; }
    internal static int adst(Def* self, uint arg1) { return 0; }
    internal static void adsu(JobItemReportView* self) { }
    internal static void adsv(EditCustomOrderList* self) { }
    internal static void adtb(DesignModeGui* self) { }
    internal static void adtc(Pattern3D* self) { }
    internal static void adti(MatchConnDlg* self) { }
    internal static void adtn(ImportSystemsDlg* self) { }
    internal static void adtw(NestGroup* self) { }
    internal static void adtz(DesignObjSizing* self) { }
    internal static void adua(IOInsSpecs* self) { }
    internal static void adub(SheetArchive* self) { }
    internal static void adud(oglOpusFrame* self) { }
    internal static void aduf(IOTables* self) { }
    internal static void adug(EditFilters* self) { }
    internal static void aduh(AutoNestShearOptions* self) { }
    internal static void aduo(Def3D* self) { }
    internal static void adur(ManageTemplatesDlg* self) { }
    internal static void aduv(CacheItemShortListDlg* self) { }
    internal static void aduw(EnterCatLibrary* self) { }
    internal static void adux(Surface* self) { }
    internal static void advh(EnterCollection* self) { }
    internal static void advi(NodeExpansion* self) { }
    internal static void advk(IOConns* self) { }
    internal static void advo(IOSpecs* self) { }
    internal static void advp(FrameLayoutMDIWindow* self) { }
    internal static void advr(Section* self, long arg1, KerfType arg2) { }
    internal static void advw(SubAssemblyEditor* self) { }
    internal static void adwe(TimesTable* self) { }
    internal static Matrix3D* adxd(Matrix3D* self) { return self; }
    internal static void adxh(UtilityBarOptions* self) { }
    internal static void adxj(ExportTemplate* self) { }
    internal static void adxn(ConnectorInfo* self) { }
    internal static void adxo(NestPrintSetup* self) { }
    internal static void adxq(IOSections* self) { }
    internal static void adxt(SelectProductDlg* self) { }
    internal static void adyc(IODampers* self) { }
    internal static void adyd(Shell3D* self) { }
    internal static void adyr(JobListView* self) { }
    internal static void adys(ZoneLayout* self) { }
    internal static void adyy(MultipleServiceLineObj* self) { }
    internal static void adzd(BendingInfo* self) { }
    internal static void adze(oglBaseContainer* self) { }
    internal static int adzf(oglBaseContainer* self, int arg1, int arg2) { return 0; }
    internal static int adzg(oglBaseContainer* self) { return 0; }
    internal static void adzh(oglBaseContainer* self) { }
    internal static void adzj(IOSupports* self) { }
    internal static void adzn(ExportSystemsDlg* self) { }
    internal static void adzs(InsulationInfo* self) { }
    internal static void adzu(IOAirturns* self) { }
    internal static int adzw(PageTreeView* self, long arg1) { return 0; }
    internal static void adzx(PageTreeView* self) { }
    internal static void aeaa(LineNode* self) { }
    internal static void aeai(EditLabelLayout* self) { }
    internal static void aeaj(Ellipse3D* self) { }
    internal static void aeak(EditLayout* self) { }
    internal static void aeam(ExportDataWizard* self) { }
    internal static void aeao(ManageServicesDlg* self) { }
    internal static void aear(CadDuctInfo* self) { }
    internal static void aeas(QuickTakeoff* self) { }
    internal static void aeaw(ItemSectionInfo* self, long arg1) { }
    internal static void aeax(Part* self) { }
    internal static void aeay(QuickPrinter* self) { }
    internal static void aeaz(IODatabase* self) { }
    internal static void aebc(MachineInfo* self) { }
    internal static void aebf(TrimbleViewDlg* self) { }
    internal static Point3D* aebg(Point3D* self) { return self; }
    internal static void aebh(Point3D* self) { }
    internal static void aebk(Island* self) { }
    internal static void aebl(EditDecoilers* self) { }
    internal static void aebo(HosePipe* self) { }
    internal static void aebt(LineSection* self) { }
    internal static void aebu(MapDatabase* self) { }
    internal static void aeck(ConnectorBox* self) { }
    internal static void aecn(TakeOffDialog* self) { }
    internal static void aecp(MachiningOptions* self) { }
    internal static void aect(FrameLayoutObj* self) { }
    internal static void aecw(IgnorePropertiesDlg* self) { }
    internal static void aedb(JobViewDialog* self) { }
    internal static void aedc(CustomOrderList* self, CustomOrderList* other) { }
    internal static void aedd(CustomOrderList* self, CustomOrderList* other) { }
    internal static void aede(FittingNodeDlg* self) { }
    internal static void aedf(BrowseItemFolder* self) { }
    internal static void aedl(IOStiffeners* self) { }
    internal static void aedn(MachineGroupInfo* self) { }
    internal static void aeds(ProfileManager* self) { }
    internal static void aedv(SizeSectionDlg* self) { }
    internal static ItemCost* aizy(ItemCost* self, void* arg1) { return self; }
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
    internal static void ukd(MachineInfo* self, int arg1) { }
    internal static void ukx(DecoilerMachine* self) { }
    internal static void uky(DecoilerMachine* self, long arg1) { }
    internal static void ulm(NestingOptions* self) { }
    internal static void una(ViewerInfo* self) { }
    internal static void unw(TakeOffInfo* self) { }
    internal static void uoq(AncillaryPart* self) { }
    internal static void uqh(ConnectorInfo* self, long arg1) { }
    internal static void uqt(ConnectorDatabase* self) { }
    internal static void urb(StiffenerInfo* self) { }
    internal static void urm(StiffenerDatabase* self) { }
    internal static void uru(SplitterInfo* self, int arg1) { }
    internal static void uty(EstimatingInfo* self) { }
    internal static void uuy(ProductEntry* self, long arg1, int arg2) { }
    internal static void uvq(TimesTableDatabase* self) { }
    internal static void uwb(PriceList* self) { }
    internal static void uwk(SupplierGroup* self) { }
    internal static void uwr(SupplierGroupDatabase* self) { }
    internal static void vfr(Island* self, CutType arg1) { }
    internal static Def3D* vir(Def3D* self) { return self; }
    internal static void vjk(Face3D* self, uint arg1) { }
    internal static void vlk(Shell3D* self, uint arg1) { }
    internal static CADEndInfo3D* vlr(CADEndInfo3D* self) { return self; }
    internal static void vlu(CADEndInfo3D* self) { }
    internal static void vql(Pattern* self, void* arg1) { }
    internal static void vva(EditAddressBook* self) { }
    internal static InsulationInfo* vwn(InsulationInfo* self) { return self; }
    internal static void vwt(ConnDef* self, int arg1, void* arg2, ConnectorType arg3, ConnectorEndType arg4) { }
    internal static void vxc(SeamDef* self, int arg1, int arg2, int arg3, void* arg4) { }
    internal static void vxo(SplitterDef* self, int arg1) { }
    internal static void vyc(DamperDef* self, int arg1, int arg2, void* arg3) { }
    internal static AirturnDef* vyo(AirturnDef* self, int arg1) { return self; }
    internal static void vze(StiffenerDef* self) { }
    internal static void vzf(StiffenerDef* self, int arg1) { }
    internal static DimOptDef* wao(DimOptDef* self, int arg1, int arg2) { return self; }
    internal static void wbs(ItemCost* self) { }
    internal static CadPosInfo* wcd(CadPosInfo* self) { return self; }
    internal static void wcw(StoredPart* self, void* arg1, int arg2) { }
    internal static void wdf(FreeAncillaryEntry* self, int arg1) { }
    internal static void wem(DisplayableInformationByLayout* self) { }
    internal static void wne(DesignFitting* self, void* arg1, void* arg2, int arg3, int arg4) { }
    internal static void wnw(DesignTerminal* self, void* arg1, void* arg2, int arg3, void* arg4) { }
    internal static void wpk(ConstraintPatch* self, int arg1) { }
    internal static LinearElementIO* wrb(LinearElementIO* self) { return self; }
    internal static LinearGroupInfoIO* wrr(LinearGroupInfoIO* self) { return self; }
    internal static void wsb(CadEnd* self, int arg1) { }
    internal static void wsr(CircStraight* self, int arg1) { }
    internal static void wsz(ConnectorBox* self, int arg1) { }
    internal static void wtk(XMLWrapper* self, int arg1) { }
    internal static void wts(CADFlex* self) { }
    internal static void wtt(CADFlex* self, int arg1) { }
    internal static void wuc(HosePipe* self, int arg1) { }
    internal static void wvu(DataLocator* self, long arg1) { }
    internal static void wxe(DesignReportBase* self, DesignReportBase* other) { }
    internal static void wzg(WorksheetInfo* self, PrintJobType arg1, long arg2) { }
    internal static void wzp(PrintInfo* self, long arg1, int arg2) { }
    internal static void xaw(ChangeOrderList* self, ChangeOrderList* other) { }
    internal static void xbm(ItemFolder* self) { }
    internal static void xdk(BrowseItemFolder* self, BrowseItemFolder* other) { }
    internal static void xdv(LineSegExpansion* self, int arg1, long arg2, long arg3) { }
    internal static void xeb(LineSegment* self, int arg1) { }
    internal static void xej(LineSegment* self) { }
    internal static void xfv(JobDXFExport* self) { }
    internal static void xga(JobEditNest* self, long arg1) { }
    internal static void xgl(JobImportItem* self) { }
    internal static void xhb(NCPartBatch* self, uint arg1, int arg2) { }
    internal static void xhe(NCRequestForm* self) { }
    internal static JobSelNode* xhm(JobSelNode* self, int arg1) { return self; }
    internal static void xhw(JobSelSet* self, long arg1) { }
    internal static void xih(JobErrNode* self, int arg1) { }
    internal static void xil(JobErrNode* self) { }
    internal static void xks(BatchImporter* self, long arg1) { }
    internal static void xls(ItemPropertyPages* self) { }
    internal static void xmi(EditMaintainedInfo* self) { }
    internal static void xmu(ExportTemplate* self, int arg1, long arg2) { }
    internal static void xnm(CustomEditJobInfo* self) { }
    internal static void xoc(MatchItemProperties* self) { }
    internal static PCFOptions* xoo(PCFOptions* self) { return self; }
    internal static void xox(ExportPropertyWizard* self) { }
    internal static void xrh(PostProcessorDll* self, long arg1, int arg2) { }
    internal static void xso(SelectMachineForSheet* self) { }
    internal static void xyx(SpoolOutput* self) { }
    internal static void xyy(SpoolOutput* self, int arg1, int arg2, int arg3) { }
    internal static void yjt(DesignLineTemplate* self) { }
    internal static void yma(ImportFieldsInfo* self) { }
    internal static void yog(BatchImportInfo* self) { }
    internal static void yoo(JobViewDetails* self) { }
    internal static void ypz(JobViewFrame* self) { }
    internal static void yrm(TakeoffStruct* self, int arg1, uint arg2) { }
    internal static void ysg(BatchConfig* self) { }
    internal static void ysh(BatchConfig* self, int arg1) { }
    internal static void ytb(TableNameLinker* self) { }
    internal static void ytn(AppWelcomeForm* self) { }
    internal static void yvc(ManageTemplatesDlg* self, ManageTemplatesDlg* other) { }
    internal static void yvn(ExportProfilesDlg* self, ExportProfilesDlg* other) { }
    internal static void ywp(DbEditor* self) { }
    internal static void yyw(ProfilerStruct* self, int arg1, int arg2, int arg3) { }
    internal static void yzw(EditRemnantStruct* self, int arg1, int arg2, int arg3) { }
    internal static void yzz(RemnantEditorFrame* self) { }
    internal static void zen(ViewIdListBase* self, ViewIdListBase* other) { }
    internal static void zet(SectionDataBase* self, SectionDataBase* other) { }
    internal static void zfz(ToolInfoBase* self, ToolInfoBase* other) { }
    internal static void zgz(LinkListBase* self, LinkListBase* other) { }
    internal static void zha(LinkListBase* self, int arg1) { }
    internal static void zjd(StraightListBase* self, StraightListBase* other) { }
    internal static void zlb(CacheBase* self, CacheBase* other) { }
    internal static void zvv(NativeRecord* self, NativeRecord* other) { }
    internal static void zxk(PointArray* self) { }
    internal static void zzo(StatusListBase* self, StatusListBase* other) { }
}
