internal unsafe partial class Module1
{
    /// <summary>
    /// Tears down an IODatabase in two steps. The type's destructor always runs first, then bit 0
    /// of flags decides whether the memory is also released. With flags 1 the object is destructed
    /// and then freed. With flags 0 it is only destructed, so the storage stays allocated for
    /// whoever owns it. No other bit of flags is tested, so a value such as 2 behaves like 0.
    /// </summary>
    internal static void* DestroyDatabase(IODatabase* self, uint flags)
    {
        DestructIODatabase(self);
        if ((flags & 1u) != 0u)
        {
            // delete receives 352 as the byte count along with the pointer. Each Destroy method in
            // this file passes its own fixed count at this step.
            delete(self, 352uL);
        }
        // The same pointer comes back in both branches. After the freeing branch it no longer
        // refers to live memory, so a caller may only compare or discard it, not dereference it.
        return self;
    }


    /// <summary>
    /// Same destruct-then-optionally-free sequence as DestroyDatabase, here for IOSections. When
    /// bit 0 of flags is set, 776 bytes are passed to delete.
    /// </summary>
    internal static void* DestroySections(IOSections* self, uint flags)
    {
        DestructIOSections(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 776uL);
        }
        return self;
    }


    /// <summary>
    /// Returns a fixed integer and never reads self. The result is therefore identical for every
    /// CostSummaryInfo and does not depend on whether self points anywhere valid.
    /// </summary>
    internal static int CostSummaryVersion(CostSummaryInfo* self)
    {
        return 11059901;
    }


    /// <summary>
    /// EstimateCosts teardown: DestructEstimateCosts always runs, and bit 0 of flags adds a delete
    /// of 1432 bytes.
    /// </summary>
    internal static void* DestroyEstimateCosts(EstimateCosts* self, uint flags)
    {
        DestructEstimateCosts(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1432uL);
        }
        return self;
    }


    /// <summary>
    /// Fixed value that does not depend on self, like every other Version method in this file.
    /// </summary>
    internal static int SpoolOutputVersion(SpoolOutput* self)
    {
        return 5110301;
    }


    /// <summary>
    /// Reinitialises in place by calling InitSpoolOutput with three zero arguments. Nothing is
    /// freed or allocated here.
    /// </summary>
    internal static void ResetSpoolOutput(SpoolOutput* self)
    {
        InitSpoolOutput(self, 0, 0, 0);
    }


    /// <summary>
    /// Destructs the SpoolOutput, then frees 1984 bytes only when bit 0 of flags is set.
    /// </summary>
    internal static void* DestroySpoolOutput(SpoolOutput* self, uint flags)
    {
        DestructSpoolOutput(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1984uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result; self is not read.
    /// </summary>
    internal static int JobOpenGLViewVersion(JobOpenGLViewSettings* self)
    {
        return 17010601;
    }


    /// <summary>
    /// NotifyItemsCopied, NotifyItemsAdded and NotifyItemsRemoved all accept an item array and do
    /// nothing with it. Calling them changes neither self nor the array.
    /// </summary>
    internal static void NotifyItemsCopied(oglBaseContainer* self, StorableArray* copies)
    {
    }


    internal static void NotifyItemsAdded(oglBaseContainer* self, StorableArray* objs)
    {
    }


    internal static void NotifyItemsRemoved(oglBaseContainer* self, StorableArray* objs)
    {
    }


    /// <summary>
    /// Returns the with pointer and does not read or modify self or obj, so no entry in the
    /// container is swapped. For example, ReplaceStorable(c, a, b) yields b and leaves c untouched.
    /// </summary>
    internal static Storable* ReplaceStorable(oglBaseContainer* self, Storable* obj, Storable* with)
    {
        return with;
    }


    /// <summary>
    /// The midpoint and extents passed in are ignored, and no field of self changes.
    /// </summary>
    internal static void SetContainerExtents(oglBaseContainer* self, Point3D* midpoint, MapReal* extentsmax)
    {
    }


    internal static void RefreshContainer(oglBaseContainer* self)
    {
    }


    /// <summary>
    /// Forwards to CountContainerItems with both extra arguments set to 0 and returns that count as
    /// is.
    /// </summary>
    internal static int GetContainerItemCount(oglBaseContainer* self)
    {
        return CountContainerItems(self, 0, 0);
    }


    internal static void ResetContainerState(oglBaseContainer* self)
    {
    }


    /// <summary>
    /// Returns whatever QueryContainerState reports, with no adjustment.
    /// </summary>
    internal static int GetContainerState(oglBaseContainer* self)
    {
        return QueryContainerState(self);
    }


    /// <summary>
    /// Delegates to LayoutContainer, with no work before or after the call.
    /// </summary>
    internal static void UpdateContainerLayout(oglBaseContainer* self)
    {
        LayoutContainer(self);
    }


    internal static void NotifyChangedItems(oglBaseContainer* self, UniqueIdList* changeditems)
    {
    }


    internal static void OnContainerUpdated(oglBaseContainer* self)
    {
    }


    /// <summary>
    /// Destructs the oglBaseContainer and, when bit 0 of flags is set, frees 2648 bytes.
    /// </summary>
    internal static void* DestroyBaseContainer(oglBaseContainer* self, uint flags)
    {
        DestructOglBaseContainer(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 2648uL);
        }
        return self;
    }


    /// <summary>
    /// Runs the DialogFrame teardown on self through a pointer cast and frees nothing. The cast
    /// treats the start of a SelectionFilterDlg as a DialogFrame.
    /// </summary>
    internal static void CloseSelectionFilter(SelectionFilterDlg* self)
    {
        DestroyDialogFrame((DialogFrame*)self);
    }


    /// <summary>
    /// Here the teardown step is the DialogFrame one rather than a destructor for this type. When
    /// bit 0 of flags is set, 688 bytes are then freed.
    /// </summary>
    internal static void* DestroySelectionFilterDlg(SelectionFilterDlg* self, uint flags)
    {
        DestroyDialogFrame((DialogFrame*)self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 688uL);
        }
        return self;
    }


    /// <summary>
    /// The flag occupies the first four bytes of the node. This setter writes the int there, and
    /// GetPathNodeFlag reads the same four bytes, so setting 5 and then getting returns 5.
    /// </summary>
    internal static void SetPathNodeFlag(PathNode* self, int setto)
    {
        *(int*)self = setto;
    }


    /// <summary>
    /// Reads the int stored at offset 0 of the node, the slot SetPathNodeFlag writes.
    /// </summary>
    internal static int GetPathNodeFlag(PathNode* self)
    {
        return *((int*)self);
    }


    /// <summary>
    /// Clears through the SectionDataBase view of self, passing 0 as the second argument.
    /// </summary>
    internal static void ClearNodeSection(NodeSectionData* self)
    {
        ClearSectionDataBase((SectionDataBase*)self, 0);
    }


    /// <summary>
    /// Copies other into self through the base-class assignment. It returns self so that
    /// assignments can be chained.
    /// </summary>
    internal static NodeSectionData* AssignNodeSection(NodeSectionData* self, NodeSectionData* other)
    {
        AssignSectionDataBase((SectionDataBase*)self, (SectionDataBase*)other);
        return self;
    }


    /// <summary>
    /// Every column counts as visible: any index, including a negative one, gives 1.
    /// </summary>
    internal static int IsJobErrColumnVisible(JobErrView* self, int column)
    {
        return 1;
    }


    /// <summary>
    /// Runs the DataView destructor on self without freeing the memory. DestroyJobErrView performs
    /// the same call before its optional free.
    /// </summary>
    internal static void RefreshJobErrView(JobErrView* self)
    {
        DestructDataView((DataView*)self);
    }


    /// <summary>
    /// DataView teardown, then a delete of 664 bytes if bit 0 of flags is set.
    /// </summary>
    internal static void* DestroyJobErrView(JobErrView* self, uint flags)
    {
        DestructDataView((DataView*)self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 664uL);
        }
        return self;
    }


    /// <summary>
    /// Destructs the TakeoffView3D and, on bit 0, frees 2832 bytes.
    /// </summary>
    internal static void* DestroyTakeoffView3D(TakeoffView3D* self, uint flags)
    {
        DestructTakeoffView3D(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 2832uL);
        }
        return self;
    }


    /// <summary>
    /// Destructs the SubAssemblyEditor and, on bit 0, frees 960 bytes.
    /// </summary>
    internal static void* DestroySubAssemblyEditor(SubAssemblyEditor* self, uint flags)
    {
        DestructSubAssemblyEditor(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 960uL);
        }
        return self;
    }


    /// <summary>
    /// Returns 0 for any event; ev is never read.
    /// </summary>
    internal static int HandleModelessDialogEvent(DesignLineModelessDialog* self, Event* ev)
    {
        return 0;
    }


    /// <summary>
    /// Neither this method nor ShowModelessDialog changes self. The name pointer is not read.
    /// </summary>
    internal static void SetModelessDialogName(DesignLineModelessDialog* self, char* pDlgName)
    {
    }


    internal static void ShowModelessDialog(DesignLineModelessDialog* self)
    {
    }


    /// <summary>
    /// None of the DesignInterface methods from here to DestroyDesignInterface read self or their
    /// object arguments. Each one either does nothing or returns a fixed answer. The only writes
    /// are the id-returning methods filling their caller-supplied result.
    /// </summary>
    internal static void SetActiveService(DesignInterface* self, int serviceId)
    {
    }


    /// <summary>
    /// Returns 0 regardless of self.
    /// </summary>
    internal static int GetDesignState(DesignInterface* self)
    {
        return 0;
    }


    /// <summary>
    /// Every capability is answered with 0.
    /// </summary>
    internal static int SupportsCapability(DesignInterface* self, int cap)
    {
        return 0;
    }


    /// <summary>
    /// Every type is answered with 0.
    /// </summary>
    internal static int IsTypeSupported(DesignInterface* self, int type)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 for any type, command and subitem.
    /// </summary>
    internal static int QueryCommandState(DesignInterface* self, int type, ScriptCmds* cmd, int subitem)
    {
        return 0;
    }


    /// <summary>
    /// Writes zero into the first eight bytes of the caller-supplied result and returns that same
    /// pointer. current is not consulted, so repeated calls give identical bytes rather than
    /// stepping forward.
    /// </summary>
    internal static UniqueId* GetNextUniqueId(DesignInterface* self, UniqueId* result, UniqueId* current)
    {
        *(long*)result = 0L;
        return result;
    }


    internal static void ReleaseUniqueId(DesignInterface* self, UniqueId* id)
    {
    }


    /// <summary>
    /// Writes the same eight zero bytes into result as GetNextUniqueId. The prompt text and
    /// selpoint are neither read nor written, so selpoint keeps whatever the caller stored there.
    /// </summary>
    internal static UniqueId* PickObjectAtPoint(DesignInterface* self, UniqueId* result, int prompt, char* promptTxt, Point3D* selpoint)
    {
        *(long*)result = 0L;
        return result;
    }


    /// <summary>
    /// Returns 0 and adds nothing to idList.
    /// </summary>
    internal static int PromptForObjectList(DesignInterface* self, UniqueIdList* idList, char* pPromptText)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 but leaves pSelObjs as it was passed in. A caller reading the list afterwards sees
    /// only its own prior contents.
    /// </summary>
    internal static int SelectObjects(DesignInterface* self, int prompt, char* promptTxt, UniqueIdList* pSelObjs)
    {
        return 1;
    }


    /// <summary>
    /// CanEditObject through CanShowObject all grant the request with 1, whatever the id. Note that
    /// CanAddDesignObject and CanAddItem further down refuse with 0.
    /// </summary>
    internal static int CanEditObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static int CanDeleteObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static int CanMoveObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static int CanExecuteCommand(DesignInterface* self, UniqueId* id, int type, ScriptCmds* cmd)
    {
        return 1;
    }


    internal static int CanCopyObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static int CanAttachObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static int CanDetachObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 whether or not skipCollisionCheck is set.
    /// </summary>
    internal static int CanPlaceObject(DesignInterface* self, UniqueId* id, int skipCollisionCheck)
    {
        return 1;
    }


    internal static int CanSelectObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static int CanHideObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static int CanShowObject(DesignInterface* self, UniqueId* id)
    {
        return 1;
    }


    internal static void RefreshObject(DesignInterface* self, UniqueId* id)
    {
    }


    /// <summary>
    /// Returns 0 for any id, even though SelectObjects reports success.
    /// </summary>
    internal static int IsObjectSelected(DesignInterface* self, UniqueId* id)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 for any id.
    /// </summary>
    internal static int IsObjectVisible(DesignInterface* self, UniqueId* id)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 whatever which points to.
    /// </summary>
    internal static int IsObjectOfType(DesignInterface* self, UniqueId* id, DesignObj* which)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and does not write pt.
    /// </summary>
    internal static int PromptObjectAtPoint(DesignInterface* self, UniqueId* id, char* prompt, Point3D* pt)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves the hanger list untouched.
    /// </summary>
    internal static int ValidateHangerLines(DesignInterface* self, HangerLineList* hangerLines)
    {
        return 0;
    }


    /// <summary>
    /// Returns a null pointer and never writes status or cadEndIndex. Callers must not assume those
    /// outputs were set.
    /// </summary>
    internal static ItemStruct* FindItemAtEnd(DesignInterface* self, int* status, int* cadEndIndex, char* prompt)
    {
        return (ItemStruct*)0;
    }


    internal static void ClearSelection(DesignInterface* self)
    {
    }


    internal static void SelectIds(DesignInterface* self, UniqueIdList* ids)
    {
    }


    internal static void AddDesignObject(DesignInterface* self, DesignObj* pObj)
    {
    }


    internal static void RemoveObjectById(DesignInterface* self, UniqueId* id)
    {
    }


    /// <summary>
    /// Refuses with 0 for any object, the opposite of the per-object Can checks above that grant 1.
    /// </summary>
    internal static int CanAddDesignObject(DesignInterface* self, DesignObj* pObj)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 for any item.
    /// </summary>
    internal static int CanAddItem(DesignInterface* self, ItemStruct* pItem)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0, as does IsObjectReadOnly below, for any id.
    /// </summary>
    internal static int IsObjectInUse(DesignInterface* self, UniqueId* objectId)
    {
        return 0;
    }


    internal static int IsObjectReadOnly(DesignInterface* self, UniqueId* objectId)
    {
        return 0;
    }


    internal static void UpdateDesignObject(DesignInterface* self, DesignObj* pObj)
    {
    }


    /// <summary>
    /// Returns 1 while leaving pNodeExpn as it was.
    /// </summary>
    internal static int ExpandNode(DesignInterface* self, UniqueId* parentObjHandle, NodeExpansion* pNodeExpn)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 for every id.
    /// </summary>
    internal static int IsNodeExpanded(DesignInterface* self, UniqueId* id)
    {
        return 0;
    }


    internal static void SetObjectPoints(DesignInterface* self, PointArray* points, UniqueId* id)
    {
    }


    /// <summary>
    /// Writes eight zero bytes into result. GetNextUniqueId, PickObjectAtPoint and GetObjectIdFor
    /// produce the same bytes.
    /// </summary>
    internal static UniqueId* GetDefaultUniqueId(DesignInterface* self, UniqueId* result)
    {
        *(long*)result = 0L;
        return result;
    }


    /// <summary>
    /// Returns 0 for either value of fromlastpoint.
    /// </summary>
    internal static int ContinueFromLastPoint(DesignInterface* self, UniqueId* id, int fromlastpoint)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and writes neither elev nor angle.
    /// </summary>
    internal static int GetObjectElevationAngle(DesignInterface* self, UniqueId* id, MapReal* elev, MapReal* angle)
    {
        return 0;
    }


    internal static void RefreshObjectAspect(DesignInterface* self, UniqueId* id, uint what)
    {
    }


    /// <summary>
    /// Same eight zero bytes into result for every value of what.
    /// </summary>
    internal static UniqueId* GetObjectIdFor(DesignInterface* self, UniqueId* result, uint what)
    {
        *(long*)result = 0L;
        return result;
    }


    internal static void MoveObjectTo(DesignInterface* self, UniqueId* id, int updateposn)
    {
    }


    internal static void RefreshDesignView(DesignInterface* self)
    {
    }


    /// <summary>
    /// Returns 1 whether allcmds is set or not.
    /// </summary>
    internal static int EnableCommands(DesignInterface* self, int allcmds)
    {
        return 1;
    }


    /// <summary>
    /// Returns null for every id. FindItemById below does the same for items.
    /// </summary>
    internal static DesignObj* FindDesignObject(DesignInterface* self, UniqueId* id)
    {
        return (DesignObj*)0;
    }


    internal static void SelectDesignObject(DesignInterface* self, DesignObj* pObj)
    {
    }


    /// <summary>
    /// GetServiceType, GetActiveFabricationJob and GetActiveSystemDef each return null.
    /// </summary>
    internal static ServiceType* GetServiceType(DesignInterface* self)
    {
        return (ServiceType*)0;
    }


    internal static FabricationJob* GetActiveFabricationJob(DesignInterface* self)
    {
        return (FabricationJob*)0;
    }


    internal static SystemDef* GetActiveSystemDef(DesignInterface* self)
    {
        return (SystemDef*)0;
    }


    /// <summary>
    /// Returns 0, the same count that nothing in SelectObjects or SelectIds changes.
    /// </summary>
    internal static int GetSelectionCount(DesignInterface* self)
    {
        return 0;
    }


    internal static ItemStruct* FindItemById(DesignInterface* self, UniqueId* id)
    {
        return (ItemStruct*)0;
    }


    /// <summary>
    /// Reports an active document with 1, while GetMainWindow and GetDesignModeGui still return
    /// null. Callers must null-check those two results on their own.
    /// </summary>
    internal static int HasActiveDocument(DesignInterface* self)
    {
        return 1;
    }


    internal static Window* GetMainWindow(DesignInterface* self)
    {
        return (Window*)0;
    }


    internal static DesignModeGui* GetDesignModeGui(DesignInterface* self)
    {
        return (DesignModeGui*)0;
    }


    internal static void InsertNodeForObject(DesignInterface* self, DesignObj* pobj, int indexToNode, int onHangers)
    {
    }


    internal static void ExpandObjectNodes(DesignInterface* self, DesignObj* pobj)
    {
    }


    internal static void CollapseObjectNodes(DesignInterface* self, DesignObj* pobj)
    {
    }


    internal static void ShowObjectHangers(DesignInterface* self, DesignObj* pobj)
    {
    }


    internal static void HideObjectHangers(DesignInterface* self, DesignObj* pobj)
    {
    }


    internal static void SelectItemList(DesignInterface* self, ItemList* items)
    {
    }


    internal static void CollectObjectNodes(DesignInterface* self, DesignObj* pObj, NodeList* pNodeList)
    {
    }


    internal static void RemoveObjectNode(DesignInterface* self, DesignObj* pObj, int indexToNode, int inHangersAndPanels)
    {
    }


    internal static void AddObjectNode(DesignInterface* self, DesignObj* pobj, int indexToNode, int inHangersAndPanels)
    {
    }


    internal static void ResetDesignInterface(DesignInterface* self)
    {
    }


    internal static void ExecuteObjectCommand(DesignInterface* self, DesignObj* pObj, ScriptCmds* pCmd)
    {
    }


    /// <summary>
    /// Returns 0 and leaves linestyles untouched.
    /// </summary>
    internal static int LoadLineStyles(DesignInterface* self, ImportNameList* linestyles)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and does not write pickPoint. The snap flags and base point are ignored.
    /// </summary>
    internal static int PickPointWithSnap(DesignInterface* self, Point3D* pickPoint, char* prompt, int snaps, Point3D* pBasePt, Point3D* baseVec)
    {
        return 0;
    }


    /// <summary>
    /// Destructs the DesignInterface, then frees 960 bytes if bit 0 of flags is set.
    /// </summary>
    internal static void* DestroyDesignInterface(DesignInterface* self, uint flags)
    {
        DestructDesignInterface(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 960uL);
        }
        return self;
    }


    /// <summary>
    /// Fills result with eight zero bytes and returns it, the same pattern as the DesignInterface
    /// id methods.
    /// </summary>
    internal static UniqueId* GetNewServiceLineId(MSLInterface* self, UniqueId* result)
    {
        *(long*)result = 0L;
        return result;
    }


    /// <summary>
    /// Returns null for any id.
    /// </summary>
    internal static MultipleServiceLineObj* FindServiceLine(MSLInterface* self, UniqueId* id)
    {
        return (MultipleServiceLineObj*)0;
    }


    internal static void RemoveServiceLine(MSLInterface* self, UniqueId* id)
    {
    }


    internal static void AddServiceLine(MSLInterface* self, MultipleServiceLineObj* obj)
    {
    }


    internal static void EditServiceLine(MSLInterface* self, MultipleServiceLineObj* obj)
    {
    }


    internal static void SelectServiceLine(MSLInterface* self, MultipleServiceLineObj* obj)
    {
    }


    internal static void ShowServiceLine(MSLInterface* self, MultipleServiceLineObj* obj)
    {
    }


    internal static void AttachServiceLine(MSLInterface* self, MultipleServiceLineObj* obj, DesignInterface* di)
    {
    }


    internal static void UpdateServiceLine(MSLInterface* self, MultipleServiceLineObj* obj)
    {
    }


    /// <summary>
    /// Returns 0 and leaves elev and angle unwritten.
    /// </summary>
    internal static int GetServiceLineElevation(MSLInterface* self, UniqueId* id, MapReal* elev, MapReal* angle)
    {
        return 0;
    }


    internal static void RefreshServiceLines(MSLInterface* self)
    {
    }


    /// <summary>
    /// Destructs the MSLInterface and, on bit 0, frees 24 bytes.
    /// </summary>
    internal static void* DestroyMSLInterface(MSLInterface* self, uint flags)
    {
        DestructMSLInterface(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 24uL);
        }
        return self;
    }


    /// <summary>
    /// DesignModeGui teardown, with a free of 1192 bytes on bit 0.
    /// </summary>
    internal static void* DestroyDesignModeGui(DesignModeGui* self, uint flags)
    {
        DestructDesignModeGui(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1192uL);
        }
        return self;
    }


    /// <summary>
    /// ServicesDbEditor teardown, with a free of 1000 bytes on bit 0.
    /// </summary>
    internal static void* DestroyServicesDbEditor(ServicesDbEditor* self, uint flags)
    {
        DestructServicesDbEditor(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1000uL);
        }
        return self;
    }


    /// <summary>
    /// DesignObjSizing teardown, with a free of 752 bytes on bit 0.
    /// </summary>
    internal static void* DestroyDesignObjSizing(DesignObjSizing* self, uint flags)
    {
        DestructDesignObjSizing(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 752uL);
        }
        return self;
    }


    /// <summary>
    /// CamDesignInterface teardown, with a free of 1232 bytes on bit 0.
    /// </summary>
    internal static void* DestroyCamDesignInterface(CamDesignInterface* self, uint flags)
    {
        DestructCamDesignInterface(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1232uL);
        }
        return self;
    }


    /// <summary>
    /// DesignLineTemplate teardown, with a free of 1088 bytes on bit 0.
    /// </summary>
    internal static void* DestroyDesignLineTemplate(DesignLineTemplate* self, uint flags)
    {
        DestructDesignLineTemplate(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1088uL);
        }
        return self;
    }


    /// <summary>
    /// Returns self and copies nothing from other.
    /// </summary>
    internal static IPropertyProvider* AssignPropertyProvider(IPropertyProvider* self, IPropertyProvider* other)
    {
        return self;
    }


    /// <summary>
    /// AirFlowCalcDlg teardown, with a free of 1296 bytes on bit 0.
    /// </summary>
    internal static void* DestroyAirFlowCalcDlg(AirFlowCalcDlg* self, uint flags)
    {
        DestructAirFlowCalcDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1296uL);
        }
        return self;
    }


    /// <summary>
    /// SizeSectionDlg teardown, with a free of 1192 bytes on bit 0.
    /// </summary>
    internal static void* DestroySizeSectionDlg(SizeSectionDlg* self, uint flags)
    {
        DestructSizeSectionDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1192uL);
        }
        return self;
    }


    /// <summary>
    /// Same as CloseSelectionFilter: DialogFrame teardown through a cast, with no free.
    /// </summary>
    internal static void CloseConstraintManager(DesignConstraintManager* self)
    {
        DestroyDialogFrame((DialogFrame*)self);
    }


    /// <summary>
    /// DialogFrame teardown, then a free of 696 bytes on bit 0 of flags.
    /// </summary>
    internal static void* DestroyDesignConstraintManager(DesignConstraintManager* self, uint flags)
    {
        DestroyDialogFrame((DialogFrame*)self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 696uL);
        }
        return self;
    }


    /// <summary>
    /// FittingNodeDlg teardown, with a free of 872 bytes on bit 0.
    /// </summary>
    internal static void* DestroyFittingNodeDlg(FittingNodeDlg* self, uint flags)
    {
        DestructFittingNodeDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 872uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int UtilityBarVersion(UtilityBarOptions* self)
    {
        return 15020501;
    }


    /// <summary>
    /// Destructs the options and, on bit 0, frees 344 bytes.
    /// </summary>
    internal static void* DestroyUtilityBarOptions(UtilityBarOptions* self, uint flags)
    {
        DestructUtilityBarOptions(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 344uL);
        }
        return self;
    }


    /// <summary>
    /// AppAboutDlg teardown, with a free of 848 bytes on bit 0.
    /// </summary>
    internal static void* DestroyAppAboutDlg(AppAboutDlg* self, uint flags)
    {
        DestructAppAboutDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 848uL);
        }
        return self;
    }


    /// <summary>
    /// SendSupportMail teardown, with a free of 896 bytes on bit 0.
    /// </summary>
    internal static void* DestroySendSupportMail(SendSupportMail* self, uint flags)
    {
        DestructSendSupportMail(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 896uL);
        }
        return self;
    }


    /// <summary>
    /// SpoolOutputWizard teardown, with a free of 912 bytes on bit 0.
    /// </summary>
    internal static void* DestroySpoolOutputWizard(SpoolOutputWizard* self, uint flags)
    {
        DestructSpoolOutputWizard(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 912uL);
        }
        return self;
    }


    /// <summary>
    /// ImportFieldsInfo teardown, with a free of 400 bytes on bit 0.
    /// </summary>
    internal static void* DestroyImportFieldsInfo(ImportFieldsInfo* self, uint flags)
    {
        DestructImportFieldsInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 400uL);
        }
        return self;
    }


    /// <summary>
    /// JobViewDialog teardown, with a free of 736 bytes on bit 0.
    /// </summary>
    internal static void* DestroyJobViewDialog(JobViewDialog* self, uint flags)
    {
        DestructJobViewDialog(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 736uL);
        }
        return self;
    }


    /// <summary>
    /// Hands self to the C runtime routine __ExceptionPtrDestroy. The memory holding the
    /// exception_ptr itself is not freed here.
    /// </summary>
    internal static void DisposeExceptionPtr(std.exception_ptr* self)
    {
        __ExceptionPtrDestroy(self);
    }


    /// <summary>
    /// Copies _Rhs into self through __ExceptionPtrCopy and returns self, so assignments can be
    /// chained.
    /// </summary>
    internal static std.exception_ptr* AssignExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy(self, _Rhs);
        return self;
    }


    /// <summary>
    /// Returns the length in UTF-16 code units, not counting the terminator. An empty string is
    /// answered from its first unit without calling wcslen. Otherwise wcslen scans to the zero
    /// unit, so "ab" gives 2. _First must be non-null and zero-terminated.
    /// </summary>
    internal static ulong GetWideStringLength(char* _First)
    {
        if (*(ushort*)_First == 0)
        {
            return 0;
        }
        else
        {
            return wcslen(_First);
        }
    }


    /// <summary>
    /// Copies _Count wide characters and converts the count to bytes by doubling it, so _Count 5
    /// copies 10 bytes. A zero count skips memcpy and returns _First1 directly, which is also what
    /// memcpy returns, so both branches yield the destination. The two ranges must not overlap, and
    /// _Count times 2 must fit in a ulong.
    /// </summary>
    internal static char* CopyWideChars2(char* _First1, char* _First2, ulong _Count)
    {
        char* result;
        if (_Count == 0uL)
        {
            result = _First1;
        }
        else
        {
            result = (char*)memcpy(_First1, _First2, _Count * 2uL);
        }
        return result;
    }


    /// <summary>
    /// Same contract as CopyWideChars2 but uses memmove, so source and destination may overlap. For
    /// example, shifting a buffer one character to the right with _First1 = _First2 + 1 is handled.
    /// </summary>
    internal static char* MoveWideChars(char* _First1, char* _First2, ulong _Count)
    {
        char* result;
        if (_Count == 0uL)
        {
            result = _First1;
        }
        else
        {
            result = (char*)memmove(_First1, _First2, _Count * 2uL);
        }
        return result;
    }


    /// <summary>
    /// Copies exactly one 16-bit unit from _Right to _Left.
    /// </summary>
    internal static void AssignWideChar(char* _Left, char* _Right)
    {
        *(ushort*)_Left = *(ushort*)_Right;
    }


    /// <summary>
    /// Byte counterpart of CopyWideChars2: _Count is already in bytes and is not doubled. A zero
    /// count returns _First1 without calling memcpy. The ranges must not overlap.
    /// </summary>
    internal static sbyte* CopyBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        sbyte* result;
        if (_Count == 0uL)
        {
            result = _First1;
        }
        else
        {
            result = (sbyte*)memcpy(_First1, _First2, _Count);
        }
        return result;
    }


    /// <summary>
    /// Byte counterpart of MoveWideChars: memmove allows overlapping ranges, and a zero count
    /// returns _First1 unchanged.
    /// </summary>
    internal static sbyte* MoveBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        sbyte* result;
        if (_Count == 0uL)
        {
            result = _First1;
        }
        else
        {
            result = (sbyte*)memmove(_First1, _First2, _Count);
        }
        return result;
    }


    /// <summary>
    /// Copies a single byte.
    /// </summary>
    internal static void AssignByte(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }


    /// <summary>
    /// Writes zero into the first eight bytes of self and reads nothing from other. Assignment
    /// therefore never carries over other's first pointer-sized field, and any later bytes of self
    /// keep their values.
    /// </summary>
    internal static std._Container_base12* AssignContainerBase(std._Container_base12* self, std._Container_base12* other)
    {
        *(long*)self = 0L;
        return self;
    }


    /// <summary>
    /// With a non-null parent, copies the parent's first eight bytes into the iterator's first
    /// eight bytes. With null, the iterator is left as it was rather than cleared.
    /// </summary>
    internal static void SetIteratorParent(std._Iterator_base12* self, std._Container_base12* _Parent)
    {
        if (_Parent != null)
        {
            *((long*)(self)) = *((long*)(_Parent));
        }
    }


    /// <summary>
    /// Returns self without reading other.
    /// </summary>
    internal static std.ei* AssignExceptionInfo(std.ei* self, std.ei* other)
    {
        return self;
    }


    /// <summary>
    /// BatchImportInfo teardown, with a free of 752 bytes on bit 0.
    /// </summary>
    internal static void* DestroyBatchImportInfo(BatchImportInfo* self, uint flags)
    {
        DestructBatchImportInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 752uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int JobViewDetailsVersion(JobViewDetails* self)
    {
        return 18029801;
    }


    /// <summary>
    /// JobViewDetails teardown, with a free of 408 bytes on bit 0.
    /// </summary>
    internal static void* DestroyJobViewDetails(JobViewDetails* self, uint flags)
    {
        DestructJobViewDetails(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 408uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int TabOrderVersion(TabOrderInfo* self)
    {
        return 2060498;
    }


    /// <summary>
    /// JobItemReportView teardown, with a free of 1672 bytes on bit 0.
    /// </summary>
    internal static void* DestroyJobItemReportView(JobItemReportView* self, uint flags)
    {
        DestructJobItemReportView(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1672uL);
        }
        return self;
    }


    /// <summary>
    /// RefreshJobList, RebuildJobList and ClearJobList leave self unchanged. The andheaders
    /// argument has no effect.
    /// </summary>
    internal static void RefreshJobList(JobListView* self)
    {
    }


    internal static void RebuildJobList(JobListView* self, int andheaders)
    {
    }


    internal static void ClearJobList(JobListView* self)
    {
    }


    /// <summary>
    /// Returns a null pointer. Callers must check it before treating it as a string, for example
    /// before GetWideStringLength, which dereferences its argument.
    /// </summary>
    internal static char* GetJobListFilterText(JobListView* self)
    {
        return (char*)0;
    }


    internal static void SetJobListActive(JobListView* self, int active)
    {
    }


    /// <summary>
    /// Returns 0 items.
    /// </summary>
    internal static int GetJobListItemCount(JobListView* self)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0.
    /// </summary>
    internal static int IsJobListEmpty(JobListView* self)
    {
        return 0;
    }


    /// <summary>
    /// JobListView teardown, with a free of 1232 bytes on bit 0.
    /// </summary>
    internal static void* DestroyJobListView(JobListView* self, uint flags)
    {
        DestructJobListView(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1232uL);
        }
        return self;
    }


    /// <summary>
    /// JobItemView teardown, with a free of 1328 bytes on bit 0.
    /// </summary>
    internal static void* DestroyJobItemView(JobItemView* self, uint flags)
    {
        DestructJobItemView(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1328uL);
        }
        return self;
    }


    /// <summary>
    /// Clears through the ViewIdListBase view of self with 0 as the second argument, the same shape
    /// as ClearNodeSection.
    /// </summary>
    internal static void ClearBitmapViewIds(BitmapViewIdList* self)
    {
        ClearViewIdListBase((ViewIdListBase*)self, 0);
    }


    /// <summary>
    /// Assigns through the base list and returns self for chaining.
    /// </summary>
    internal static BitmapViewIdList* AssignBitmapViewIds(BitmapViewIdList* self, BitmapViewIdList* other)
    {
        AssignViewIdListBase((ViewIdListBase*)self, (ViewIdListBase*)other);
        return self;
    }


    /// <summary>
    /// JobViewFrame teardown, with a free of 720 bytes on bit 0.
    /// </summary>
    internal static void* DestroyJobViewFrame(JobViewFrame* self, uint flags)
    {
        DestructJobViewFrame(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 720uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int ItemFolderVersion(ItemFolderSettings* self)
    {
        return 1100507;
    }


    /// <summary>
    /// AddToJobFrame teardown, with a free of 608 bytes on bit 0.
    /// </summary>
    internal static void* DestroyAddToJobFrame(AddToJobFrame* self, uint flags)
    {
        DestructAddToJobFrame(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 608uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int QuickTakeoffVersion(QuickTakeoffInfo* self)
    {
        return 3060498;
    }


    /// <summary>
    /// QuickTakeoff teardown, with a free of 3768 bytes on bit 0.
    /// </summary>
    internal static void* DestroyQuickTakeoff(QuickTakeoff* self, uint flags)
    {
        DestructQuickTakeoff(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 3768uL);
        }
        return self;
    }


    /// <summary>
    /// Reinitialises by calling InitTakeoffStruct with 0 and uint.MaxValue, which has all 32 bits
    /// set. Unlike the other Reset methods here, not every argument is zero.
    /// </summary>
    internal static void ResetTakeoffStruct(TakeoffStruct* self)
    {
        InitTakeoffStruct(self, 0, uint.MaxValue);
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int TakeoffUserVersion(TakeoffUserInfo* self)
    {
        return 24021001;
    }


    /// <summary>
    /// PatFrame teardown, with a free of 2696 bytes on bit 0.
    /// </summary>
    internal static void* DestroyPatFrame(PatFrame* self, uint flags)
    {
        DestructPatFrame(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 2696uL);
        }
        return self;
    }


    /// <summary>
    /// TakeOffDialog teardown, with a free of 2256 bytes on bit 0.
    /// </summary>
    internal static void* DestroyTakeOffDialog(TakeOffDialog* self, uint flags)
    {
        DestructTakeOffDialog(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 2256uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int BatchConfigVersion(BatchConfig* self)
    {
        return 22099901;
    }


    /// <summary>
    /// Reinitialises through InitBatchConfig with a single 0 argument. No memory is released.
    /// </summary>
    internal static void ResetBatchConfig(BatchConfig* self)
    {
        InitBatchConfig(self, 0);
    }


    /// <summary>
    /// BatchConfig teardown, with a free of 11344 bytes on bit 0.
    /// </summary>
    internal static void* DestroyBatchConfig(BatchConfig* self, uint flags)
    {
        DestructBatchConfig(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 11344uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int BatchListVersion(BatchList* self)
    {
        return 22099902;
    }


    /// <summary>
    /// TableNameLinker teardown, with a free of 880 bytes on bit 0.
    /// </summary>
    internal static void* DestroyTableNameLinker(TableNameLinker* self, uint flags)
    {
        DestructTableNameLinker(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 880uL);
        }
        return self;
    }


    /// <summary>
    /// AppWelcomeForm teardown, with a free of 944 bytes on bit 0.
    /// </summary>
    internal static void* DestroyAppWelcomeForm(AppWelcomeForm* self, uint flags)
    {
        DestructAppWelcomeForm(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 944uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int JobBrowserDetailsVersion(JobBrowserDetails* self)
    {
        return 1065025;
    }


    /// <summary>
    /// JobBrowser teardown, with a free of 1336 bytes on bit 0.
    /// </summary>
    internal static void* DestroyJobBrowser(JobBrowser* self, uint flags)
    {
        DestructJobBrowser(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1336uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int SystemExportVersion(SystemExportInfo* self)
    {
        return 12050301;
    }


    /// <summary>
    /// ExportSystemsDlg teardown. The free on bit 0 passes 26464 bytes, the second largest count in
    /// this file after the 26472 that ImportSystemsDlg uses.
    /// </summary>
    internal static void* DestroyExportSystemsDlg(ExportSystemsDlg* self, uint flags)
    {
        DestructExportSystemsDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 26464uL);
        }
        return self;
    }


    /// <summary>
    /// ImportSystemsDlg teardown, with a free of 26472 bytes on bit 0.
    /// </summary>
    internal static void* DestroyImportSystemsDlg(ImportSystemsDlg* self, uint flags)
    {
        DestructImportSystemsDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 26472uL);
        }
        return self;
    }


    /// <summary>
    /// ManageTemplatesDlg teardown, with a free of 728 bytes on bit 0.
    /// </summary>
    internal static void* DestroyManageTemplatesDlg(ManageTemplatesDlg* self, uint flags)
    {
        DestructManageTemplatesDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 728uL);
        }
        return self;
    }


    /// <summary>
    /// Assigns by casting both pointers to ManageTemplatesDlg and reusing that assignment. It
    /// returns self.
    /// </summary>
    internal static ManageServicesDlg* AssignManageServicesDlg(ManageServicesDlg* self, ManageServicesDlg* other)
    {
        AssignManageTemplatesDlg((ManageTemplatesDlg*)self, (ManageTemplatesDlg*)other);
        return self;
    }


    /// <summary>
    /// Passes the same 728-byte count as DestroyManageTemplatesDlg.
    /// </summary>
    internal static void* DestroyManageServicesDlg(ManageServicesDlg* self, uint flags)
    {
        DestructManageServicesDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 728uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int ProfileExportVersion(ProfileExportInfo* self)
    {
        return 13080801;
    }


    /// <summary>
    /// ExportProfilesDlg teardown, with a free of 984 bytes on bit 0.
    /// </summary>
    internal static void* DestroyExportProfilesDlg(ExportProfilesDlg* self, uint flags)
    {
        DestructExportProfilesDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 984uL);
        }
        return self;
    }


    /// <summary>
    /// Reuses the ExportProfilesDlg assignment through casts and returns self.
    /// </summary>
    internal static ImportProfilesDlg* AssignImportProfilesDlg(ImportProfilesDlg* self, ImportProfilesDlg* other)
    {
        AssignExportProfilesDlg((ExportProfilesDlg*)self, (ExportProfilesDlg*)other);
        return self;
    }


    /// <summary>
    /// Passes 984 bytes, the same count as DestroyExportProfilesDlg.
    /// </summary>
    internal static void* DestroyImportProfilesDlg(ImportProfilesDlg* self, uint flags)
    {
        DestructImportProfilesDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 984uL);
        }
        return self;
    }


    /// <summary>
    /// SelectProductDlg teardown, with a free of 696 bytes on bit 0.
    /// </summary>
    internal static void* DestroySelectProductDlg(SelectProductDlg* self, uint flags)
    {
        DestructSelectProductDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 696uL);
        }
        return self;
    }


    /// <summary>
    /// CacheItemShortListDlg teardown, with a free of 688 bytes on bit 0.
    /// </summary>
    internal static void* DestroyCacheItemShortListDlg(CacheItemShortListDlg* self, uint flags)
    {
        DestructCacheItemShortListDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 688uL);
        }
        return self;
    }


    /// <summary>
    /// DialogFrame teardown through a cast, with no free. It matches CloseSelectionFilter.
    /// </summary>
    internal static void CloseSwapOutPrompt(SwapOutPrompt* self)
    {
        DestroyDialogFrame((DialogFrame*)self);
    }


    /// <summary>
    /// DialogFrame teardown, then 688 bytes freed on bit 0.
    /// </summary>
    internal static void* DestroySwapOutPrompt(SwapOutPrompt* self, uint flags)
    {
        DestroyDialogFrame((DialogFrame*)self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 688uL);
        }
        return self;
    }


    /// <summary>
    /// DbEditor teardown, with a free of 1464 bytes on bit 0.
    /// </summary>
    internal static void* DestroyDbEditor(DbEditor* self, uint flags)
    {
        DestructDbEditor(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 1464uL);
        }
        return self;
    }


    /// <summary>
    /// TrimbleViewDlg teardown, with a free of 744 bytes on bit 0.
    /// </summary>
    internal static void* DestroyTrimbleViewDlg(TrimbleViewDlg* self, uint flags)
    {
        DestructTrimbleViewDlg(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 744uL);
        }
        return self;
    }


    /// <summary>
    /// TrimblePointSort teardown, with a free of 4600 bytes on bit 0.
    /// </summary>
    internal static void* DestroyTrimblePointSort(TrimblePointSort* self, uint flags)
    {
        DestructTrimblePointSort(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 4600uL);
        }
        return self;
    }


    /// <summary>
    /// SetFramePoint, RefreshFrame and AttachFrameLayout leave self and their arguments unchanged.
    /// </summary>
    internal static void SetFramePoint(FrameOglInterface* self, rPoint* p)
    {
    }


    internal static void RefreshFrame(FrameOglInterface* self)
    {
    }


    internal static void AttachFrameLayout(FrameOglInterface* self, FrameLayoutObj* frame)
    {
    }


    /// <summary>
    /// AssignFrameOgl and CopyFrameOgl both return self without reading other.
    /// </summary>
    internal static FrameOglInterface* AssignFrameOgl(FrameOglInterface* self, FrameOglInterface* other)
    {
        return self;
    }


    internal static FrameOglInterface* CopyFrameOgl(FrameOglInterface* self, FrameOglInterface* other)
    {
        return self;
    }


    /// <summary>
    /// The point is ignored and self is unchanged.
    /// </summary>
    internal static void SetMdiFramePoint(FrameLayoutMDIWindow* self, rPoint* p)
    {
    }


    /// <summary>
    /// FrameLayoutMDIWindow teardown, with a free of 640 bytes on bit 0.
    /// </summary>
    internal static void* DestroyFrameLayoutMDIWindow(FrameLayoutMDIWindow* self, uint flags)
    {
        DestructFrameLayoutMDIWindow(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 640uL);
        }
        return self;
    }


    /// <summary>
    /// DialogFrame teardown through a cast, with no free.
    /// </summary>
    internal static void CloseFrameLayoutEditor(FrameLayoutEditor* self)
    {
        DestroyDialogFrame((DialogFrame*)self);
    }


    /// <summary>
    /// DialogFrame teardown, then 680 bytes freed on bit 0.
    /// </summary>
    internal static void* DestroyFrameLayoutEditor(FrameLayoutEditor* self, uint flags)
    {
        DestroyDialogFrame((DialogFrame*)self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 680uL);
        }
        return self;
    }


    /// <summary>
    /// NestFrame teardown, with a free of 936 bytes on bit 0.
    /// </summary>
    internal static void* DestroyNestFrame(NestFrame* self, uint flags)
    {
        DestructNestFrame(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 936uL);
        }
        return self;
    }


    /// <summary>
    /// ManualNest teardown, with a free of 880 bytes on bit 0.
    /// </summary>
    internal static void* DestroyManualNest(ManualNest* self, uint flags)
    {
        DestructManualNest(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 880uL);
        }
        return self;
    }


    /// <summary>
    /// Reinitialises through InitProfilerStruct with three zero arguments.
    /// </summary>
    internal static void ResetProfilerStruct(ProfilerStruct* self)
    {
        InitProfilerStruct(self, 0, 0, 0);
    }


    /// <summary>
    /// SetOpusPoint, RefreshOpus, SetOpusState and ResetOpus leave self unchanged.
    /// </summary>
    internal static void SetOpusPoint(oglOpusInterface* self, rPoint* p)
    {
    }


    internal static void RefreshOpus(oglOpusInterface* self)
    {
    }


    /// <summary>
    /// Returns 0 for any mode and any combination of the request flags.
    /// </summary>
    internal static int SetOpusMode(oglOpusInterface* self, UIMode mode, int userRequest, int force, int noCheck, int execCmds)
    {
        return 0;
    }


    /// <summary>
    /// Both save methods return 0 without touching the development number or the StoredPart.
    /// </summary>
    internal static int SaveDevelopment(oglOpusInterface* self, int developmentNo, int saveWork, int onlyRefreshOnChange)
    {
        return 0;
    }


    internal static int SaveStoredPart(oglOpusInterface* self, StoredPart* sp, int saveWork, int onlyRefreshOnChange)
    {
        return 0;
    }


    /// <summary>
    /// Returns -1, whereas most other state getters in this file return 0. SetOpusState does not
    /// affect this value.
    /// </summary>
    internal static int GetOpusState(oglOpusInterface* self)
    {
        return -1;
    }


    internal static void SetOpusState(oglOpusInterface* self, int state)
    {
    }


    internal static void ResetOpus(oglOpusInterface* self)
    {
    }


    /// <summary>
    /// Every id is reported with 0.
    /// </summary>
    internal static int IsOpusIdValid(oglOpusInterface* self, int id)
    {
        return 0;
    }


    /// <summary>
    /// Returns self, as does CopyOpusInterface below, without reading other.
    /// </summary>
    internal static oglOpusInterface* AssignOpusInterface(oglOpusInterface* self, oglOpusInterface* other)
    {
        return self;
    }


    internal static oglOpusInterface* CopyOpusInterface(oglOpusInterface* self, oglOpusInterface* other)
    {
        return self;
    }


    /// <summary>
    /// oglOpusFrame teardown, with a free of 4408 bytes on bit 0.
    /// </summary>
    internal static void* DestroyOglOpusFrame(oglOpusFrame* self, uint flags)
    {
        DestructOglOpusFrame(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 4408uL);
        }
        return self;
    }


    /// <summary>
    /// Reinitialises through InitEditRemnantStruct with three zero arguments.
    /// </summary>
    internal static void ResetEditRemnant(EditRemnantStruct* self)
    {
        InitEditRemnantStruct(self, 0, 0, 0);
    }


    /// <summary>
    /// RemnantEditorFrame teardown, with a free of 984 bytes on bit 0.
    /// </summary>
    internal static void* DestroyRemnantEditorFrame(RemnantEditorFrame* self, uint flags)
    {
        DestructRemnantEditorFrame(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 984uL);
        }
        return self;
    }


    /// <summary>
    /// Constant result, independent of self.
    /// </summary>
    internal static int RemnantViewerVersion(RemnantViewerInfo* self)
    {
        return 8020201;
    }


    /// <summary>
    /// SheetStockFrame teardown, with a free of 848 bytes on bit 0.
    /// </summary>
    internal static void* DestroySheetStockFrame(SheetStockFrame* self, uint flags)
    {
        DestructSheetStockFrame(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 848uL);
        }
        return self;
    }


    /// <summary>
    /// Returns self and copies nothing from other.
    /// </summary>
    internal static IDataObject* AssignDataObject(IDataObject* self, IDataObject* other)
    {
        return self;
    }


}
