internal partial class Module1
{
    /// <summary>
    /// Returns a literal without reading self, so every instance gets the same 30100101, and so
    /// does a null pointer. Each Get...TypeCode method in this class follows this pattern: the code
    /// depends only on which method is called, never on the record's contents.
    /// </summary>
    internal static unsafe int GetUserInterfaceOptionsTypeCode(UserInterfaceOptions* self)
    {
        return 30100101;
    }

    /// <summary>
    /// The literal here is the only thing that identifies a MaterialList in this class. No field of
    /// the record feeds into it, so editing the number changes the reported code for every
    /// MaterialList at once.
    /// </summary>
    internal static unsafe int GetMaterialListTypeCode(MaterialList* self)
    {
        return 101012403;
    }

    internal static unsafe int GetMachineInfoTypeCode(MachineInfo* self)
    {
        return 12049702;
    }

    /// <summary>
    /// Flags for MachineInfo are a constant 0. Any bit test a caller makes on the result is false
    /// for this type, whatever the record holds.
    /// </summary>
    internal static unsafe int GetMachineInfoFlags(MachineInfo* self)
    {
        return 0;
    }

    /// <summary>
    /// Reset goes through InitMachineInfo with 0 instead of a teardown. It runs neither
    /// DestructMachineInfo nor delete, so the record stays at the same address and the caller keeps
    /// ownership of it.
    /// </summary>
    internal static unsafe void ResetMachineInfo(MachineInfo* self)
    {
        InitMachineInfo(self, 0);
    }

    /// <summary>
    /// Runs the teardown in DestructMachineInfo first, then frees the block only when bit 0 of flags is set. With
    /// flags 0 the memory stays with the caller, for storage that is not owned here. The byte count
    /// 1656 must stay equal to the size the record was allocated with. The pointer is returned in
    /// both cases.
    /// </summary>
    internal static unsafe void* DisposeMachineInfo(MachineInfo* self, uint flags)
    {
        DestructMachineInfo(self);
        // Only bit 0 decides the free. Flags 1 or 3 release the block; flags 0 or 2 leave it,
        // since 2 & 1 is 0. No other bit has any effect here or in the other Dispose methods.
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 1656ul);
        }
        // After a freeing call, the returned pointer addresses released memory. A caller may
        // compare it with other pointers but must not read or write through it.
        return (void*)self;
    }

    internal static unsafe int GetMachineGroupInfoTypeCode(MachineGroupInfo* self)
    {
        return 100092802;
    }

    /// <summary>
    /// The order matches DisposeMachineInfo. DestructMachineGroupInfo runs first, while the memory
    /// is still live, and only then is the optional 56-byte block freed. Reversing the two steps
    /// would run the teardown on freed memory.
    /// </summary>
    internal static unsafe void* DisposeMachineGroupInfo(MachineGroupInfo* self, uint flags)
    {
        DestructMachineGroupInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 56ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetDecoilerMachineTypeCode(DecoilerMachine* self)
    {
        return 19019901;
    }

    /// <summary>
    /// Reset passes a 64-bit zero (0L) to InitDecoilerMachine, where MachineInfo's reset passes an
    /// int 0. The literal's width follows each Init signature and must be kept if those signatures
    /// change.
    /// </summary>
    internal static unsafe void ResetDecoilerMachine(DecoilerMachine* self)
    {
        InitDecoilerMachine(self, 0L);
    }

    internal static unsafe void* DisposeDecoilerMachine(DecoilerMachine* self, uint flags)
    {
        DestructDecoilerMachine(self);
        if ((flags & 1u) != 0u)
        {
            // 504 is the byte count released for a DecoilerMachine. It has to match the size the
            // record was allocated with, because the sized delete releases exactly the count it is
            // given.
            delete((void*)self, 504ul);
        }
        return (void*)self;
    }

    /// <summary>
    /// The manual, remnant and auto nesting option codes, and the NestingOptions code below, are
    /// separate literals. None is derived from another, so changing one leaves the others as they
    /// are.
    /// </summary>
    internal static unsafe int GetNestingManualOptionsTypeCode(NestingManualOptions* self)
    {
        return 21079702;
    }

    internal static unsafe int GetNestingRemnantOptionsTypeCode(NestingRemnantOptions* self)
    {
        return 24010201;
    }

    internal static unsafe int GetAutoNestingOptionsTypeCode(AutoNestingOptions* self)
    {
        return 21079703;
    }

    internal static unsafe int GetMultiTorchOptionsTypeCode(MultiTorchOptions* self)
    {
        return 14049801;
    }

    internal static unsafe int GetFlangedSheetInfoTypeCode(FlangedSheetInfo* self)
    {
        return 100060401;
    }

    internal static unsafe int GetFlangedPartOptionsTypeCode(FlangedPartOptions* self)
    {
        return 13110001;
    }

    internal static unsafe int GetNestingOptionsTypeCode(NestingOptions* self)
    {
        return 21079701;
    }

    /// <summary>
    /// DestructNestingOptions runs on every call, even when flags leave the memory in place. A
    /// caller that passes 0 and then reuses the storage gets a torn-down record, not the old one.
    /// </summary>
    internal static unsafe void* DisposeNestingOptions(NestingOptions* self, uint flags)
    {
        DestructNestingOptions(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 912ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetOpenGLInfoTypeCode(OpenGLInfo* self)
    {
        return 11070501;
    }

    internal static unsafe int GetPaperColourTypeCode(PaperColour* self)
    {
        return 16090801;
    }

    internal static unsafe int GetViewerInfoTypeCode(ViewerInfo* self)
    {
        return 27020601;
    }

    /// <summary>
    /// ViewerInfo follows the same two-step disposal, with 552 as the freed size.
    /// </summary>
    internal static unsafe void* DisposeViewerInfo(ViewerInfo* self, uint flags)
    {
        DestructViewerInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 552ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetViewerOverridesTypeCode(ViewerOverrides* self)
    {
        return 24060901;
    }

    internal static unsafe int GetTakeOffInfoTypeCode(TakeOffInfo* self)
    {
        return 26069701;
    }

    /// <summary>
    /// TakeOffInfo frees 1688 bytes when bit 0 is set. The teardown runs first in every case.
    /// </summary>
    internal static unsafe void* DisposeTakeOffInfo(TakeOffInfo* self, uint flags)
    {
        DestructTakeOffInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 1688ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetCadDuctInfoTypeCode(CadDuctInfo* self)
    {
        return 1585217;
    }

    /// <summary>
    /// CadDuctInfo follows the same pattern with 1344 bytes. The size must track the record's
    /// allocation.
    /// </summary>
    internal static unsafe void* DisposeCadDuctInfo(CadDuctInfo* self, uint flags)
    {
        DestructCadDuctInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 1344ul);
        }
        return (void*)self;
    }

    /// <summary>
    /// The record is reset through ClearNativeRecord on its NativeRecord view, with 0 as the second argument.
    /// </summary>
    internal static unsafe void ResetAncillaryInfo(AncillaryInfo* self)
    {
        ClearNativeRecord((NativeRecord*)self, 0);
    }

    /// <summary>
    /// Assignment and copy both go through AssignNativeRecord with the records viewed as NativeRecord, so they
    /// behave the same. The destination is returned for chaining.
    /// </summary>
    internal static unsafe AncillaryInfo* AssignAncillaryInfo(AncillaryInfo* self, AncillaryInfo* source)
    {
        // Returning self lets calls chain. For example, AssignAncillaryInfo(a,
        // AssignAncillaryInfo(b, c)) first copies c into b, then b into a, so all three end with
        // c's contents.
        AssignNativeRecord((NativeRecord*)self, (NativeRecord*)source);
        return self;
    }

    internal static unsafe AncillaryInfo* CopyAncillaryInfo(AncillaryInfo* self, AncillaryInfo* source)
    {
        AssignNativeRecord((NativeRecord*)self, (NativeRecord*)source);
        return self;
    }

    internal static unsafe int GetProductSizeTableTypeCode(ProductSizeTable* self)
    {
        return 16050602;
    }

    internal static unsafe int GetAncillaryPartTypeCode(AncillaryPart* self)
    {
        return 20049801;
    }

    /// <summary>
    /// AncillaryPart is torn down by DestructAncillaryPart and, with bit 0 set, freed as 464 bytes.
    /// </summary>
    internal static unsafe void* DisposeAncillaryPart(AncillaryPart* self, uint flags)
    {
        DestructAncillaryPart(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 464ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetAncillaryDatabaseTypeCode(AncillaryDatabase* self)
    {
        return 20049802;
    }

    internal static unsafe int GetSeamInfoTypeCode(SeamInfo* self)
    {
        return 1031297;
    }

    internal static unsafe int GetSeamDatabaseTypeCode(SeamDatabase* self)
    {
        return 10031297;
    }

    /// <summary>
    /// Field count, label and version are reported together for the seam database. The label is the
    /// entry at index 187 of the shared Dictionary, taken through GetDictionaryText.
    /// </summary>
    internal static unsafe int GetSeamDatabaseFieldCount(SeamDatabase* self)
    {
        return 4;
    }

    internal static unsafe char* GetSeamDatabaseLabel(SeamDatabase* self)
    {
        // Dictionary() is called on each request and the result is not cached. The label therefore
        // reflects whatever the shared dictionary holds at index 187 at call time.
        return GetDictionaryText(Dictionary(), 187);
    }

    internal static unsafe int GetSeamDatabaseVersion(SeamDatabase* self)
    {
        return 2;
    }

    internal static unsafe int GetCNotchInfoTypeCode(CNotchInfo* self)
    {
        return 2031297;
    }

    internal static unsafe int GetNotchDatabaseTypeCode(NotchDatabase* self)
    {
        return 11031297;
    }

    /// <summary>
    /// The notch database reports 6 fields, label index 1163 and version 3. All three are literals
    /// with no link to the record, so nothing here updates them when the record changes.
    /// </summary>
    internal static unsafe int GetNotchDatabaseFieldCount(NotchDatabase* self)
    {
        return 6;
    }

    internal static unsafe char* GetNotchDatabaseLabel(NotchDatabase* self)
    {
        return GetDictionaryText(Dictionary(), 1163);
    }

    internal static unsafe int GetNotchDatabaseVersion(NotchDatabase* self)
    {
        return 3;
    }

    internal static unsafe int GetCutoutInfoTypeCode(CutoutInfo* self)
    {
        return 109020401;
    }

    internal static unsafe int GetCutoutDatabaseTypeCode(CutoutDatabase* self)
    {
        return 109020402;
    }

    internal static unsafe int GetConnectorInfoTypeCode(ConnectorInfo* self)
    {
        return 3031297;
    }

    /// <summary>
    /// ConnectorInfo flags and status are fixed at 0, whatever the connector holds.
    /// </summary>
    internal static unsafe int GetConnectorInfoFlags(ConnectorInfo* self)
    {
        return 0;
    }

    internal static unsafe int GetConnectorInfoStatus(ConnectorInfo* self)
    {
        return 0;
    }

    /// <summary>
    /// Area and perimeter ignore self and both duct dimensions and write 0.0 into result. Result
    /// must point at writable storage, because it is written before it is returned; the same
    /// pointer comes back for chaining.
    /// </summary>
    internal static unsafe MapReal* ComputeConnectorDuctArea(ConnectorInfo* self, MapReal* result, MapReal* ductwidth, MapReal* ductdepth)
    {
        *(double*)result = 0d;
        return result;
    }

    internal static unsafe MapReal* ComputeConnectorDuctPerimeter(ConnectorInfo* self, MapReal* result, MapReal* ductwidth, MapReal* ductdepth)
    {
        *(double*)result = 0d;
        return result;
    }

    /// <summary>
    /// The count is a constant 0, so a loop from 0 to this count over GetConnectorInfoValue never
    /// runs.
    /// </summary>
    internal static unsafe int GetConnectorInfoCount(ConnectorInfo* self)
    {
        return 0;
    }

    /// <summary>
    /// The value of which is neither range-checked nor used. Any index, including a negative one,
    /// yields 0.0 in result.
    /// </summary>
    internal static unsafe MapReal* GetConnectorInfoValue(ConnectorInfo* self, MapReal* result, int which)
    {
        *(double*)result = 0d;
        return result;
    }

    /// <summary>
    /// Length writes 0.0 whatever plain is. The lengths list is neither read nor filled, so it
    /// comes back exactly as the caller passed it.
    /// </summary>
    internal static unsafe MapReal* ComputeConnectorLength(ConnectorInfo* self, MapReal* result, MapReal* ductwidth, MapReal* ductdepth, int plain, LengthList* lengths)
    {
        *(double*)result = 0d;
        return result;
    }

    /// <summary>
    /// Copies the caller's width into result unchanged and ignores self. For example, a width of
    /// 250.0 gives 250.0. Result and width may point at the same MapReal, since the value is read
    /// before the single write.
    /// </summary>
    internal static unsafe MapReal* GetConnectorInfoWidth(ConnectorInfo* self, MapReal* result, MapReal* width)
    {
        *(double*)result = *(double*)width;
        return result;
    }

    /// <summary>
    /// Depth passes through the same way: a depth of 120.0 gives 120.0 in result.
    /// </summary>
    internal static unsafe MapReal* GetConnectorInfoDepth(ConnectorInfo* self, MapReal* result, MapReal* depth)
    {
        *(double*)result = *(double*)depth;
        return result;
    }

    /// <summary>
    /// Index and offset (below) both report a fixed 0 for every connector.
    /// </summary>
    internal static unsafe int GetConnectorInfoIndex(ConnectorInfo* self)
    {
        return 0;
    }

    /// <summary>
    /// The fitting calculation answers 0 for any qty, including zero or negative, and leaves info
    /// untouched.
    /// </summary>
    internal static unsafe int CalculateConnectorFitting(ConnectorInfo* self, MapReal* ductWidth, MapReal* ductDepth, int qty, AncillaryInfo* info)
    {
        return 0;
    }

    internal static unsafe int GetConnectorInfoOffset(ConnectorInfo* self)
    {
        return 0;
    }

    /// <summary>
    /// Reset hands InitConnectorInfo a 64-bit zero. There is no teardown or free on this path.
    /// </summary>
    internal static unsafe void ResetConnectorInfo(ConnectorInfo* self)
    {
        InitConnectorInfo(self, 0L);
    }

    /// <summary>
    /// ConnectorInfo is released as 776 bytes, after DestructConnectorInfo has run.
    /// </summary>
    internal static unsafe void* DisposeConnectorInfo(ConnectorInfo* self, uint flags)
    {
        DestructConnectorInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 776ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetConnectorDatabaseTypeCode(ConnectorDatabase* self)
    {
        return 9031297;
    }

    /// <summary>
    /// The connector database reports 3 fields, label index 186 and version 4. Version and field
    /// count are independent literals.
    /// </summary>
    internal static unsafe int GetConnectorDatabaseFieldCount(ConnectorDatabase* self)
    {
        return 3;
    }

    internal static unsafe char* GetConnectorDatabaseLabel(ConnectorDatabase* self)
    {
        return GetDictionaryText(Dictionary(), 186);
    }

    internal static unsafe int GetConnectorDatabaseVersion(ConnectorDatabase* self)
    {
        return 4;
    }

    /// <summary>
    /// ConnectorDatabase frees 1032 bytes after its teardown when bit 0 is set.
    /// </summary>
    internal static unsafe void* DisposeConnectorDatabase(ConnectorDatabase* self, uint flags)
    {
        DestructConnectorDatabase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 1032ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetStiffenerInfoTypeCode(StiffenerInfo* self)
    {
        return 23049801;
    }

    /// <summary>
    /// StiffenerInfo uses a 1352-byte free after DestructStiffenerInfo.
    /// </summary>
    internal static unsafe void* DisposeStiffenerInfo(StiffenerInfo* self, uint flags)
    {
        DestructStiffenerInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 1352ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetStiffenerDatabaseTypeCode(StiffenerDatabase* self)
    {
        return 23049802;
    }

    /// <summary>
    /// The stiffener database reports 13 fields, label index 1537 and version 1.
    /// </summary>
    internal static unsafe int GetStiffenerDatabaseFieldCount(StiffenerDatabase* self)
    {
        return 13;
    }

    internal static unsafe char* GetStiffenerDatabaseLabel(StiffenerDatabase* self)
    {
        return GetDictionaryText(Dictionary(), 1537);
    }

    internal static unsafe int GetStiffenerDatabaseVersion(StiffenerDatabase* self)
    {
        return 1;
    }

    /// <summary>
    /// StiffenerDatabase frees 1600 bytes.
    /// </summary>
    internal static unsafe void* DisposeStiffenerDatabase(StiffenerDatabase* self, uint flags)
    {
        DestructStiffenerDatabase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 1600ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetSplitterInfoTypeCode(SplitterInfo* self)
    {
        return 15069802;
    }

    /// <summary>
    /// SplitterInfo resets through InitSplitterInfo with an int 0, not a 64-bit one.
    /// </summary>
    internal static unsafe void ResetSplitterInfo(SplitterInfo* self)
    {
        InitSplitterInfo(self, 0);
    }

    /// <summary>
    /// SplitterInfo frees 328 bytes after DestructSplitterInfo.
    /// </summary>
    internal static unsafe void* DisposeSplitterInfo(SplitterInfo* self, uint flags)
    {
        DestructSplitterInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 328ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetSplitterDatabaseTypeCode(SplitterDatabase* self)
    {
        return 16069803;
    }

    /// <summary>
    /// The splitter database reports 11 fields, label index 68 and version 1.
    /// </summary>
    internal static unsafe int GetSplitterDatabaseFieldCount(SplitterDatabase* self)
    {
        return 11;
    }

    internal static unsafe char* GetSplitterDatabaseLabel(SplitterDatabase* self)
    {
        return GetDictionaryText(Dictionary(), 68);
    }

    internal static unsafe int GetSplitterDatabaseVersion(SplitterDatabase* self)
    {
        return 1;
    }

    internal static unsafe int GetAirturnInfoTypeCode(AirturnInfo* self)
    {
        return 15069801;
    }

    /// <summary>
    /// Reset and dispose both run DestructDbEntry on the record viewed as a DbEntry. The only extra step on
    /// disposal is freeing 280 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void ResetAirturnInfo(AirturnInfo* self)
    {
        DestructDbEntry((DbEntry*)self);
    }

    /// <summary>
    /// Because reset and dispose share DestructDbEntry, a dispose with flags 0 leaves the record in
    /// exactly the state ResetAirturnInfo does.
    /// </summary>
    internal static unsafe void* DisposeAirturnInfo(AirturnInfo* self, uint flags)
    {
        DestructDbEntry((DbEntry*)self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 280ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetAirturnDatabaseTypeCode(AirturnDatabase* self)
    {
        return 16069804;
    }

    /// <summary>
    /// The airturn database reports 10 fields, label index 51 and version 1.
    /// </summary>
    internal static unsafe int GetAirturnDatabaseFieldCount(AirturnDatabase* self)
    {
        return 10;
    }

    internal static unsafe char* GetAirturnDatabaseLabel(AirturnDatabase* self)
    {
        return GetDictionaryText(Dictionary(), 51);
    }

    internal static unsafe int GetAirturnDatabaseVersion(AirturnDatabase* self)
    {
        return 1;
    }

    internal static unsafe int GetNotesInfoTypeCode(NotesInfo* self)
    {
        return 5029801;
    }

    internal static unsafe int GetDamperInfoTypeCode(DamperInfo* self)
    {
        return 26109900;
    }

    internal static unsafe int GetDamperDatabaseTypeCode(DamperDatabase* self)
    {
        return 26109901;
    }

    internal static unsafe int GetSilencerInfoTypeCode(SilencerInfo* self)
    {
        return 22030205;
    }

    internal static unsafe int GetSilencerPodInfoTypeCode(SilencerPodInfo* self)
    {
        return 802949;
    }

    internal static unsafe int GetSilencerDatabaseTypeCode(SilencerDatabase* self)
    {
        return 22030206;
    }

    internal static unsafe int GetSupportInfoTypeCode(SupportInfo* self)
    {
        return 22039901;
    }

    internal static unsafe int GetSupportDatabaseTypeCode(SupportDatabase* self)
    {
        return 22039902;
    }

    /// <summary>
    /// The support database reports 14 fields, label index 2636 and version 1.
    /// </summary>
    internal static unsafe int GetSupportDatabaseFieldCount(SupportDatabase* self)
    {
        return 14;
    }

    internal static unsafe char* GetSupportDatabaseLabel(SupportDatabase* self)
    {
        return GetDictionaryText(Dictionary(), 2636);
    }

    internal static unsafe int GetSupportDatabaseVersion(SupportDatabase* self)
    {
        return 1;
    }

    internal static unsafe int GetDiameterInfoTypeCode(DiameterInfo* self)
    {
        return 14099801;
    }

    internal static unsafe int GetResistanceInfoTypeCode(ResistanceInfo* self)
    {
        return 105051501;
    }

    internal static unsafe int GetResistanceLinkInfoTypeCode(ResistanceLinkInfo* self)
    {
        return 107021302;
    }

    internal static unsafe int GetItemSectionInfoTypeCode(ItemSectionInfo* self)
    {
        return 1240299;
    }

    /// <summary>
    /// ItemSectionInfo resets through its Init with a 64-bit zero.
    /// </summary>
    internal static unsafe void ResetItemSectionInfo(ItemSectionInfo* self)
    {
        InitItemSectionInfo(self, 0L);
    }

    internal static unsafe int GetDiscountInfoTypeCode(DiscountInfo* self)
    {
        return 15120402;
    }

    /// <summary>
    /// DiscountInfo resets with an int 0 argument. There is no teardown.
    /// </summary>
    internal static unsafe void ResetDiscountInfo(DiscountInfo* self)
    {
        InitDiscountInfo(self, 0);
    }

    internal static unsafe int GetDiscountListTypeCode(DiscountList* self)
    {
        return 15120401;
    }

    internal static unsafe int GetAnalysisTypeCode(Analysis* self)
    {
        return 30111302;
    }

    internal static unsafe int GetEstimatingInfoTypeCode(EstimatingInfo* self)
    {
        return 28099801;
    }

    /// <summary>
    /// EstimatingInfo frees 928 bytes after DestructEstimatingInfo.
    /// </summary>
    internal static unsafe void* DisposeEstimatingInfo(EstimatingInfo* self, uint flags)
    {
        DestructEstimatingInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 928ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetSectionDatabaseTypeCode(SectionDatabase* self)
    {
        return 1270407;
    }

    internal static unsafe int GetProductEntryInfoTypeCode(ProductEntryInfo* self)
    {
        return 20080401;
    }

    internal static unsafe int GetProductEntryTypeCode(ProductEntry* self)
    {
        return 1070604;
    }

    internal static unsafe void ResetProductEntry(ProductEntry* self)
    {
        // Resets through InitProductEntry with 0 and a trailing flag of 1.
        InitProductEntry(self, 0L, 1);
    }

    internal static unsafe int GetTimesTableTypeCode(TimesTable* self)
    {
        return 1090299;
    }

    /// <summary>
    /// TimesTable frees 624 bytes when bit 0 is set.
    /// </summary>
    internal static unsafe void* DisposeTimesTable(TimesTable* self, uint flags)
    {
        DestructTimesTable(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 624ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetTimesTableDatabaseTypeCode(TimesTableDatabase* self)
    {
        return 2090299;
    }

    /// <summary>
    /// TimesTableDatabase frees 832 bytes after its own teardown.
    /// </summary>
    internal static unsafe void* DisposeTimesTableDatabase(TimesTableDatabase* self, uint flags)
    {
        DestructTimesTableDatabase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 832ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetPriceListTypeCode(PriceList* self)
    {
        return 16039901;
    }

    /// <summary>
    /// PriceList frees 272 bytes.
    /// </summary>
    internal static unsafe void* DisposePriceList(PriceList* self, uint flags)
    {
        DestructPriceList(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 272ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetSupplierGroupTypeCode(SupplierGroup* self)
    {
        return 29049901;
    }

    /// <summary>
    /// SupplierGroup frees 432 bytes.
    /// </summary>
    internal static unsafe void* DisposeSupplierGroup(SupplierGroup* self, uint flags)
    {
        DestructSupplierGroup(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 432ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetSupplierGroupDatabaseTypeCode(SupplierGroupDatabase* self)
    {
        return 16039902;
    }

    /// <summary>
    /// SupplierGroupDatabase frees 544 bytes after DestructSupplierGroupDatabase.
    /// </summary>
    internal static unsafe void* DisposeSupplierGroupDatabase(SupplierGroupDatabase* self, uint flags)
    {
        DestructSupplierGroupDatabase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 544ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetStressLoadingDatabaseTypeCode(StressLoadingDatabase* self)
    {
        return 8010102;
    }

    internal static unsafe int GetProductInfoTypeCode(ProductInfo* self)
    {
        return 24060401;
    }

    /// <summary>
    /// ProductInfo frees 208 bytes.
    /// </summary>
    internal static unsafe void* DisposeProductInfo(ProductInfo* self, uint flags)
    {
        DestructProductInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 208ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetDrawingDatabaseTypeCode(DrawingDatabase* self)
    {
        return 2050601;
    }

    internal static unsafe int GetLocalSettingsTypeCode(LocalSettings* self)
    {
        return 18120601;
    }

    /// <summary>
    /// Each accessor asks GetLocalSettingsField for a slot given by two indices and treats the returned address as
    /// an int. Slots 0 to 7 are int fields, and slots 2 and 6 have more than one sub-index.
    /// </summary>
    internal static unsafe int* GetLocalSettingsIntField00(LocalSettings* self)
    {
        // No copy is made. Writes through the returned int* change whatever slot
        // GetLocalSettingsField located, and a null from that lookup reaches the caller unchanged.
        return (int*)GetLocalSettingsField(self, 0, 0);
    }

    internal static unsafe int* GetLocalSettingsIntField10(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 1, 0);
    }

    internal static unsafe int* GetLocalSettingsIntField20(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 2, 0);
    }

    internal static unsafe int* GetLocalSettingsIntField21(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 2, 1);
    }

    internal static unsafe int* GetLocalSettingsIntField22(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 2, 2);
    }

    internal static unsafe int* GetLocalSettingsIntField30(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 3, 0);
    }

    internal static unsafe int* GetLocalSettingsIntField40(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 4, 0);
    }

    internal static unsafe int* GetLocalSettingsIntField50(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 5, 0);
    }

    internal static unsafe int* GetLocalSettingsIntField60(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 6, 0);
    }

    internal static unsafe int* GetLocalSettingsIntField61(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 6, 1);
    }

    internal static unsafe int* GetLocalSettingsIntField70(LocalSettings* self)
    {
        return (int*)GetLocalSettingsField(self, 7, 0);
    }

    internal static unsafe SettingsBlock* GetLocalSettingsBlock(LocalSettings* self)
    {
        // Slot 8 is not an int. The same lookup is cast to SettingsBlock*, so reaching it through
        // an int accessor would misread its contents.
        return (SettingsBlock*)GetLocalSettingsField(self, 8, 0);
    }

    /// <summary>
    /// Must match the number of top-level GetLocalSettingsField slots used above, which are 0 to 8.
    /// </summary>
    internal static unsafe int GetLocalSettingsCount(LocalSettings* self)
    {
        // Adding a slot 9 would need a new accessor and this literal raised to 10.
        return 9;
    }

    internal static unsafe int GetProfileManagerTypeCode(ProfileManager* self)
    {
        return 1040507;
    }

    /// <summary>
    /// ProfileManager frees 168 bytes.
    /// </summary>
    internal static unsafe void* DisposeProfileManager(ProfileManager* self, uint flags)
    {
        DestructProfileManager(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 168ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetMapDatabaseTypeCode(MapDatabase* self)
    {
        return 3139801;
    }

    /// <summary>
    /// MapDatabase frees 25224 bytes, the largest block released in this class. The literal must
    /// match its allocation size.
    /// </summary>
    internal static unsafe void* DisposeMapDatabase(MapDatabase* self, uint flags)
    {
        DestructMapDatabase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 25224ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetDuctBoardWorkerTypeCode(DuctBoardWorker* self)
    {
        return 108090302;
    }

    internal static unsafe int IsIslandLocNull(IslandLoc* self)
    {
        // Returns 1 when GetIslandLocation reports 0 and 0 otherwise, so the result is always exactly 0 or 1.
        return GetIslandLocation(self) == 0 ? 1 : 0;
    }

    /// <summary>
    /// Reads the first four bytes of the record as a signed int and reinterprets them as unsigned,
    /// with no range check. For example, a stored -1 comes back as 4294967295, and 5 comes back as
    /// 5.
    /// </summary>
    internal static unsafe uint GetIslandLocValue(IslandLoc* self)
    {
        return (uint)(*(int*)self);
    }

    internal static unsafe void ResetIslandLoc(IslandLoc* self)
    {
        // Reset passes zero for all three InitIslandLoc arguments: 0u, 0L and 0.
        InitIslandLoc(self, 0u, 0L, 0);
    }

    internal static unsafe int GetDefTypeCode(Def* self)
    {
        return 610;
    }

    /// <summary>
    /// The extent, bound and limit come from ComputeDefExtent, ComputeDefBound and ComputeDefLimit, each called with 1u.
    /// </summary>
    internal static unsafe int GetDefExtent(Def* self)
    {
        return ComputeDefExtent(self, 1u);
    }

    internal static unsafe int GetDefBound(Def* self)
    {
        return ComputeDefBound(self, 1u);
    }

    internal static unsafe int GetDefLimit(Def* self)
    {
        return ComputeDefLimit(self, 1u);
    }

    /// <summary>
    /// Visibility answers 1 for any display, polyline and rectangle, and none of them is read.
    /// Every Def is treated as visible.
    /// </summary>
    internal static unsafe int IsDefVisible(Def* self, DefDisplay* d, MapPolyline* line, rRect* vis)
    {
        return 1;
    }

    /// <summary>
    /// Drawing produces no output for any dirty rectangle or offset.
    /// </summary>
    internal static unsafe void DrawDef(Def* self, DefDisplay* display, rRect* dirty, rPoint* offset)
    {
    }

    /// <summary>
    /// Length writes 0.0 into result and returns the same pointer.
    /// </summary>
    internal static unsafe MapReal* GetDefLength(Def* self, MapReal* result)
    {
        *(double*)result = 0d;
        return result;
    }

    /// <summary>
    /// The offset call changes nothing. xby and yby are not read.
    /// </summary>
    internal static unsafe void SetDefOffset(Def* self, MapReal* xby, MapReal* yby)
    {
    }

    /// <summary>
    /// Both dimension queries return 0 for every compass direction. Neither val nor xy is read or
    /// written.
    /// </summary>
    internal static unsafe int ComputeDefDimension(Def* self, MapReal* val, CompassDir dir)
    {
        return 0;
    }

    internal static unsafe int ComputeDefDimensionAt(Def* self, rPoint* xy, CompassDir dir)
    {
        return 0;
    }

    /// <summary>
    /// Writes 2147483647.0, the value of int.MaxValue as a double, rather than 0. Neither val nor
    /// dir is consulted.
    /// </summary>
    internal static unsafe MapReal* GetDefMaxDimension(Def* self, MapReal* result, rPoint* val, CompassDir dir)
    {
        *(double*)result = 2.147483647e+09;
        return result;
    }

    /// <summary>
    /// Returns 0 without writing i1 or i2, so those points keep whatever the caller put in them.
    /// onlyEnv has no effect.
    /// </summary>
    internal static unsafe int TestDefIntersection(Def* self, Def* other, rPoint* i1, rPoint* i2, int onlyEnv)
    {
        return 0;
    }

    /// <summary>
    /// Containment is 0 for every point.
    /// </summary>
    internal static unsafe int ContainsDefPoint(Def* self, rPoint* what)
    {
        return 0;
    }

    /// <summary>
    /// Moving and translating leave the Def unchanged. Yet CanMoveDefTo and CanTranslateDef report
    /// 1, so a caller that checks first will go ahead and then see no change.
    /// </summary>
    internal static unsafe void MoveDefTo(Def* self, rPoint* p)
    {
    }

    internal static unsafe int CanMoveDefTo(Def* self, rPoint* to)
    {
        return 1;
    }

    internal static unsafe void TranslateDef(Def* self, rPoint* p)
    {
    }

    internal static unsafe int CanTranslateDef(Def* self, rPoint* to)
    {
        return 1;
    }

    /// <summary>
    /// Ignores setto and writes the same 2147483647.0 that GetDefMaxDimension uses into result.
    /// </summary>
    internal static unsafe MapReal* SetDefLength(Def* self, MapReal* result, MapReal* setto)
    {
        *(double*)result = 2.147483647e+09;
        return result;
    }

    /// <summary>
    /// Width, height and depth all write 0.0.
    /// </summary>
    internal static unsafe MapReal* GetDefWidth(Def* self, MapReal* result)
    {
        *(double*)result = 0d;
        return result;
    }

    internal static unsafe MapReal* GetDefHeight(Def* self, MapReal* result)
    {
        *(double*)result = 0d;
        return result;
    }

    /// <summary>
    /// The move, rotate, scale, mirror and flip calls below leave the Def as it was, whatever
    /// arguments they get.
    /// </summary>
    internal static unsafe void MoveDefBy(Def* self, rPoint* by)
    {
    }

    internal static unsafe void RotateDef(Def* self, rPoint* centre, MapReal* angle)
    {
    }

    internal static unsafe void ScaleDef(Def* self, MapReal* by)
    {
    }

    internal static unsafe MapReal* GetDefArea(Def* self, MapReal* result)
    {
        *(double*)result = 0d;
        return result;
    }

    internal static unsafe void MirrorDef(Def* self, MapReal* about)
    {
    }

    internal static unsafe void FlipDef(Def* self, MapReal* about)
    {
    }

    /// <summary>
    /// preserveBevels has no effect, because nothing is cleared either way.
    /// </summary>
    internal static unsafe void ClearDefBevels(Def* self, int preserveBevels)
    {
    }

    /// <summary>
    /// Both split calls return null and leave self unchanged. Callers must null-check before using
    /// the result as a new Def.
    /// </summary>
    internal static unsafe Def* SplitDefAtLength(Def* self, MapReal* amount, int firstpart)
    {
        return null;
    }

    internal static unsafe Def* SplitDefAtPoint(Def* self, rPoint* at, int firstpart)
    {
        return null;
    }

    internal static unsafe MapReal* GetDefDepth(Def* self, MapReal* result)
    {
        *(double*)result = 0d;
        return result;
    }

    /// <summary>
    /// The DXF writer receives nothing from a Def.
    /// </summary>
    internal static unsafe void WriteDefToDxf(Def* self, DXFWriter* DXFOut)
    {
    }

    /// <summary>
    /// Distance is 0.0 for any point, while IsDefAtPoint reports 0. A zero distance therefore does
    /// not imply a hit here.
    /// </summary>
    internal static unsafe MapReal* GetDefDistanceToPoint(Def* self, MapReal* result, rPoint* p)
    {
        *(double*)result = 0d;
        return result;
    }

    internal static unsafe int IsDefAtPoint(Def* self, rPoint* p)
    {
        return 0;
    }

    /// <summary>
    /// The geometry reset does nothing.
    /// </summary>
    internal static unsafe void ResetDefGeometry(Def* self)
    {
    }

    /// <summary>
    /// Runs DestructDef, then frees 128 bytes only when bit 0 of flags is set. A LineDef uses the same
    /// teardown but frees 176 bytes.
    /// </summary>
    internal static unsafe void* DisposeDef(Def* self, uint flags)
    {
        DestructDef(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 128ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetLineDefTypeCode(LineDef* self)
    {
        return 611;
    }

    /// <summary>
    /// A LineDef is reset through the Def teardown DestructDef, the same call DisposeLineDef uses before
    /// it frees 176 bytes.
    /// </summary>
    internal static unsafe void ResetLineDef(LineDef* self)
    {
        DestructDef((Def*)self);
    }

    internal static unsafe void* DisposeLineDef(LineDef* self, uint flags)
    {
        DestructDef((Def*)self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 176ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetSectionTypeCode(Section* self)
    {
        // Section, Island, Part and the Def types use small three-digit codes, such as 603 here.
        // Like the others, these are plain literals.
        return 603;
    }

    /// <summary>
    /// Resets through InitSection with a zero length argument and the default KerfType.
    /// </summary>
    internal static unsafe void ResetSection(Section* self)
    {
        InitSection(self, 0L, default(KerfType));
    }

    internal static unsafe int GetIslandTypeCode(Island* self)
    {
        return 602;
    }

    /// <summary>
    /// Resets through InitIsland with the default CutType.
    /// </summary>
    internal static unsafe void ResetIsland(Island* self)
    {
        InitIsland(self, default(CutType));
    }

    /// <summary>
    /// Island frees 640 bytes after DestructIsland.
    /// </summary>
    internal static unsafe void* DisposeIsland(Island* self, uint flags)
    {
        DestructIsland(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 640ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetBendingInfoTypeCode(BendingInfo* self)
    {
        return 30070298;
    }

    /// <summary>
    /// BendingInfo frees 56 bytes, the same size as MachineGroupInfo. The two literals are
    /// independent.
    /// </summary>
    internal static unsafe void* DisposeBendingInfo(BendingInfo* self, uint flags)
    {
        DestructBendingInfo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 56ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetPartTypeCode(Part* self)
    {
        return 600;
    }

    /// <summary>
    /// Part frees 720 bytes.
    /// </summary>
    internal static unsafe void* DisposePart(Part* self, uint flags)
    {
        DestructPart(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 720ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetPoint3DTypeCode(Point3D* self)
    {
        return 1501;
    }

    /// <summary>
    /// Allocates 40 bytes and constructs them with ConstructPoint3D. If ConstructPoint3D throws, constructed is still false
    /// and the finally block returns the raw memory. This way a failed construction never leaks the
    /// block. If the allocation gives null, the result is null and no constructor runs.
    /// </summary>
    internal static unsafe Storable* CreatePoint3D()
    {
        Point3D* memory = (Point3D*)@new(40ul);
        bool constructed = false;
        Point3D* result;
        try
        {
            // The null check comes before construction, so ConstructPoint3D never sees a null block.
            result = memory != null ? ConstructPoint3D(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 40ul);
            }
        }
        // The Point3D pointer is returned through its Storable view. When the allocator gave null,
        // null is returned.
        return (Storable*)result;
    }

    /// <summary>
    /// Turns ComparePoint3D's result into a flag: a zero from ComparePoint3D gives 1, anything else gives 0.
    /// </summary>
    internal static unsafe int ComparePoint3DEquals(Point3D* self, Point3D* p)
    {
        return ComparePoint3D(self, p) == 0 ? 1 : 0;
    }

    internal static unsafe int GetRect3DTypeCode(Rect3D* self)
    {
        return 1203071;
    }

    /// <summary>
    /// Rect3D frees 64 bytes.
    /// </summary>
    internal static unsafe void* DisposeRect3D(Rect3D* self, uint flags)
    {
        DestructRect3D(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 64ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetMatrix3DTypeCode(Matrix3D* self)
    {
        return 104111601;
    }

    /// <summary>
    /// Same guarded pattern as CreatePoint3D, with a 176-byte block constructed by ConstructMatrix3D. The size
    /// in the new and delete calls must stay the same.
    /// </summary>
    internal static unsafe Storable* CreateMatrix3D()
    {
        Matrix3D* memory = (Matrix3D*)@new(176ul);
        bool constructed = false;
        Matrix3D* result;
        try
        {
            result = memory != null ? ConstructMatrix3D(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 176ul);
            }
        }
        return (Storable*)result;
    }

    internal static unsafe int GetDef3DTypeCode(Def3D* self)
    {
        return 1500;
    }

    /// <summary>
    /// Same guarded pattern, with a 24-byte block constructed by ConstructDef3D. DisposeDef3D frees the same
    /// 24 bytes.
    /// </summary>
    internal static unsafe Storable* CreateDef3D()
    {
        Def3D* memory = (Def3D*)@new(24ul);
        bool constructed = false;
        Def3D* result;
        try
        {
            result = memory != null ? ConstructDef3D(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 24ul);
            }
        }
        return (Storable*)result;
    }

    internal static unsafe void RotateDef3D(Def3D* self, Point3D* RotationPoint, MapReal* XRotation, MapReal* YRotation, MapReal* ZRotation, int Reverse)
    {
    }

    internal static unsafe void ScaleDef3D(Def3D* self, MapReal* ByX, MapReal* ByY, MapReal* ByZ)
    {
    }

    /// <summary>
    /// MinPoint and MaxPoint are not written, so they keep their incoming values. mat is not
    /// applied.
    /// </summary>
    internal static unsafe void GetDef3DBounds(Def3D* self, Point3D* MinPoint, Point3D* MaxPoint, Matrix3D* mat)
    {
    }

    /// <summary>
    /// There is never a parent, so a loop that walks parents stops at once.
    /// </summary>
    internal static unsafe Def3D* GetDef3DParent(Def3D* self)
    {
        return null;
    }

    internal static unsafe Def3DType GetDef3DType(Def3D* self)
    {
        // default(Def3DType) is the enum's zero value, returned for every Def3D.
        return default(Def3DType);
    }

    /// <summary>
    /// Both transform calls leave the Def3D unchanged, whether given a Matrix3D or a Matrix4D.
    /// </summary>
    internal static unsafe void TransformDef3D(Def3D* self, Matrix3D* matrix)
    {
    }

    internal static unsafe void TransformDef3DByMatrix4D(Def3D* self, Matrix4D* matrix)
    {
    }

    internal static unsafe int GetDef3DFlags(Def3D* self)
    {
        return 0;
    }

    internal static unsafe void WriteDef3DToDxf(Def3D* self, DXFWriter* DXFWrite)
    {
    }

    /// <summary>
    /// Pattern matching reports 0 for any pattern and CLPatNo.
    /// </summary>
    internal static unsafe int MatchDef3DPattern(Def3D* self, Pattern* pat, int CLPatNo)
    {
        return 0;
    }

    internal static unsafe void* DisposeDef3D(Def3D* self, uint flags)
    {
        DestructDef3D(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 24ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetLine3DTypeCode(Line3D* self)
    {
        return 1502;
    }

    internal static unsafe int GetEllipse3DTypeCode(Ellipse3D* self)
    {
        return 1509;
    }

    /// <summary>
    /// Ellipse3D frees 328 bytes after DestructEllipse3D.
    /// </summary>
    internal static unsafe void* DisposeEllipse3D(Ellipse3D* self, uint flags)
    {
        DestructEllipse3D(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 328ul);
        }
        return (void*)self;
    }

    internal static unsafe void ResetFace3D(Face3D* self)
    {
        // Face3D and Shell3D (below) both reset through their Init with 0u. There is no teardown.
        InitFace3D(self, 0u);
    }

    internal static unsafe int GetShell3DTypeCode(Shell3D* self)
    {
        return 16100701;
    }

    /// <summary>
    /// Passes Shell3DEquals's raw result through with the third argument fixed at 1. IsShell3DDifferent
    /// relies on that same argument.
    /// </summary>
    internal static unsafe int CompareShell3D(Shell3D* self, Shell3D* other)
    {
        return Shell3DEquals(self, other, 1);
    }

    /// <summary>
    /// Returns 1 only when Shell3DEquals, called with the same arguments as CompareShell3D, gives 0. Any
    /// other Shell3DEquals result gives 0.
    /// </summary>
    internal static unsafe int IsShell3DDifferent(Shell3D* self, Shell3D* other)
    {
        return Shell3DEquals(self, other, 1) == 0 ? 1 : 0;
    }

    internal static unsafe void ResetShell3D(Shell3D* self)
    {
        InitShell3D(self, 0u);
    }

    /// <summary>
    /// Shell3D frees 712 bytes.
    /// </summary>
    internal static unsafe void* DisposeShell3D(Shell3D* self, uint flags)
    {
        DestructShell3D(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 712ul);
        }
        return (void*)self;
    }

    internal static unsafe int GetCADEndInfo3DTypeCode(CADEndInfo3D* self)
    {
        return 1510;
    }

    /// <summary>
    /// Same guarded pattern, with a 248-byte block built by ConstructCADEndInfo3D. DisposeCADEndInfo3D releases the
    /// same 248 bytes, so both sizes must change together.
    /// </summary>
    internal static unsafe Storable* CreateCADEndInfo3D()
    {
        CADEndInfo3D* memory = (CADEndInfo3D*)@new(248ul);
        bool constructed = false;
        CADEndInfo3D* result;
        try
        {
            result = memory != null ? ConstructCADEndInfo3D(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 248ul);
            }
        }
        return (Storable*)result;
    }

    internal static unsafe void* DisposeCADEndInfo3D(CADEndInfo3D* self, uint flags)
    {
        DestructCADEndInfo3D(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 248ul);
        }
        return (void*)self;
    }

    /// <summary>
    /// Stores val in the first four bytes of the connector. GetOGLConnectorValue reads those same
    /// bytes, so a set of 7 followed by a get yields 7.
    /// </summary>
    internal static unsafe void SetOGLConnectorValue(OGL_Connector* self, int val)
    {
        *(int*)self = val;
    }

    internal static unsafe int GetOGLConnectorValue(OGL_Connector* self)
    {
        return *(int*)self;
    }

    internal static unsafe int GetPatternTypeCode(Pattern* self)
    {
        return 1004;
    }

    internal static unsafe int GetPatternFlags(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int GetPatternStatus(Pattern* self)
    {
        return 0;
    }

    /// <summary>
    /// x is not used. The answer is 0 for any argument.
    /// </summary>
    internal static unsafe int GetPatternIndexOf(Pattern* self, int x)
    {
        return 0;
    }

    /// <summary>
    /// Shell and reference are always null, so callers must check before dereferencing.
    /// </summary>
    internal static unsafe Shell3D* GetPatternShell(Pattern* self)
    {
        return null;
    }

    internal static unsafe ConnectorRef* GetPatternReference(Pattern* self)
    {
        return null;
    }

    /// <summary>
    /// Every which is reported enabled, and every end (below) valid.
    /// </summary>
    internal static unsafe int IsPatternEnabled(Pattern* self, int which)
    {
        return 1;
    }

    internal static unsafe int GetPatternLength(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int GetPatternWidth(Pattern* self)
    {
        return 0;
    }

    /// <summary>
    /// Unlike most resets in this class, this one calls no Init and changes nothing.
    /// </summary>
    internal static unsafe void ResetPattern(Pattern* self)
    {
    }

    internal static unsafe int GetPatternCount(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int IsPatternEndValid(Pattern* self, int end)
    {
        return 1;
    }

    internal static unsafe int GetPatternOffset(Pattern* self)
    {
        return 0;
    }

    internal static unsafe MapReal* GetPatternDistance(Pattern* self, MapReal* result)
    {
        *(double*)result = 0d;
        return result;
    }

    /// <summary>
    /// Returns 1 and writes nothing to errlog, so a passing result comes with an unchanged log.
    /// </summary>
    internal static unsafe int ValidatePattern(Pattern* self, MapText* errlog)
    {
        return 1;
    }

    internal static unsafe void ClearPattern(Pattern* self)
    {
    }

    internal static unsafe void RefreshPattern(Pattern* self)
    {
    }

    internal static unsafe int GetPatternState(Pattern* self)
    {
        return 0;
    }

    internal static unsafe void UpdatePattern(Pattern* self)
    {
    }

    internal static unsafe void SetPatternRectBend(Pattern* self, RectBendElement* RectBendElementP, int on)
    {
    }

    internal static unsafe void SetPattern3D(Pattern* self, Pattern3D* Pat3D)
    {
    }

    internal static unsafe void AssignPattern3D(Pattern* self, Pattern3D* Pat3D)
    {
    }

    internal static unsafe void ApplyPatternChanges(Pattern* self)
    {
    }

    internal static unsafe void NormalizePattern(Pattern* self)
    {
    }

    /// <summary>
    /// Both outputs are written, heel first and then throat. Both pointers must be non-null; if
    /// they are the same int, it ends as 0 either way.
    /// </summary>
    internal static unsafe void GetPatternThroatHeel(Pattern* self, int* throat, int* heel)
    {
        *heel = 0;
        *throat = 0;
    }

    internal static unsafe int GetPatternSlots(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int GetPatternSpacing(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int GetPatternCapacity(Pattern* self)
    {
        return 0;
    }

    /// <summary>
    /// pData is neither read nor kept, and the result is 0 for any bendIndex and id.
    /// </summary>
    internal static unsafe int SetPatternBendData(Pattern* self, int bendIndex, uint id, void* pData)
    {
        return 0;
    }

    /// <summary>
    /// sz is left unfilled.
    /// </summary>
    internal static unsafe int GetPatternEndSize(Pattern* self, int endIndex, rSize* sz)
    {
        return 0;
    }

    /// <summary>
    /// Clears *transformp before returning 0, so a caller always gets a null transform back.
    /// transformp itself must be non-null.
    /// </summary>
    internal static unsafe int GetPatternEndTransform(Pattern* self, int endIndex, MapReal* distanceFromEnd, ItemStruct* pPlace, Matrix3D** transformp)
    {
        *transformp = null;
        return 0;
    }

    /// <summary>
    /// Placement reports 1 without reading or changing pPlaceOn.
    /// </summary>
    internal static unsafe int PlacePatternOnItem(Pattern* self, int myEnd, ItemStruct* pPlaceOn, int placeFromEnd)
    {
        return 1;
    }

    /// <summary>
    /// extnp is not written, so it keeps the caller's value.
    /// </summary>
    internal static unsafe int GetPatternExtension(Pattern* self, int endIndex, MapReal* distanceFromEnd, MapReal* extnp)
    {
        return 0;
    }

    internal static unsafe int GetPatternLimit(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int GetPatternMinimum(Pattern* self)
    {
        return 0;
    }

    /// <summary>
    /// hangerp is left untouched, and the result is 0.
    /// </summary>
    internal static unsafe int FindPatternHanger(Pattern* self, Point3D* pos, ItemStruct* hangerp)
    {
        return 0;
    }

    internal static unsafe int GetPatternOrientation(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int GetPatternLayer(Pattern* self)
    {
        return 0;
    }

    internal static unsafe int GetPatternGroup(Pattern* self)
    {
        return 0;
    }

    /// <summary>
    /// The support is always null.
    /// </summary>
    internal static unsafe CadSupportShared* GetPatternSupport(Pattern* self)
    {
        return null;
    }

    /// <summary>
    /// Dimension and option queries answer -2 for any index, unlike the 0 most other Pattern
    /// getters return.
    /// </summary>
    internal static unsafe int GetPatternDimension(Pattern* self, int dim)
    {
        return -2;
    }

    internal static unsafe int GetPatternOption(Pattern* self, int opt)
    {
        return -2;
    }

    internal static unsafe void SetPatternLength(Pattern* self, int node, int dim, MapReal* length, int alllengths)
    {
    }

    /// <summary>
    /// The stretch point, passed by value, is torn down by DestructPoint3D before the fixed result
    /// of 0, on every call.
    /// </summary>
    internal static unsafe int StretchPatternNode(Pattern* self, int node, Point3D* stretch)
    {
        // After this call, the caller's Point3D has been torn down, so it must not be read or
        // destructed again.
        DestructPoint3D(stretch);
        return 0;
    }

    /// <summary>
    /// The grip list and the grip index list (below) come back unchanged, with 0 returned.
    /// </summary>
    internal static unsafe int GetPatternGrips(Pattern* self, GripList* grips)
    {
        return 0;
    }

    internal static unsafe int GetPatternGripIndexes(Pattern* self, int endIndex, GripIndexList* gripIndexes)
    {
        return 0;
    }
}
