internal partial class Module1
{
	internal static unsafe int GetZoneLayoutTypeId(ZoneLayout* self)
	{
		return 7079803;
	}

	/// <summary>
	/// Tears down a ZoneLayout and may also free its memory. Only bit 0 of flags matters: flags 1
	/// or 3 runs DestructZoneLayout and then releases 288 bytes, while flags 0 or 2 only destructs
	/// and leaves the memory with the caller. The same pointer is returned either way, but once
	/// freed it must not be dereferenced.
	/// </summary>
	internal static unsafe void* DeleteZoneLayout(ZoneLayout* self, uint flags)
	{
		DestructZoneLayout(self);
		if ((flags & 1u) != 0u)
		{
			// The byte count given to delete is fixed here, so it has to stay equal to the size a
			// ZoneLayout was allocated with.
			delete((void*)self, 288ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns 18050001 whatever self points to. Self is never read, so a null pointer is accepted.
	/// </summary>
	internal static unsafe int GetPageZoneLayoutTypeId(PageZoneLayout* self)
	{
		return 18050001;
	}

	/// <summary>
	/// This follows the same teardown-then-optional-free pattern as DeleteZoneLayout. When bit 0 of
	/// flags is set, it releases 712 bytes.
	/// </summary>
	internal static unsafe void* DeleteIgnorePropertiesDlg(IgnorePropertiesDlg* self, uint flags)
	{
		DestructIgnorePropertiesDlg(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 712ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Reinitialises the locator in place by calling InitDataLocator with a zero argument. Nothing
	/// is allocated or freed here.
	/// </summary>
	internal static unsafe void ResetDataLocator(DataLocator* self)
	{
		InitDataLocator(self, 0L);
	}

	/// <summary>
	/// Calls ClearCacheBase with 0 through the CacheBase view of self. A C# pointer cast does not
	/// move the address, so this relies on the CacheBase part starting at offset 0 of
	/// RemnantInfoCache.
	/// </summary>
	internal static unsafe void ClearRemnantInfoCache(RemnantInfoCache* self)
	{
		ClearCacheBase((CacheBase*)self, 0);
	}

	/// <summary>
	/// Assigns source into self through AssignCacheBase and returns self, so assignments can be
	/// chained as a = b = c.
	/// </summary>
	internal static unsafe RemnantInfoCache* AssignRemnantInfoCache(RemnantInfoCache* self, RemnantInfoCache* source)
	{
		AssignCacheBase((CacheBase*)self, (CacheBase*)source);
		return self;
	}

	/// <summary>
	/// Returns 1 for any id. Neither self nor id is read.
	/// </summary>
	internal static unsafe int GetTextObjectDefaultFlag(TextObject* self, int id)
	{
		return 1;
	}

	/// <summary>
	/// Writes 0.0 into the caller's result buffer as a double and returns that same pointer, so the
	/// caller owns the storage. The id, which and prop arguments play no part.
	/// </summary>
	internal static unsafe MapReal* GetTextObjectRealValue(TextObject* self, MapReal* result, int id, int which, ObjectProperties* prop)
	{
		*(double*)result = 0.0;
		return result;
	}

	/// <summary>
	/// Returns 0 for every id and which.
	/// </summary>
	internal static unsafe int GetTextObjectIntValue(TextObject* self, int id, int which)
	{
		return 0;
	}

	/// <summary>
	/// Initialises the caller-supplied UnitType with the fixed value 983040 and returns it. The id
	/// argument is ignored.
	/// </summary>
	internal static unsafe UnitType* GetTextObjectUnitValue(TextObject* self, UnitType* result, int id)
	{
		InitUnitType(result, 983040U);
		return result;
	}

	/// <summary>
	/// The body is empty, so the properties are neither read nor applied.
	/// </summary>
	internal static unsafe void ApplyTextObjectProperties(TextObject* self, ObjectProperties* properties)
	{
	}

	/// <summary>
	/// Reports 0 for every object.
	/// </summary>
	internal static unsafe int GetTextObjectState(TextObject* self)
	{
		return 0;
	}

	/// <summary>
	/// Returns option unchanged, so an input of 5 gives 5.
	/// </summary>
	internal static unsafe int PassTextObjectOption(TextObject* self, int option)
	{
		return option;
	}

	/// <summary>
	/// Returns index unchanged. No range check is made, so a negative index comes straight back.
	/// </summary>
	internal static unsafe int PassTextObjectIndex(TextObject* self, int index)
	{
		return index;
	}

	/// <summary>
	/// Returns 0 for every object.
	/// </summary>
	internal static unsafe int GetTextObjectZero(TextObject* self)
	{
		return 0;
	}

	/// <summary>
	/// Returns the constant 1301981 regardless of self.
	/// </summary>
	internal static unsafe int GetReportColumnTypeId(ReportColumn* self)
	{
		return 1301981;
	}

	/// <summary>
	/// Returns the constant 1301983 regardless of self.
	/// </summary>
	internal static unsafe int GetReportMakerTypeId(ReportMaker* self)
	{
		return 1301983;
	}

	/// <summary>
	/// This and the three getters after it give fixed base defaults: flags 0, a null name, job type
	/// 0 and zero.
	/// </summary>
	internal static unsafe int GetDesignReportFlags(DesignReportBase* self)
	{
		return 0;
	}

	/// <summary>
	/// The base returns a null name, so any caller that reads characters must test for null first.
	/// </summary>
	internal static unsafe char* GetDesignReportName(DesignReportBase* self)
	{
		return null;
	}

	internal static unsafe PrintJobType GetDesignReportJobType(DesignReportBase* self)
	{
		return (PrintJobType)0;
	}

	internal static unsafe int GetDesignReportZero(DesignReportBase* self)
	{
		return 0;
	}

	/// <summary>
	/// Runs DestructDesignReportBase and, when bit 0 of flags is set, frees 928 bytes. Every
	/// derived report deleter in this file releases the same 928 bytes.
	/// </summary>
	internal static unsafe void* DeleteDesignReportBase(DesignReportBase* self, uint flags)
	{
		DestructDesignReportBase(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 928ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns the shared defItemReport pointer rather than anything held in self. Every
	/// DesignReportItem therefore hands out the same name buffer, and writing through it would
	/// change the name seen by all of them.
	/// </summary>
	internal static unsafe char* GetDesignReportItemName(DesignReportItem* self)
	{
		return defItemReport;
	}

	/// <summary>
	/// Item reports use job type 2. Each variant has its own fixed value: ancillary 14, nest 4,
	/// linear nest 16, part 5 and machine use 6.
	/// </summary>
	internal static unsafe PrintJobType GetDesignReportItemJobType(DesignReportItem* self)
	{
		return (PrintJobType)2;
	}

	/// <summary>
	/// Runs only the DesignReportBase teardown on self. No memory is released, so freeing the
	/// object stays a separate step.
	/// </summary>
	internal static unsafe void ResetDesignReportItem(DesignReportItem* self)
	{
		DestructDesignReportBase((DesignReportBase*)self);
	}

	/// <summary>
	/// Forwards to AssignDesignReportBase and returns self for chaining. The cast relies on the
	/// base part sitting at the start of the item.
	/// </summary>
	internal static unsafe DesignReportItem* AssignDesignReportItem(DesignReportItem* self, DesignReportItem* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignDesignReportItem, since both go through AssignDesignReportBase.
	/// </summary>
	internal static unsafe DesignReportItem* CopyDesignReportItem(DesignReportItem* self, DesignReportItem* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Uses the base destructor directly, because the item adds no teardown of its own in this
	/// code. It frees 928 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteDesignReportItem(DesignReportItem* self, uint flags)
	{
		DestructDesignReportBase((DesignReportBase*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 928ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns the shared defAncillaryReport pointer, which is the same for every instance.
	/// </summary>
	internal static unsafe char* GetAncillaryReportName(DesignReportAncillary* self)
	{
		return defAncillaryReport;
	}

	internal static unsafe PrintJobType GetAncillaryReportJobType(DesignReportAncillary* self)
	{
		// Ancillary reports use job type 14.
		return (PrintJobType)14;
	}

	/// <summary>
	/// Tears down the base part in place without freeing.
	/// </summary>
	internal static unsafe void ResetDesignReportAncillary(DesignReportAncillary* self)
	{
		DestructDesignReportBase((DesignReportBase*)self);
	}

	/// <summary>
	/// Assigns via AssignDesignReportBase and returns self.
	/// </summary>
	internal static unsafe DesignReportAncillary* AssignDesignReportAncillary(DesignReportAncillary* self, DesignReportAncillary* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as the assign above.
	/// </summary>
	internal static unsafe DesignReportAncillary* CopyDesignReportAncillary(DesignReportAncillary* self, DesignReportAncillary* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Destructs the base, then frees 928 bytes if bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteDesignReportAncillary(DesignReportAncillary* self, uint flags)
	{
		DestructDesignReportBase((DesignReportBase*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 928ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns the shared defNestReport pointer.
	/// </summary>
	internal static unsafe char* GetNestReportName(DesignReportNest* self)
	{
		return defNestReport;
	}

	internal static unsafe PrintJobType GetNestReportJobType(DesignReportNest* self)
	{
		// Nest reports use job type 4.
		return (PrintJobType)4;
	}

	/// <summary>
	/// Runs only the base teardown, leaving the memory allocated.
	/// </summary>
	internal static unsafe void ResetDesignReportNest(DesignReportNest* self)
	{
		DestructDesignReportBase((DesignReportBase*)self);
	}

	/// <summary>
	/// Assigns through the base and returns self so calls chain.
	/// </summary>
	internal static unsafe DesignReportNest* AssignDesignReportNest(DesignReportNest* self, DesignReportNest* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignDesignReportNest.
	/// </summary>
	internal static unsafe DesignReportNest* CopyDesignReportNest(DesignReportNest* self, DesignReportNest* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Destructs the base, then frees 928 bytes when flags has bit 0 set.
	/// </summary>
	internal static unsafe void* DeleteDesignReportNest(DesignReportNest* self, uint flags)
	{
		DestructDesignReportBase((DesignReportBase*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 928ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns the shared defLinearNestReport pointer.
	/// </summary>
	internal static unsafe char* GetLinearNestReportName(DesignReportLinearNest* self)
	{
		return defLinearNestReport;
	}

	internal static unsafe PrintJobType GetLinearNestReportJobType(DesignReportLinearNest* self)
	{
		// Linear nest reports use job type 16.
		return (PrintJobType)16;
	}

	/// <summary>
	/// Runs the base teardown in place.
	/// </summary>
	internal static unsafe void ResetDesignReportLinearNest(DesignReportLinearNest* self)
	{
		DestructDesignReportBase((DesignReportBase*)self);
	}

	/// <summary>
	/// Assigns through AssignDesignReportBase and returns self.
	/// </summary>
	internal static unsafe DesignReportLinearNest* AssignDesignReportLinearNest(DesignReportLinearNest* self, DesignReportLinearNest* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as the assign above.
	/// </summary>
	internal static unsafe DesignReportLinearNest* CopyDesignReportLinearNest(DesignReportLinearNest* self, DesignReportLinearNest* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Uses the base destructor and frees 928 bytes only for odd flags.
	/// </summary>
	internal static unsafe void* DeleteDesignReportLinearNest(DesignReportLinearNest* self, uint flags)
	{
		DestructDesignReportBase((DesignReportBase*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 928ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns the shared defPartReport pointer.
	/// </summary>
	internal static unsafe char* GetPartReportName(DesignReportPart* self)
	{
		return defPartReport;
	}

	internal static unsafe PrintJobType GetPartReportJobType(DesignReportPart* self)
	{
		// Part reports use job type 5.
		return (PrintJobType)5;
	}

	/// <summary>
	/// Runs only the base teardown on self.
	/// </summary>
	internal static unsafe void ResetDesignReportPart(DesignReportPart* self)
	{
		DestructDesignReportBase((DesignReportBase*)self);
	}

	/// <summary>
	/// Assigns through the base and returns self.
	/// </summary>
	internal static unsafe DesignReportPart* AssignDesignReportPart(DesignReportPart* self, DesignReportPart* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignDesignReportPart.
	/// </summary>
	internal static unsafe DesignReportPart* CopyDesignReportPart(DesignReportPart* self, DesignReportPart* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Destructs the base, then frees 928 bytes if bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteDesignReportPart(DesignReportPart* self, uint flags)
	{
		DestructDesignReportBase((DesignReportBase*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 928ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns the shared defMachineUseReport pointer.
	/// </summary>
	internal static unsafe char* GetMachineUseReportName(DesignReportMachineUse* self)
	{
		return defMachineUseReport;
	}

	internal static unsafe PrintJobType GetMachineUseReportJobType(DesignReportMachineUse* self)
	{
		// Machine use reports use job type 6.
		return (PrintJobType)6;
	}

	/// <summary>
	/// Runs the base teardown without freeing.
	/// </summary>
	internal static unsafe void ResetDesignReportMachineUse(DesignReportMachineUse* self)
	{
		DestructDesignReportBase((DesignReportBase*)self);
	}

	/// <summary>
	/// Assigns through the base and returns self.
	/// </summary>
	internal static unsafe DesignReportMachineUse* AssignDesignReportMachineUse(DesignReportMachineUse* self, DesignReportMachineUse* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as the assign above.
	/// </summary>
	internal static unsafe DesignReportMachineUse* CopyDesignReportMachineUse(DesignReportMachineUse* self, DesignReportMachineUse* source)
	{
		AssignDesignReportBase((DesignReportBase*)self, (DesignReportBase*)source);
		return self;
	}

	/// <summary>
	/// Destructs the base and frees 928 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteDesignReportMachineUse(DesignReportMachineUse* self, uint flags)
	{
		DestructDesignReportBase((DesignReportBase*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 928ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns 10129801 for every WorksheetInfo.
	/// </summary>
	internal static unsafe int GetWorksheetInfoTypeId(WorksheetInfo* self)
	{
		return 10129801;
	}

	/// <summary>
	/// Constructs the WorksheetInfo in place with job type 0 and a zero second argument. The caller
	/// supplies the memory.
	/// </summary>
	internal static unsafe void InitWorksheetInfo(WorksheetInfo* self)
	{
		ConstructWorksheetInfo(self, (PrintJobType)0, 0L);
	}

	/// <summary>
	/// Destructs, then frees 1328 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteWorksheetInfo(WorksheetInfo* self, uint flags)
	{
		DestructWorksheetInfo(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1328ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Constructs the PrintInfo in place with zero for both arguments.
	/// </summary>
	internal static unsafe void InitPrintInfo(PrintInfo* self)
	{
		ConstructPrintInfo(self, 0L, 0);
	}

	/// <summary>
	/// Destructs the NestPrintSetup and frees 904 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteNestPrintSetup(NestPrintSetup* self, uint flags)
	{
		DestructNestPrintSetup(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 904ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// The body is empty, so calling it has no effect.
	/// </summary>
	internal static unsafe void ResetEditLayout(EditLayout* self)
	{
	}

	/// <summary>
	/// The body is empty, so calling it has no effect.
	/// </summary>
	internal static unsafe void ClearEditLayout(EditLayout* self)
	{
	}

	/// <summary>
	/// Destructs, then frees 848 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteEditLayout(EditLayout* self, uint flags)
	{
		DestructEditLayout(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 848ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 1232 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteEditLabelLayout(EditLabelLayout* self, uint flags)
	{
		DestructEditLabelLayout(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1232ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 2304 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteEditWorksheets(EditWorksheets* self, uint flags)
	{
		DestructEditWorksheets(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 2304ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs the BatchPrintJob and frees 920 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteBatchPrintJob(BatchPrintJob* self, uint flags)
	{
		DestructBatchPrintJob(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 920ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 880 bytes. DeleteDefineSheetOrder reuses this destructor and size.
	/// </summary>
	internal static unsafe void* DeleteChangeOrderList(ChangeOrderList* self, uint flags)
	{
		DestructChangeOrderList(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 880ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns 20109801 for every CustomOrderList.
	/// </summary>
	internal static unsafe int GetCustomOrderListTypeId(CustomOrderList* self)
	{
		return 20109801;
	}

	/// <summary>
	/// Destructs, then frees 1104 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteEditCustomOrderList(EditCustomOrderList* self, uint flags)
	{
		DestructEditCustomOrderList(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1104ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns 14050301. ItemDirectories returns the next value, 14050302.
	/// </summary>
	internal static unsafe int GetItemFolderTypeId(ItemFolder* self)
	{
		return 14050301;
	}

	/// <summary>
	/// Destructs, then frees 112 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteItemFolder(ItemFolder* self, uint flags)
	{
		DestructItemFolder(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 112ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetItemDirectoriesTypeId(ItemDirectories* self)
	{
		return 14050302;
	}

	/// <summary>
	/// Destructs, then frees 176 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteItemDirectories(ItemDirectories* self, uint flags)
	{
		DestructItemDirectories(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 176ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Calls QueryPageTreeView with 0 and returns its result unchanged.
	/// </summary>
	internal static unsafe int GetPageTreeViewDefault(PageTreeView* self)
	{
		return QueryPageTreeView(self, 0L);
	}

	/// <summary>
	/// Destructs, then frees 672 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeletePageTreeView(PageTreeView* self, uint flags)
	{
		DestructPageTreeView(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 672ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 200 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeletePageViewItem(PageViewItem* self, uint flags)
	{
		DestructPageViewItem(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 200ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetPageViewInfoTypeId(PageViewInfo* self)
	{
		return 8189801;
	}

	/// <summary>
	/// Destructs the PageView and frees 1552 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeletePageView(PageView* self, uint flags)
	{
		DestructPageView(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1552ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 872 bytes. SaveToItemFolder below frees the same amount.
	/// </summary>
	internal static unsafe void* DeleteBrowseItemFolder(BrowseItemFolder* self, uint flags)
	{
		DestructBrowseItemFolder(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 872ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Runs the BrowseItemFolder destructor on self without freeing, so only the base part is torn
	/// down.
	/// </summary>
	internal static unsafe void ResetSaveToItemFolder(SaveToItemFolder* self)
	{
		DestructBrowseItemFolder((BrowseItemFolder*)self);
	}

	/// <summary>
	/// Assigns through AssignBrowseItemFolder and returns self. This relies on the base being at
	/// offset 0.
	/// </summary>
	internal static unsafe SaveToItemFolder* AssignSaveToItemFolder(SaveToItemFolder* self, SaveToItemFolder* source)
	{
		AssignBrowseItemFolder((BrowseItemFolder*)self, (BrowseItemFolder*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignSaveToItemFolder.
	/// </summary>
	internal static unsafe SaveToItemFolder* CopySaveToItemFolder(SaveToItemFolder* self, SaveToItemFolder* source)
	{
		AssignBrowseItemFolder((BrowseItemFolder*)self, (BrowseItemFolder*)source);
		return self;
	}

	/// <summary>
	/// Uses the base destructor and frees 872 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteSaveToItemFolder(SaveToItemFolder* self, uint flags)
	{
		DestructBrowseItemFolder((BrowseItemFolder*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 872ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns 103042302 regardless of self.
	/// </summary>
	internal static unsafe int GetQuickItemManagerTypeId(QuickItemManager* self)
	{
		return 103042302;
	}

	/// <summary>
	/// Reinitialises in place, passing -1 as the first argument and zeros for the other two.
	/// </summary>
	internal static unsafe void ResetLineSegExpansion(LineSegExpansion* self)
	{
		InitLineSegExpansion(self, -1, 0L, 0L);
	}

	internal static unsafe int GetLineSegmentTypeId(LineSegment* self)
	{
		return 2090909;
	}

	/// <summary>
	/// Reinitialises the segment in place with argument 0.
	/// </summary>
	internal static unsafe void ResetLineSegment(LineSegment* self)
	{
		InitLineSegment(self, 0);
	}

	/// <summary>
	/// Destructs, then frees 384 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteLineSegment(LineSegment* self, uint flags)
	{
		DestructLineSegment(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 384ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetMultipleServiceLineTypeId(MultipleServiceLineObj* self)
	{
		return 1090909;
	}

	/// <summary>
	/// Destructs, then frees 312 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteMultipleServiceLineObj(MultipleServiceLineObj* self, uint flags)
	{
		DestructMultipleServiceLineObj(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 312ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs the export job, then frees 88 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteJobDXFExport(JobDXFExport* self, uint flags)
	{
		DestructJobDXFExport(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 88ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Reinitialises in place via InitJobEditNest with 0.
	/// </summary>
	internal static unsafe void ResetJobEditNest(JobEditNest* self)
	{
		InitJobEditNest(self, 0L);
	}

	/// <summary>
	/// Destructs, then frees 128 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteJobImportItem(JobImportItem* self, uint flags)
	{
		DestructJobImportItem(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 128ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetJobInfoTypeId(JobInfo* self)
	{
		return 1300996;
	}

	/// <summary>
	/// Reinitialises the JobInfo in place with a zero argument.
	/// </summary>
	internal static unsafe void ResetJobInfo(JobInfo* self)
	{
		InitJobInfo(self, 0L);
	}

	/// <summary>
	/// Reinitialises with two zero arguments and allocates nothing.
	/// </summary>
	internal static unsafe void ResetNCPartBatch(NCPartBatch* self)
	{
		InitNCPartBatch(self, 0U, 0);
	}

	/// <summary>
	/// Destructs the form, then frees 784 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteNCRequestForm(NCRequestForm* self, uint flags)
	{
		DestructNCRequestForm(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 784ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetJobSelNodeTypeId(JobSelNode* self)
	{
		return 27050801;
	}

	internal static unsafe Storable* CreateJobSelNode()
	{
		ulong size = 40UL;
		JobSelNode* node = (JobSelNode*)@new(size);
		bool constructed = false;
		Storable* result;
		try
		{
			if (node != null)
			{
				// The Storable cast assumes that part starts at the beginning of JobSelNode.
				result = (Storable*)ConstructJobSelNode(node, 0);
				constructed = true;
			}
			else
			{
				result = null;
				// The flag is also set on the null path, so the finally block has nothing to
				// release there.
				constructed = true;
			}
		}
		finally
		{
			// The flag is still false only when ConstructJobSelNode threw. The 40 bytes are then
			// returned before the exception continues to the caller.
			if (!constructed)
			{
				delete((void*)node, size);
			}
		}
		return result;
	}

	/// <summary>
	/// Turns CompareJobSelNode's result into 1 when it is 0, and into 0 for any other result such
	/// as -1 or 1.
	/// </summary>
	internal static unsafe int JobSelNodesEqual(JobSelNode* self, JobSelNode* other)
	{
		return (CompareJobSelNode(self, other) == 0) ? 1 : 0;
	}

	/// <summary>
	/// Runs ConstructJobSelNode with 0 over memory that already exists, with no allocation.
	/// </summary>
	internal static unsafe void ResetJobSelNode(JobSelNode* self)
	{
		ConstructJobSelNode(self, 0);
	}

	internal static unsafe int GetJobSelSetTypeId(JobSelSet* self)
	{
		return 27050802;
	}

	/// <summary>
	/// Reinitialises the set in place with a zero argument.
	/// </summary>
	internal static unsafe void ResetJobSelSet(JobSelSet* self)
	{
		InitJobSelSet(self, 0L);
	}

	internal static unsafe int GetJobErrNodeTypeId(JobErrNode* self)
	{
		return 29050801;
	}

	/// <summary>
	/// Passes JobErrNodeEquals's result through unchanged, so the caller gets that function's
	/// convention.
	/// </summary>
	internal static unsafe int CompareJobErrNodes(JobErrNode* self, JobErrNode* other)
	{
		return JobErrNodeEquals(self, other);
	}

	/// <summary>
	/// Inverts JobErrNodeEquals: a 0 from it yields 1, and any non-zero value yields 0.
	/// </summary>
	internal static unsafe int JobErrNodesNotEqual(JobErrNode* self, JobErrNode* other)
	{
		return (JobErrNodeEquals(self, other) == 0) ? 1 : 0;
	}

	/// <summary>
	/// Reinitialises the node in place with argument 0.
	/// </summary>
	internal static unsafe void ResetJobErrNode(JobErrNode* self)
	{
		InitJobErrNode(self, 0);
	}

	/// <summary>
	/// Destructs, then frees 184 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteJobErrNode(JobErrNode* self, uint flags)
	{
		DestructJobErrNode(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 184ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetFabricationJobTypeId(FabricationJob* self)
	{
		return 2180996;
	}

	/// <summary>
	/// Destructs the FabricationJob, then frees 2960 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteFabricationJob(FabricationJob* self, uint flags)
	{
		DestructFabricationJob(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 2960ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetJobTotalsInfoTypeId(JobTotalsInfo* self)
	{
		return 25110201;
	}

	/// <summary>
	/// Returns 2000021001, which still fits in a positive int.
	/// </summary>
	internal static unsafe int GetEstDuctConfigTypeId(EstDuctConfig* self)
	{
		return 2000021001;
	}

	/// <summary>
	/// Clears through the StraightListBase view with argument 0.
	/// </summary>
	internal static unsafe void ResetNomStraightList(NomStraightList* self)
	{
		ClearStraightListBase((StraightListBase*)self, 0);
	}

	/// <summary>
	/// Assigns through AssignStraightListBase and returns self.
	/// </summary>
	internal static unsafe NomStraightList* AssignNomStraightList(NomStraightList* self, NomStraightList* source)
	{
		AssignStraightListBase((StraightListBase*)self, (StraightListBase*)source);
		return self;
	}

	/// <summary>
	/// Treats self as a KameleonReader and returns its result code unchanged.
	/// </summary>
	internal static unsafe int GetBatchImporterResult(BatchImporter* self)
	{
		return GetKameleonResult((KameleonReader*)self);
	}

	/// <summary>
	/// Hands filename to ReadKameleonFile through the reader view and returns its result unchanged.
	/// </summary>
	internal static unsafe int ImportBatchFile(BatchImporter* self, char* filename)
	{
		return ReadKameleonFile((KameleonReader*)self, filename);
	}

	/// <summary>
	/// Reinitialises the importer in place with a zero argument.
	/// </summary>
	internal static unsafe void ResetBatchImporter(BatchImporter* self)
	{
		InitBatchImporter(self, 0L);
	}

	/// <summary>
	/// Destroys the text held through the MapText view. Textdata is reset the same way.
	/// </summary>
	internal static unsafe void ResetPageScale(PageScale* self)
	{
		DestroyText((MapText*)self);
	}

	/// <summary>
	/// Destructs, then frees 2040 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteProfiledBrowser(ProfiledBrowser* self, uint flags)
	{
		DestructProfiledBrowser(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 2040ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 912 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteEnterItem(EnterItem* self, uint flags)
	{
		DestructEnterItem(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 912ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs the property pages, then frees 4272 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteItemPropertyPages(ItemPropertyPages* self, uint flags)
	{
		DestructItemPropertyPages(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 4272ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 4040 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteEnterCollection(EnterCollection* self, uint flags)
	{
		DestructEnterCollection(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 4040ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 3976 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteEnterCatLibrary(EnterCatLibrary* self, uint flags)
	{
		DestructEnterCatLibrary(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 3976ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 1040 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteEditMaintainedInfo(EditMaintainedInfo* self, uint flags)
	{
		DestructEditMaintainedInfo(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1040ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetExportTemplateTypeId(ExportTemplate* self)
	{
		return 29049902;
	}

	/// <summary>
	/// Reinitialises in place with -1 and 0.
	/// </summary>
	internal static unsafe void ResetExportTemplate(ExportTemplate* self)
	{
		InitExportTemplate(self, -1, 0L);
	}

	/// <summary>
	/// Destructs, then frees 1712 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteExportTemplate(ExportTemplate* self, uint flags)
	{
		DestructExportTemplate(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1712ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs the wizard, then frees 984 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteExportDataWizard(ExportDataWizard* self, uint flags)
	{
		DestructExportDataWizard(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 984ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetCustomControlLayoutTypeId(CustomControlLayout* self)
	{
		return 13090102;
	}

	/// <summary>
	/// Destructs, then frees 1144 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteCustomEditJobInfo(CustomEditJobInfo* self, uint flags)
	{
		DestructCustomEditJobInfo(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1144ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Assigns through AssignStatusListBase and returns self.
	/// </summary>
	internal static unsafe JobInfoStatuses* AssignJobInfoStatuses(JobInfoStatuses* self, JobInfoStatuses* source)
	{
		AssignStatusListBase((StatusListBase*)self, (StatusListBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignJobInfoStatuses.
	/// </summary>
	internal static unsafe JobInfoStatuses* CopyJobInfoStatuses(JobInfoStatuses* self, JobInfoStatuses* source)
	{
		AssignStatusListBase((StatusListBase*)self, (StatusListBase*)source);
		return self;
	}

	/// <summary>
	/// Destructs, then frees 968 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteMatchItemProperties(MatchItemProperties* self, uint flags)
	{
		DestructMatchItemProperties(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 968ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetPCFOptionsTypeId(PCFOptions* self)
	{
		return 112101601;
	}

	/// <summary>
	/// Follows the same allocate-then-construct pattern as CreateJobSelNode, with 32 bytes. This
	/// matches the 32 bytes DeletePCFOptions later frees. A null allocation returns null, and the
	/// buffer is released only if ConstructPCFOptions throws.
	/// </summary>
	internal static unsafe Storable* CreatePCFOptions()
	{
		ulong size = 32UL;
		PCFOptions* options = (PCFOptions*)@new(size);
		bool constructed = false;
		Storable* result;
		try
		{
			if (options != null)
			{
				result = (Storable*)ConstructPCFOptions(options);
				constructed = true;
			}
			else
			{
				result = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)options, size);
			}
		}
		return result;
	}

	/// <summary>
	/// Destructs, then frees 32 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeletePCFOptions(PCFOptions* self, uint flags)
	{
		DestructPCFOptions(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 32ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Assigns through the CustomOrderList view and returns self.
	/// </summary>
	internal unsafe static MapPropertyDef* AssignMapPropertyDef(MapPropertyDef* self, MapPropertyDef* source)
	{
		AssignCustomOrderList((CustomOrderList*)self, (CustomOrderList*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignMapPropertyDef.
	/// </summary>
	internal unsafe static MapPropertyDef* CopyMapPropertyDef(MapPropertyDef* self, MapPropertyDef* source)
	{
		AssignCustomOrderList((CustomOrderList*)self, (CustomOrderList*)source);
		return self;
	}

	/// <summary>
	/// Uses AssignCustomOrderListVariant instead of AssignCustomOrderList, and returns self.
	/// </summary>
	internal unsafe static MapPropertyDef* AssignMapPropertyDefVariant(MapPropertyDef* self, MapPropertyDef* source)
	{
		AssignCustomOrderListVariant((CustomOrderList*)self, (CustomOrderList*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignMapPropertyDefVariant.
	/// </summary>
	internal unsafe static MapPropertyDef* CopyMapPropertyDefVariant(MapPropertyDef* self, MapPropertyDef* source)
	{
		AssignCustomOrderListVariant((CustomOrderList*)self, (CustomOrderList*)source);
		return self;
	}

	/// <summary>
	/// Destructs, then frees 1184 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteExportPropertyWizard(ExportPropertyWizard* self, uint flags)
	{
		DestructExportPropertyWizard(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1184ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Clears through the LinkListBase view with argument 0.
	/// </summary>
	internal static unsafe void ResetAggregateLinks(AggregateLinks* self)
	{
		ClearLinkListBase((LinkListBase*)self, 0);
	}

	/// <summary>
	/// Assigns via AssignLinkListBase and returns self.
	/// </summary>
	internal static unsafe AggregateLinks* AssignAggregateLinks(AggregateLinks* self, AggregateLinks* source)
	{
		AssignLinkListBase((LinkListBase*)self, (LinkListBase*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignAggregateLinks.
	/// </summary>
	internal static unsafe AggregateLinks* CopyAggregateLinks(AggregateLinks* self, AggregateLinks* source)
	{
		AssignLinkListBase((LinkListBase*)self, (LinkListBase*)source);
		return self;
	}

	internal static unsafe int GetMachiningOptionsTypeId(MachiningOptions* self)
	{
		return 100071301;
	}

	/// <summary>
	/// Destructs, then frees 56 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteMachiningOptions(MachiningOptions* self, uint flags)
	{
		DestructMachiningOptions(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 56ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetStoredPartGroupTypeId(StoredPartGroup* self)
	{
		return 290601;
	}

	internal static unsafe int GetCutOrderListTypeId(CutOrderList* self)
	{
		return 1060008;
	}

	internal static unsafe int GetRotaryNestTypeId(RotaryNest* self)
	{
		return 22080902;
	}

	internal static unsafe int GetNestGroupTypeId(NestGroup* self)
	{
		return 1060009;
	}

	/// <summary>
	/// Destructs the NestGroup, then frees 360 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteNestGroup(NestGroup* self, uint flags)
	{
		DestructNestGroup(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 360ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Runs the ChangeOrderList destructor on self without freeing.
	/// </summary>
	internal static unsafe void ResetDefineSheetOrder(DefineSheetOrder* self)
	{
		DestructChangeOrderList((ChangeOrderList*)self);
	}

	/// <summary>
	/// Assigns through AssignChangeOrderList and returns self.
	/// </summary>
	internal unsafe static DefineSheetOrder* AssignDefineSheetOrder(DefineSheetOrder* self, DefineSheetOrder* source)
	{
		AssignChangeOrderList((ChangeOrderList*)self, (ChangeOrderList*)source);
		return self;
	}

	/// <summary>
	/// Has the same body as AssignDefineSheetOrder.
	/// </summary>
	internal unsafe static DefineSheetOrder* CopyDefineSheetOrder(DefineSheetOrder* self, DefineSheetOrder* source)
	{
		AssignChangeOrderList((ChangeOrderList*)self, (ChangeOrderList*)source);
		return self;
	}

	/// <summary>
	/// Uses the ChangeOrderList destructor and frees its 880 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteDefineSheetOrder(DefineSheetOrder* self, uint flags)
	{
		DestructChangeOrderList((ChangeOrderList*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 880ul);
		}
		return (void*)self;
	}

	internal static unsafe int GetSheetArchiveTypeId(SheetArchive* self)
	{
		return 21070001;
	}

	/// <summary>
	/// Destructs, then frees 1312 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteSheetArchive(SheetArchive* self, uint flags)
	{
		DestructSheetArchive(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 1312ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Reinitialises in place with two zero arguments.
	/// </summary>
	internal static unsafe void ResetPostProcessorDll(PostProcessorDll* self)
	{
		InitPostProcessorDll(self, 0L, 0);
	}

	/// <summary>
	/// Runs the StandardPropertyDialog destructor without freeing.
	/// </summary>
	internal static unsafe void ResetNCConfiguration(NCConfiguration* self)
	{
		DestructStandardPropertyDialog((StandardPropertyDialog*)self);
	}

	/// <summary>
	/// Uses the dialog destructor and frees 904 bytes for odd flags. EditDecoilerMachine does the
	/// same.
	/// </summary>
	internal static unsafe void* DeleteNCConfiguration(NCConfiguration* self, uint flags)
	{
		DestructStandardPropertyDialog((StandardPropertyDialog*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 904ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Runs the ComboBox destructor on self without freeing.
	/// </summary>
	internal static unsafe void ResetMachineCombo(MachineCombo* self)
	{
		DestructComboBox((ComboBox*)self);
	}

	/// <summary>
	/// Uses the ComboBox destructor and frees 544 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteMachineCombo(MachineCombo* self, uint flags)
	{
		DestructComboBox((ComboBox*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 544ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Runs the PropertyPage destructor without freeing.
	/// </summary>
	internal static unsafe void ResetAutoNestPreferencesPage(AutoNestPreferencesPage* self)
	{
		DestructPropertyPage((PropertyPage*)self);
	}

	/// <summary>
	/// Uses the PropertyPage destructor and frees 720 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteAutoNestPreferencesPage(AutoNestPreferencesPage* self, uint flags)
	{
		DestructPropertyPage((PropertyPage*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 720ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Runs the PropertyPage destructor without freeing.
	/// </summary>
	internal static unsafe void ResetAutoNestRotaryOptions(AutoNestRotaryOptions* self)
	{
		DestructPropertyPage((PropertyPage*)self);
	}

	/// <summary>
	/// Uses the PropertyPage destructor and frees 712 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteAutoNestRotaryOptions(AutoNestRotaryOptions* self, uint flags)
	{
		DestructPropertyPage((PropertyPage*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 712ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 792 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteAutoNestShearOptions(AutoNestShearOptions* self, uint flags)
	{
		DestructAutoNestShearOptions(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 792ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 944 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteSelectMachineForSheet(SelectMachineForSheet* self, uint flags)
	{
		DestructSelectMachineForSheet(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 944ul);
		}
		return (void*)self;
	}

	internal static unsafe void ResetTextdata(Textdata* self)
	{
		DestroyText((MapText*)self);
	}

	/// <summary>
	/// Clears through the ToolInfoBase view with argument 0.
	/// </summary>
	internal static unsafe void ResetBadToolInfo(BadToolInfo* self)
	{
		ClearToolInfoBase((ToolInfoBase*)self, 0);
	}

	/// <summary>
	/// Assigns via AssignToolInfoBase and returns self.
	/// </summary>
	internal static unsafe BadToolInfo* AssignBadToolInfo(BadToolInfo* self, BadToolInfo* source)
	{
		AssignToolInfoBase((ToolInfoBase*)self, (ToolInfoBase*)source);
		return self;
	}

	/// <summary>
	/// Destructs, then frees 816 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteEditWorkShop(EditWorkShop* self, uint flags)
	{
		DestructEditWorkShop(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 816ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 712 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteEditFilters(EditFilters* self, uint flags)
	{
		DestructEditFilters(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 712ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 712 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteEditDecoilers(EditDecoilers* self, uint flags)
	{
		DestructEditDecoilers(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 712ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Runs the StandardPropertyDialog destructor in place.
	/// </summary>
	internal static unsafe void ResetEditDecoilerMachine(EditDecoilerMachine* self)
	{
		DestructStandardPropertyDialog((StandardPropertyDialog*)self);
	}

	internal static unsafe void* DeleteEditDecoilerMachine(EditDecoilerMachine* self, uint flags)
	{
		DestructStandardPropertyDialog((StandardPropertyDialog*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 904ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 968 bytes for odd flags.
	/// </summary>
	internal static unsafe void* DeleteManToEstComparison(ManToEstComparison* self, uint flags)
	{
		DestructManToEstComparison(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 968ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Clears through the QuoteBase view with argument 0.
	/// </summary>
	internal static unsafe void ResetEstimatingQuote(EstimatingQuote* self)
	{
		ClearQuoteBase((QuoteBase*)self, 0);
	}

	/// <summary>
	/// This and the next two BaseIOImport methods have empty bodies.
	/// </summary>
	internal static unsafe void ResetBaseIOImport(BaseIOImport* self)
	{
	}

	internal static unsafe void ClearBaseIOImport(BaseIOImport* self)
	{
	}

	internal static unsafe void ShutdownBaseIOImport(BaseIOImport* self)
	{
	}

	/// <summary>
	/// This and the following BaseIOImport methods return 0 without reading any argument.
	/// </summary>
	internal static unsafe int GetBaseIOImportResult(BaseIOImport* self)
	{
		return 0;
	}

	internal static unsafe int ProcessBaseIOImportDialog(BaseIOImport* self, PropertyDialog* pd, int saveDb)
	{
		return 0;
	}

	/// <summary>
	/// Leaves both name lists untouched before returning 0.
	/// </summary>
	internal static unsafe int GetBaseIOImportNames(BaseIOImport* self, ImportNameList* importnames, ImportNameList* importexts)
	{
		return 0;
	}

	/// <summary>
	/// Never opens filename and returns 0 for any filter.
	/// </summary>
	internal static unsafe int ImportBaseIOFile(BaseIOImport* self, char* filename, int filter)
	{
		return 0;
	}

	internal static unsafe int CheckBaseIOFile(BaseIOImport* self, char* filename)
	{
		return 0;
	}

	/// <summary>
	/// The body is empty, so df is not read.
	/// </summary>
	internal static unsafe void ReadBaseIODiskFile(BaseIOImport* self, DiskFile* df)
	{
	}

	/// <summary>
	/// Destructs, then frees 800 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DeleteIOTables(IOTables* self, uint flags)
	{
		DestructIOTables(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 800ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Destructs, then frees 776 bytes for odd flags. Each of the ten IO deleters from here to
	/// DeleteIOAncillary frees 776 bytes.
	/// </summary>
	internal static unsafe void* DeleteIOSpecs(IOSpecs* self, uint flags)
	{
		DestructIOSpecs(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOInsSpecs(IOInsSpecs* self, uint flags)
	{
		DestructIOInsSpecs(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOConns(IOConns* self, uint flags)
	{
		DestructIOConns(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOSeams(IOSeams* self, uint flags)
	{
		DestructIOSeams(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOStiffeners(IOStiffeners* self, uint flags)
	{
		DestructIOStiffeners(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOSupports(IOSupports* self, uint flags)
	{
		DestructIOSupports(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIODampers(IODampers* self, uint flags)
	{
		DestructIODampers(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOAirturns(IOAirturns* self, uint flags)
	{
		DestructIOAirturns(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOSplitters(IOSplitters* self, uint flags)
	{
		DestructIOSplitters(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	internal static unsafe void* DeleteIOAncillary(IOAncillary* self, uint flags)
	{
		DestructIOAncillary(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 776ul);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns 114121701 for every IODatabase.
	/// </summary>
	internal static unsafe int GetIODatabaseTypeId(IODatabase* self)
	{
		return 114121701;
	}
}
