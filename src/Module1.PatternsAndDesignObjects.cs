internal unsafe partial class Module1
{
    internal static unsafe int CheckRodAttachment(Pattern* pattern, Point3D* test, Point3D* rodDir, Point3D* attachmentPoint, MapReal* maxDistanceFromBearer, MapReal* minDistanceFromCentre)
    {
        return 0;
    }

    /// <summary>
    /// Returns -1 for any dimValue; neither the pattern nor the value is read.
    /// </summary>
    internal static unsafe int ValidateDimension(Pattern* pattern, MapReal* dimValue)
    {
        return -1;
    }

    /// <summary>
    /// Returns 0 and leaves both the pattern and Caption unchanged.
    /// </summary>
    internal static unsafe int ApplyCaption(Pattern* pattern, MapText* Caption)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 for every caption. Neither argument is dereferenced, so a null Caption also gives
    /// 0.
    /// </summary>
    internal static unsafe int ValidateCaption(Pattern* pattern, MapText* Caption)
    {
        return 0;
    }

    /// <summary>
    /// Reports every pattern as ready (1). The pointer is never read, so a null pattern also gives
    /// 1.
    /// </summary>
    internal static unsafe int IsPatternReady(Pattern* pattern)
    {
        return 1;
    }

    /// <summary>
    /// Like IsPatternReady, this gives 1 for any pattern without looking at it.
    /// </summary>
    internal static unsafe int IsPatternVisible(Pattern* pattern)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 without reading either pointer, so parent may be null.
    /// </summary>
    internal static unsafe int ShowInParent(Pattern* pattern, Window* parent)
    {
        return 1;
    }

    /// <summary>
    /// Gives the same result as ShowInParent. data is neither read nor written.
    /// </summary>
    internal static unsafe int ShowInParentWithData(Pattern* pattern, Window* parent, int* data)
    {
        return 1;
    }

    /// <summary>
    /// The body is empty: nothing is attached and neither pointer is dereferenced.
    /// </summary>
    internal static unsafe void AttachToWindow(Pattern* pattern, Window* parent)
    {
    }

    /// <summary>
    /// Empty like AttachToWindow. The data value has no effect.
    /// </summary>
    internal static unsafe void AttachToWindowWithData(Pattern* pattern, Window* parent, int data)
    {
    }

    /// <summary>
    /// Reads width and depth as the double at the start of each MapReal. Returns 1 only when depth
    /// exceeds width by more than 1E-09; the pattern is not read. Example: width 10.0 with depth
    /// 10.0000000005 gives 0 because the excess is below the tolerance, while depth 10.1 gives 1.
    /// If either value is NaN, the greater-than test fails and the result is 0.
    /// </summary>
    internal static unsafe int IsDepthGreaterThanWidth(Pattern* pattern, MapReal* width, MapReal* depth)
    {
        double depthValue = *(double*)depth;
        double widthValue = *(double*)width;
        return depthValue != widthValue && depthValue > widthValue + 1E-09 ? 1 : 0;
    }

    /// <summary>
    /// Mirrors IsDepthGreaterThanWidth with the roles swapped: it returns 1 only when width is more
    /// than 1E-09 above depth. Both functions use the same strict tolerance, so equal or nearly
    /// equal sizes make both return 0. A 0 from one therefore cannot be read as a 1 from the other.
    /// </summary>
    internal static unsafe int IsWidthGreaterThanDepth(Pattern* pattern, MapReal* width, MapReal* depth)
    {
        double widthValue = *(double*)width;
        double depthValue = *(double*)depth;
        return widthValue != depthValue && widthValue > depthValue + 1E-09 ? 1 : 0;
    }

    /// <summary>
    /// Returns 0 for any point array; pts is never walked.
    /// </summary>
    internal static unsafe int ValidatePoints(Pattern* pattern, PointArray* pts)
    {
        return 0;
    }

    /// <summary>
    /// Returns a fixed status of 0, whatever the pattern holds.
    /// </summary>
    internal static unsafe int GetPatternStatus2(Pattern* pattern)
    {
        return 0;
    }

    /// <summary>
    /// The body is empty, so the pattern keeps whatever state it had.
    /// </summary>
    internal static unsafe void ResetPattern2(Pattern* pattern)
    {
    }

    /// <summary>
    /// Returns -1 for every pattern.
    /// </summary>
    internal static unsafe int GetErrorCode(Pattern* pattern)
    {
        return -1;
    }

    internal static unsafe int CheckLayoutState(Pattern* pattern)
    {
        return 0;
    }

    internal static unsafe int CheckCompatibility(Pattern* pattern)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 for any hole index, including negative or out-of-range values, because neither php
    /// nor Hole is used.
    /// </summary>
    internal static unsafe int ValidateHole(Pattern* pattern, PatternHole* php, int Hole)
    {
        return 0;
    }

    internal static unsafe int CheckHoles(Pattern* pattern)
    {
        return 0;
    }

    internal static unsafe int CheckNesting(Pattern* pattern)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1 for every pattern; CanDeletePattern and CanPrintPattern below answer the same way.
    /// </summary>
    internal static unsafe int CanEditPattern(Pattern* pattern)
    {
        return 1;
    }

    internal static unsafe int CanDeletePattern(Pattern* pattern)
    {
        return 1;
    }

    /// <summary>
    /// Returns -1 as the mode for every pattern.
    /// </summary>
    internal static unsafe int GetPatternMode(Pattern* pattern)
    {
        return -1;
    }

    internal static unsafe int CanPrintPattern(Pattern* pattern)
    {
        return 1;
    }

    /// <summary>
    /// Returns the fixed kind 2 without reading the pattern.
    /// </summary>
    internal static unsafe int GetPatternKind(Pattern* pattern)
    {
        return 2;
    }

    /// <summary>
    /// Empty: Pat3D is neither filled nor read. SavePattern3D below is empty in the same way.
    /// </summary>
    internal static unsafe void LoadPattern3D(Pattern* pattern, Pattern3D* Pat3D)
    {
    }

    internal static unsafe void SavePattern3D(Pattern* pattern, Pattern3D* Pat3D)
    {
    }

    /// <summary>
    /// Writes 1.0 into the caller's result and returns that same pointer, so the call can be nested
    /// in an expression while the storage stays with the caller. result must point at writable
    /// MapReal storage.
    /// </summary>
    internal static unsafe MapReal* GetUnitScale(Pattern* pattern, MapReal* result)
    {
        *(double*)result = 1.0;
        return result;
    }

    /// <summary>
    /// Empty: nsc is ignored, so no count is stored and no range check is made.
    /// </summary>
    internal static unsafe void SetSectionCount(Pattern* pattern, int nsc)
    {
    }

    internal static unsafe int GetPatternFlags2(Pattern* pattern)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without inserting anything. Neither item nor index is read, and nothing keeps a
    /// reference to item.
    /// </summary>
    internal static unsafe int InsertItem(Pattern* pattern, ItemStruct* item, int index)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and writes nothing into endin or endout. A caller that reads them afterwards must
    /// initialise them before the call.
    /// </summary>
    internal static unsafe int GetEndIndices(Pattern* pattern, int* endin, int* endout)
    {
        return 0;
    }

    internal static unsafe void SetInsulation(Pattern* pattern, MapReal* insul)
    {
    }

    /// <summary>
    /// Returns -1 as the selection index for every pattern.
    /// </summary>
    internal static unsafe int GetSelectionIndex(Pattern* pattern)
    {
        return -1;
    }

    /// <summary>
    /// Maps every oldOption to -1.
    /// </summary>
    internal static unsafe int ConvertOption(Pattern* pattern, int oldOption)
    {
        return -1;
    }

    internal static unsafe int GetOptionCount(Pattern* pattern)
    {
        return 0;
    }

    /// <summary>
    /// Empty: yesno is ignored, so IsFlagSet still returns 1 after SetFlag(pattern, 0).
    /// </summary>
    internal static unsafe void SetFlag(Pattern* pattern, int yesno)
    {
    }

    /// <summary>
    /// Returns 1 whatever earlier SetFlag calls passed.
    /// </summary>
    internal static unsafe int IsFlagSet(Pattern* pattern)
    {
        return 1;
    }

    /// <summary>
    /// Returns null and leaves cutoutnum unwritten, so callers must check for null before using the
    /// result.
    /// </summary>
    internal static unsafe CutoutInfo* GetCutout(Pattern* pattern, int* cutoutnum)
    {
        return null;
    }

    /// <summary>
    /// Writes 0.0 into result and returns the same pointer, in the same way as GetUnitScale.
    /// </summary>
    internal static unsafe MapReal* GetOffsetValue(Pattern* pattern, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe int GetSpacing(Pattern* pattern)
    {
        return 0;
    }

    internal static unsafe int ValidateModelTemplate(Pattern* pattern, ModelTemplate* pModelTemplate)
    {
        return 0;
    }

    /// <summary>
    /// Empty: neither the template nor the fit target is changed. TryFitModelTemplate below only
    /// returns 0.
    /// </summary>
    internal static unsafe void FitModelTemplate(Pattern* pattern, ModelTemplate* pModelTemplate, ModelTemplateFitTo* mtftp)
    {
    }

    internal static unsafe int TryFitModelTemplate(Pattern* pattern, ModelTemplate* pModelTemplate, ModelTemplateFitTo* mtftp)
    {
        return 0;
    }

    /// <summary>
    /// Empty: origin is not read and the template is not placed.
    /// </summary>
    internal static unsafe void PlaceModelTemplate(Pattern* pattern, ModelTemplate* pModelTemplate, Point3D* origin)
    {
    }

    /// <summary>
    /// Stores a 64-bit zero through each output slot, so the caller's point and pair pointers come
    /// back null. There are then no arrays to use or release.
    /// </summary>
    internal static unsafe void GetPointAndPairArrays(Pattern* pattern, Point3D** pointsp, int** pairsp)
    {
        *(long*)pointsp = 0L;
        *(long*)pairsp = 0L;
    }

    /// <summary>
    /// This four-argument overload nulls all three output pointers the same way, connadjustsp
    /// included, and returns 0.
    /// </summary>
    internal static unsafe int GetPointAndPairArrays(Pattern* pattern, Point3D** pointsp, int** pairsp, Point3D** connadjustsp)
    {
        *(long*)pointsp = 0L;
        *(long*)pairsp = 0L;
        *(long*)connadjustsp = 0L;
        return 0;
    }

    /// <summary>
    /// Consumes offset: DestructPoint3D runs on it here, so the caller must not destruct that
    /// Point3D again. The pattern itself is not moved.
    /// </summary>
    internal static unsafe void OffsetPattern(Pattern* pattern, Point3D* offset)
    {
        DestructPoint3D(offset);
    }

    /// <summary>
    /// Behaves like OffsetPattern: only the offset is destructed, and the pattern does not change.
    /// </summary>
    internal static unsafe void ShiftPattern(Pattern* pattern, Point3D* offset)
    {
        DestructPoint3D(offset);
    }

    /// <summary>
    /// Empty: Width and Depth are not read, so the pattern's size does not change.
    /// </summary>
    internal static unsafe void SetSize(Pattern* pattern, MapReal* Width, MapReal* Depth)
    {
    }

    /// <summary>
    /// Passes a non-null point array to ReleasePointArray and skips a null one. It returns 0 in
    /// both cases, so the result does not show whether anything was released.
    /// </summary>
    internal static unsafe int ReleasePoints(Pattern* pattern, PointArray* pointsp)
    {
        if (pointsp != null)
        {
            ReleasePointArray(pointsp);
        }
        return 0;
    }

    /// <summary>
    /// Returns the same fixed behaviour-type member for every pattern.
    /// </summary>
    internal static unsafe RevitBehaviorType.Enum GetBehaviorType(Pattern* pattern)
    {
        return RevitBehaviorType.Enum.REVIT_in_any_cut_list;
    }

    /// <summary>
    /// Returns the classification enum's none member for every pattern.
    /// </summary>
    internal static unsafe RevitClassificationType.Enum GetClassificationType(Pattern* pattern)
    {
        return RevitClassificationType.Enum.REVIT_none;
    }

    /// <summary>
    /// Empties the pattern by passing null contents to SetPatternContents.
    /// </summary>
    internal static unsafe void ClearPattern2(Pattern* pattern)
    {
        SetPatternContents(pattern, null);
    }

    /// <summary>
    /// Runs DestructPattern, then frees the 1960-byte block only if bit 0 of flags is set; other
    /// bits are ignored. With flags 0 the object is torn down in place and the caller keeps the
    /// storage; with flags 1 the storage is freed too. The same pointer is returned in both cases,
    /// so after a freeing call it must not be dereferenced. Every Free method below has this shape,
    /// each with its own destructor and block size.
    /// </summary>
    internal static unsafe void* FreePattern(Pattern* pattern, uint flags)
    {
        DestructPattern(pattern);
        if ((flags & 1u) != 0u)
        {
            delete(pattern, 1960uL);
        }
        return pattern;
    }

    /// <summary>
    /// Treats the holes object as a HoleList and clears it through ClearHoleList with a 0 argument.
    /// </summary>
    internal static unsafe void ClearPatternHoles(PatternHoles* holes)
    {
        ClearHoleList((HoleList*)holes, 0);
    }

    /// <summary>
    /// Returns a fixed id without reading the object. The other Get...Id methods in this file work
    /// the same way, each with a constant of its own.
    /// </summary>
    internal static unsafe int GetPattern3DId(Pattern3D* pattern3D)
    {
        return 1505;
    }

    /// <summary>
    /// Uses the same destroy-then-optionally-free steps as FreePattern, with a 496-byte block.
    /// </summary>
    internal static unsafe void* FreePattern3D(Pattern3D* pattern3D, uint flags)
    {
        DestructPattern3D(pattern3D);
        if ((flags & 1u) != 0u)
        {
            delete(pattern3D, 496uL);
        }
        return pattern3D;
    }

    internal static unsafe int GetDimLockId(DimLockInfo* info)
    {
        return 30049901;
    }

    internal static unsafe int GetPatternDimId(PatternDim* dim)
    {
        return 1000;
    }

    /// <summary>
    /// Frees a 200-byte block when bit 0 is set, after DestructPatternDim has run.
    /// </summary>
    internal static unsafe void* FreePatternDim(PatternDim* dim, uint flags)
    {
        DestructPatternDim(dim);
        if ((flags & 1u) != 0u)
        {
            delete(dim, 200uL);
        }
        return dim;
    }

    internal static unsafe int GetPatternOptionId(PatternOption* option)
    {
        return 1001;
    }

    /// <summary>
    /// Empty: the option's lowest value stays as it was. SetOptionHighest below is empty too.
    /// </summary>
    internal static unsafe void SetOptionLowest(PatternOption* option, MapReal* NewLowest)
    {
    }

    internal static unsafe void SetOptionHighest(PatternOption* option, MapReal* NewHighest)
    {
    }

    /// <summary>
    /// Empty, so no check is made that NewLowest does not exceed NewHighest.
    /// </summary>
    internal static unsafe void SetOptionRange(PatternOption* option, MapReal* NewLowest, MapReal* NewHighest)
    {
    }

    /// <summary>
    /// Empty: OTP is not dereferenced.
    /// </summary>
    internal static unsafe void SetOptionTypeCode(PatternOption* option, int* OTP)
    {
    }

    /// <summary>
    /// Tears down the option, then frees 136 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* FreePatternOption(PatternOption* option, uint flags)
    {
        DestructPatternOption(option);
        if ((flags & 1u) != 0u)
        {
            delete(option, 136uL);
        }
        return option;
    }

    /// <summary>
    /// Although named Reset, this tears the combo down through the ComboBox base destructor and
    /// does not rebuild it; the storage stays allocated. It relies on a NotesCombo pointer being
    /// usable as a ComboBox pointer.
    /// </summary>
    internal static unsafe void ResetNotesCombo(NotesCombo* combo)
    {
        DestructComboBox((ComboBox*)combo);
    }

    /// <summary>
    /// Runs the same base teardown as ResetNotesCombo, then frees 544 bytes when bit 0 of flags is
    /// set.
    /// </summary>
    internal static unsafe void* FreeNotesCombo(NotesCombo* combo, uint flags)
    {
        DestructComboBox((ComboBox*)combo);
        if ((flags & 1u) != 0u)
        {
            delete(combo, 544uL);
        }
        return combo;
    }

    /// <summary>
    /// Tears the combo down through its ReportViewCombo base without freeing it.
    /// </summary>
    internal static unsafe void ResetItemSectionCombo(ItemSectionCombo* combo)
    {
        DestructReportViewCombo((ReportViewCombo*)combo);
    }

    /// <summary>
    /// Runs the ReportViewCombo teardown, then frees 672 bytes when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeItemSectionCombo(ItemSectionCombo* combo, uint flags)
    {
        DestructReportViewCombo((ReportViewCombo*)combo);
        if ((flags & 1u) != 0u)
        {
            delete(combo, 672uL);
        }
        return combo;
    }

    /// <summary>
    /// Runs the PropertyPage base teardown on the page and leaves its storage allocated.
    /// </summary>
    internal static unsafe void ResetNestingProperties(NestingProperties* page)
    {
        DestructPropertyPage((PropertyPage*)page);
    }

    /// <summary>
    /// Runs the PropertyPage teardown, then frees 752 bytes when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeNestingProperties(NestingProperties* page, uint flags)
    {
        DestructPropertyPage((PropertyPage*)page);
        if ((flags & 1u) != 0u)
        {
            delete(page, 752uL);
        }
        return page;
    }

    internal static unsafe void ResetAutoStitchProperties(AutoStitchProperties* page)
    {
        DestructPropertyPage((PropertyPage*)page);
    }

    /// <summary>
    /// Same as FreeNestingProperties, but with a 736-byte block.
    /// </summary>
    internal static unsafe void* FreeAutoStitchProperties(AutoStitchProperties* page, uint flags)
    {
        DestructPropertyPage((PropertyPage*)page);
        if ((flags & 1u) != 0u)
        {
            delete(page, 736uL);
        }
        return page;
    }

    internal static unsafe void ResetAutoNestOptionsPage(AutoNestOptionsPage* page)
    {
        DestructPropertyPage((PropertyPage*)page);
    }

    /// <summary>
    /// PropertyPage teardown, then a 760-byte free when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeAutoNestOptionsPage(AutoNestOptionsPage* page, uint flags)
    {
        DestructPropertyPage((PropertyPage*)page);
        if ((flags & 1u) != 0u)
        {
            delete(page, 760uL);
        }
        return page;
    }

    internal static unsafe void ResetAutoNestMethodPage(AutoNestMethodPage* page)
    {
        DestructPropertyPage((PropertyPage*)page);
    }

    /// <summary>
    /// PropertyPage teardown, then a 744-byte free when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeAutoNestMethodPage(AutoNestMethodPage* page, uint flags)
    {
        DestructPropertyPage((PropertyPage*)page);
        if ((flags & 1u) != 0u)
        {
            delete(page, 744uL);
        }
        return page;
    }

    /// <summary>
    /// DestructQuickPrinter, then a 704-byte free when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeQuickPrinter(QuickPrinter* printer, uint flags)
    {
        DestructQuickPrinter(printer);
        if ((flags & 1u) != 0u)
        {
            delete(printer, 704uL);
        }
        return printer;
    }

    /// <summary>
    /// DestructAutoOversizer, then a 936-byte free when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeAutoOversizer(AutoOversizer* oversizer, uint flags)
    {
        DestructAutoOversizer(oversizer);
        if ((flags & 1u) != 0u)
        {
            delete(oversizer, 936uL);
        }
        return oversizer;
    }

    /// <summary>
    /// Tears the dialog down through DestroyDialogFrame, treating it as a DialogFrame, and keeps
    /// its storage.
    /// </summary>
    internal static unsafe void ResetDisplayCostBreakdown(DisplayCostBreakdown* dialog)
    {
        DestroyDialogFrame((DialogFrame*)dialog);
    }

    /// <summary>
    /// DialogFrame teardown, then a 680-byte free when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeDisplayCostBreakdown(DisplayCostBreakdown* dialog, uint flags)
    {
        DestroyDialogFrame((DialogFrame*)dialog);
        if ((flags & 1u) != 0u)
        {
            delete(dialog, 680uL);
        }
        return dialog;
    }

    /// <summary>
    /// DestructEditAddressBook, then a 1472-byte free when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeEditAddressBook(EditAddressBook* dialog, uint flags)
    {
        DestructEditAddressBook(dialog);
        if ((flags & 1u) != 0u)
        {
            delete(dialog, 1472uL);
        }
        return dialog;
    }

    internal static unsafe void ResetCustomTypeCombo(CustomTypeCombo* combo)
    {
        DestructComboBox((ComboBox*)combo);
    }

    /// <summary>
    /// ComboBox base teardown and a 544-byte block, the same size FreeNotesCombo uses.
    /// </summary>
    internal static unsafe void* FreeCustomTypeCombo(CustomTypeCombo* combo, uint flags)
    {
        DestructComboBox((ComboBox*)combo);
        if ((flags & 1u) != 0u)
        {
            delete(combo, 544uL);
        }
        return combo;
    }

    internal static unsafe void ResetServiceCombo(ServiceCombo* combo)
    {
        DestructReportViewCombo((ReportViewCombo*)combo);
    }

    /// <summary>
    /// ReportViewCombo teardown with a 664 block, eight bytes smaller than ItemSectionCombo's 672.
    /// </summary>
    internal static unsafe void* FreeServiceCombo(ServiceCombo* combo, uint flags)
    {
        DestructReportViewCombo((ReportViewCombo*)combo);
        if ((flags & 1u) != 0u)
        {
            delete(combo, 664uL);
        }
        return combo;
    }

    internal static unsafe void ResetProfileSetup(ProfileSetup* dialog)
    {
        DestroyDialogFrame((DialogFrame*)dialog);
    }

    /// <summary>
    /// DialogFrame teardown, then a 728-byte free when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeProfileSetup(ProfileSetup* dialog, uint flags)
    {
        DestroyDialogFrame((DialogFrame*)dialog);
        if ((flags & 1u) != 0u)
        {
            delete(dialog, 728uL);
        }
        return dialog;
    }

    internal static unsafe int GetInsulationInfoId(InsulationInfo* info)
    {
        return 13019901;
    }

    internal static unsafe Storable* CreateInsulationInfo()
    {
        InsulationInfo* ptr = (InsulationInfo*)@new(64uL);
        try
        {
            if (ptr != null)
            {
                return (Storable*)ConstructInsulationInfo(ptr);
            }
            return null;
        }
        catch
        {
            delete(ptr, 64uL);
            throw;
        }
    }

    /// <summary>
    /// Uses the same 64-byte size as CreateInsulationInfo, so an object from that factory can be
    /// passed here with bit 0 set.
    /// </summary>
    internal static unsafe void* FreeInsulationInfo(InsulationInfo* info, uint flags)
    {
        DestructInsulationInfo(info);
        if ((flags & 1u) != 0u)
        {
            delete(info, 64uL);
        }
        return info;
    }

    internal static unsafe int GetConnDefId(ConnDef* def)
    {
        return 5180996;
    }

    /// <summary>
    /// Re-initialises in place through InitConnDef with zero, null, the flange connector type and
    /// the head end type.
    /// </summary>
    internal static unsafe void ResetConnDef(ConnDef* def)
    {
        InitConnDef(def, 0, null, ConnectorType.CT_FLANGE, ConnectorEndType.CE_HEAD);
    }

    internal static unsafe int GetSeamDefId(SeamDef* def)
    {
        return 4180996;
    }

    internal static unsafe void ResetSeamDef(SeamDef* def)
    {
        // Re-initialises through InitSeamDef with three zeros and a null pointer.
        InitSeamDef(def, 0, 0, 0, null);
    }

    internal static unsafe int GetSplitterDefId(SplitterDef* def)
    {
        return 1170798;
    }

    internal static unsafe void ResetSplitterDef(SplitterDef* def)
    {
        // Re-initialises through InitSplitterDef with 0.
        InitSplitterDef(def, 0);
    }

    internal static unsafe int GetDamperDefId(DamperDef* def)
    {
        return 27109800;
    }

    internal static unsafe void ResetDamperDef(DamperDef* def)
    {
        // Re-initialises through InitDamperDef with two zeros and null.
        InitDamperDef(def, 0, 0, null);
    }

    internal static unsafe int GetAirturnDefId(AirturnDef* def)
    {
        return 2310798;
    }

    /// <summary>
    /// Allocates a 64-byte AirturnDef and constructs it with argument 0, using the guarded steps
    /// described at CreateInsulationInfo.
    /// </summary>
    internal static unsafe Storable* CreateAirturnDef()
    {
        AirturnDef* ptr = (AirturnDef*)@new(64uL);
        try
        {
            if (ptr != null)
            {
                return (Storable*)ConstructAirturnDef(ptr, 0);
            }
            return null;
        }
        catch
        {
            delete(ptr, 64uL);
            throw;
        }
    }

    /// <summary>
    /// Runs ConstructAirturnDef again on the existing object with the 0 argument that
    /// CreateAirturnDef uses, so a reset object is set up as a new one would be. No destructor is
    /// called first.
    /// </summary>
    internal static unsafe void ResetAirturnDef(AirturnDef* def)
    {
        ConstructAirturnDef(def, 0);
    }

    internal static unsafe int GetCollarDefId(CollarDef* def)
    {
        return 8109801;
    }

    internal static unsafe int GetStiffenerDefId(StiffenerDef* def)
    {
        return 25019901;
    }

    internal static unsafe void ResetStiffenerDef(StiffenerDef* def)
    {
        // Passes 1 to InitStiffenerDef, where most other Reset methods here pass 0.
        InitStiffenerDef(def, 1);
    }

    internal static unsafe void* FreeStiffenerDef(StiffenerDef* def, uint flags)
    {
        // Tears down the stiffener definition, then frees 232 bytes when bit 0 of flags is set.
        DestructStiffenerDef(def);
        if ((flags & 1u) != 0u)
        {
            delete(def, 232uL);
        }
        return def;
    }

    internal static unsafe int GetCatItemEntryId(CatItemEntry* entry)
    {
        return 25020201;
    }

    internal static unsafe int GetDimOptDefId(DimOptDef* def)
    {
        return 28090901;
    }

    /// <summary>
    /// Allocates 24 bytes and constructs a DimOptDef with the arguments -1 and 1.
    /// </summary>
    internal static unsafe Storable* CreateDimOptDef()
    {
        DimOptDef* ptr = (DimOptDef*)@new(24uL);
        try
        {
            if (ptr != null)
            {
                return (Storable*)ConstructDimOptDef(ptr, -1, 1);
            }
            return null;
        }
        catch
        {
            delete(ptr, 24uL);
            throw;
        }
    }

    internal static unsafe void ResetDimOptDef(DimOptDef* def)
    {
        // Re-runs the constructor in place with the same -1 and 1 that CreateDimOptDef uses.
        ConstructDimOptDef(def, -1, 1);
    }

    internal static unsafe int GetCatLibListId(CatLibList* list)
    {
        return 25020202;
    }

    internal static unsafe int GetMapEstValId(MapEstVal* value)
    {
        return 5050201;
    }

    internal static unsafe int GetItemCostId(ItemCost* cost)
    {
        return 5050202;
    }

    internal static unsafe Storable* CreateItemCost()
    {
        // Allocates 680 bytes and constructs an ItemCost with a null argument.
        ItemCost* ptr = (ItemCost*)@new(680uL);
        try
        {
            if (ptr != null)
            {
                return (Storable*)ConstructItemCost(ptr, null);
            }
            return null;
        }
        catch
        {
            delete(ptr, 680uL);
            throw;
        }
    }

    internal static unsafe void ResetItemCost(ItemCost* cost)
    {
        // Re-runs ConstructItemCost in place with null, as CreateItemCost does.
        ConstructItemCost(cost, null);
    }

    internal static unsafe void* FreeItemCost(ItemCost* cost, uint flags)
    {
        // Uses the 680-byte size from CreateItemCost, so factory-made objects can be freed here
        // with bit 0 set.
        DestructItemCost(cost);
        if ((flags & 1u) != 0u)
        {
            delete(cost, 680uL);
        }
        return cost;
    }

    internal static unsafe int GetCadPosInfoId(CadPosInfo* info)
    {
        return 6020204;
    }

    internal static unsafe Storable* CreateCadPosInfo()
    {
        // Allocates 56 bytes and constructs a CadPosInfo in them; no Free method for this type
        // appears in this file.
        CadPosInfo* ptr = (CadPosInfo*)@new(56uL);
        try
        {
            if (ptr != null)
            {
                return (Storable*)ConstructCadPosInfo(ptr);
            }
            return null;
        }
        catch
        {
            delete(ptr, 56uL);
            throw;
        }
    }

    internal static unsafe int GetFlowInfoId(FlowInfo* info)
    {
        return 27040501;
    }

    internal static unsafe int GetSubAssemblyInfoId(SubAssemblyInfo* info)
    {
        return 2080501;
    }

    internal static unsafe void* FreeSubAssemblyInfo(SubAssemblyInfo* info, uint flags)
    {
        // DestructSubAssemblyInfo, then a 184-byte free when bit 0 is set.
        DestructSubAssemblyInfo(info);
        if ((flags & 1u) != 0u)
        {
            delete(info, 184uL);
        }
        return info;
    }

    internal static unsafe int GetStoredPartId(StoredPart* part)
    {
        return 7180996;
    }

    internal static unsafe void ResetStoredPart(StoredPart* part)
    {
        // Re-initialises through InitStoredPart with null and 0.
        InitStoredPart(part, null, 0);
    }

    internal static unsafe void* FreeStoredPart(StoredPart* part, uint flags)
    {
        // DestructStoredPart, then a 200-byte free when bit 0 is set.
        DestructStoredPart(part);
        if ((flags & 1u) != 0u)
        {
            delete(part, 200uL);
        }
        return part;
    }

    internal static unsafe int GetFreeAncillaryEntryId(FreeAncillaryEntry* entry)
    {
        return 26040601;
    }

    internal static unsafe void ResetFreeAncillaryEntry(FreeAncillaryEntry* entry)
    {
        // Re-initialises through InitFreeAncillaryEntry with 0.
        InitFreeAncillaryEntry(entry, 0);
    }

    internal static unsafe TextInformationType GetTextInformationType(TextInformation* info)
    {
        // Reads the first int of the TextInformation object and casts it to TextInformationType,
        // so the type tag must sit at offset zero. The value is cast without a range check, so
        // values that match no enum member come through unchanged.
        return (TextInformationType)(*(int*)info);
    }

    internal static unsafe int GetDisplayableInformationByLayoutId(DisplayableInformationByLayout* info)
    {
        return 703200701;
    }

    internal static unsafe void* FreeDisplayableInformationByLayout(DisplayableInformationByLayout* info, uint flags)
    {
        // DestructDisplayableInformationByLayout, then a 240-byte free when bit 0 is set.
        DestructDisplayableInformationByLayout(info);
        if ((flags & 1u) != 0u)
        {
            delete(info, 240uL);
        }
        return info;
    }

    internal static unsafe int GetDisplayableInformationId(DisplayableInformation* info)
    {
        return 27050601;
    }

    internal static unsafe PCFSKEYInfo* SelectKeyInfo(PCFSKEYInfo* info, PCFSKEYInfo* other)
    {
        // Returns info and ignores other, so the result never depends on the second argument;
        // ChooseKeyInfo below does the same.
        return info;
    }

    internal static unsafe PCFSKEYInfo* ChooseKeyInfo(PCFSKEYInfo* info, PCFSKEYInfo* other)
    {
        return info;
    }

    internal static unsafe int GetItemStructId(ItemStruct* item)
    {
        return 3180996;
    }

    internal static unsafe void ComputeItemChecksum(ItemStruct* item, MemCheckSum* cs, int dp)
    {
        // Forwards to ComputeItemStructChecksum with the given checksum and dp, plus two trailing
        // zero arguments.
        ComputeItemStructChecksum(item, cs, dp, 0, 0);
    }

    internal static unsafe MapReal* GetItemMetricWide(ItemStruct* item, MapReal* result)
    {
        // Has ComputeItemMetric write into result under a fixed mask and returns result. The four
        // GetItemMetric methods differ only in the mask constant, and all of them pass null as the
        // last argument.
        ComputeItemMetric(item, result, 16777215u, null);
        return result;
    }

    internal static unsafe MapReal* GetItemMetricNarrow(ItemStruct* item, MapReal* result)
    {
        // Same as GetItemMetricWide, with a different mask constant.
        ComputeItemMetric(item, result, 268435455u, null);
        return result;
    }

    internal static unsafe MapReal* GetItemMetricOdd(ItemStruct* item, MapReal* result)
    {
        // Same steps again, with its own mask constant.
        ComputeItemMetric(item, result, 16777207u, null);
        return result;
    }

    internal static unsafe MapReal* GetItemMetricAlt(ItemStruct* item, MapReal* result)
    {
        // Same steps again, with its own mask constant.
        ComputeItemMetric(item, result, 268435447u, null);
        return result;
    }

    internal static unsafe void* FreeItemStruct(ItemStruct* item, uint flags)
    {
        // DestructItemStruct, then a 3184-byte free when bit 0 is set.
        DestructItemStruct(item);
        if ((flags & 1u) != 0u)
        {
            delete(item, 3184uL);
        }
        return item;
    }

    internal static unsafe int GetNodeExpansionId(NodeExpansion* expansion)
    {
        return 1907061;
    }

    internal static unsafe void* FreeNodeExpansion(NodeExpansion* expansion, uint flags)
    {
        // DestructNodeExpansion, then a 448-byte free when bit 0 is set.
        DestructNodeExpansion(expansion);
        if ((flags & 1u) != 0u)
        {
            delete(expansion, 448uL);
        }
        return expansion;
    }

    internal static unsafe int GetLineNodeId(LineNode* line)
    {
        return 16050507;
    }

    /// <summary>
    /// Empty: toLength is not read and the line keeps its length.
    /// </summary>
    internal static unsafe void ResizeLine(LineNode* line, MapReal* toLength)
    {
    }

    internal static unsafe int IsLineLocked(LineNode* line)
    {
        return 0;
    }

    internal static unsafe int IsLineHidden(LineNode* line)
    {
        return 0;
    }

    internal static unsafe int IsLineSelected(LineNode* line)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without reading the button code, so pButtonCode may be null.
    /// </summary>
    internal static unsafe int ProcessLineButton(LineNode* line, char* pButtonCode)
    {
        return 0;
    }

    internal static unsafe void ActivateLine(LineNode* line)
    {
    }

    internal static unsafe void DeactivateLine(LineNode* line)
    {
    }

    internal static unsafe int IsLineValid(LineNode* line)
    {
        // Returns 0 for every line, while IsLineVisible returns 1, so a line reports itself
        // visible and not valid at the same time.
        return 0;
    }

    internal static unsafe int IsLineVisible(LineNode* line)
    {
        return 1;
    }

    internal static unsafe int IsLineFrozen(LineNode* line)
    {
        return 0;
    }

    /// <summary>
    /// Writes 0.0 into result and returns it.
    /// </summary>
    internal static unsafe MapReal* GetLineWeight(LineNode* line, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    /// <summary>
    /// Empty, so GetLineWeight still reports 0.0 after any call here; SetLineScale and the other
    /// line setters behave the same way.
    /// </summary>
    internal static unsafe void SetLineWeight(LineNode* line, MapReal* setto)
    {
    }

    internal static unsafe MapReal* GetLineScale(LineNode* line, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe void SetLineScale(LineNode* line, MapReal* setto)
    {
    }

    /// <summary>
    /// Returns null, so callers must check it before treating it as a string.
    /// </summary>
    internal static unsafe char* GetLineLabel(LineNode* line)
    {
        return null;
    }

    internal static unsafe int SetLineNumber(LineNode* line, char* pNumber)
    {
        return 0;
    }

    internal static unsafe MapReal* GetLineOffset(LineNode* line, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    /// <summary>
    /// Returns 0 without reading the target point.
    /// </summary>
    internal static unsafe int MoveLineTo(LineNode* line, Point3D* to)
    {
        return 0;
    }

    internal static unsafe int GetLineEndFlag(LineNode* line)
    {
        return 0;
    }

    internal static unsafe void SetLineMode(LineNode* line, int to)
    {
    }

    internal static unsafe void SetLinePoint(LineNode* line, MapReal* xto, MapReal* yto, MapReal* zto)
    {
    }

    /// <summary>
    /// Returns 0 and records nothing, so GetLineItemEndIndex cannot find the item afterwards.
    /// </summary>
    internal static unsafe int AttachLineItem(LineNode* line, UniqueId* itemHandle, int endIndex)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves endIndex unwritten.
    /// </summary>
    internal static unsafe int GetLineItemEndIndex(LineNode* line, UniqueId* itemHandle, int* endIndex)
    {
        return 0;
    }

    internal static unsafe int GetLineCount(LineNode* line)
    {
        return 0;
    }

    internal static unsafe int GetLineIndex(LineNode* line)
    {
        return 0;
    }

    internal static unsafe void SetLineIndex(LineNode* line, int setto)
    {
    }

    /// <summary>
    /// Writes -1.0, unlike the 0.0 that the other line getters write; SetLineAngle does not change
    /// it.
    /// </summary>
    internal static unsafe MapReal* GetLineAngle(LineNode* line, MapReal* result)
    {
        *(double*)result = -1.0;
        return result;
    }

    internal static unsafe void SetLineAngle(LineNode* line, MapReal* setto)
    {
    }

    internal static unsafe MapReal* GetLineTolerance(LineNode* line, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe void SetLineTolerance(LineNode* line, MapReal* setto)
    {
    }

    internal static unsafe MapReal* GetLineSpacing(LineNode* line, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe void SetLineSpacing(LineNode* line, MapReal* setto)
    {
    }

    /// <summary>
    /// Reports -1 as the direction; SetLineDirection is empty.
    /// </summary>
    internal static unsafe int GetLineDirection(LineNode* line)
    {
        return -1;
    }

    internal static unsafe void SetLineDirection(LineNode* line, int setto)
    {
    }

    internal static unsafe int IsLineSplit(LineNode* line)
    {
        return 0;
    }

    internal static unsafe int GetLinePriority(LineNode* line)
    {
        return 0;
    }

    internal static unsafe int GetLineGroup(LineNode* line)
    {
        return 0;
    }

    internal static unsafe void* FreeLineNode(LineNode* line, uint flags)
    {
        // DestructLineNode, then a 1136-byte free when bit 0 is set.
        DestructLineNode(line);
        if ((flags & 1u) != 0u)
        {
            delete(line, 1136uL);
        }
        return line;
    }

    internal static unsafe int GetLineSectionId(LineSection* section)
    {
        return 16050506;
    }

    internal static unsafe void* FreeLineSection(LineSection* section, uint flags)
    {
        // DestructLineSection, then a 960-byte free when bit 0 is set.
        DestructLineSection(section);
        if ((flags & 1u) != 0u)
        {
            delete(section, 960uL);
        }
        return section;
    }

    internal static unsafe int GetDesignFittingId(DesignFitting* fitting)
    {
        return 6090501;
    }

    internal static unsafe int IsFittingLocked(DesignFitting* fitting)
    {
        return 0;
    }

    internal static unsafe int IsFittingHidden(DesignFitting* fitting)
    {
        return 0;
    }

    internal static unsafe int IsFittingVisible(DesignFitting* fitting)
    {
        return 1;
    }

    /// <summary>
    /// Returns null for every fitting.
    /// </summary>
    internal static unsafe char* GetFittingLabel(DesignFitting* fitting)
    {
        return null;
    }

    internal static unsafe int SetFittingNumber(DesignFitting* fitting, char* pNumber)
    {
        return 0;
    }

    /// <summary>
    /// Writes 0.0 into result; the tolerance, spacing, length and angle getters below do the same,
    /// and their setters are empty.
    /// </summary>
    internal static unsafe MapReal* GetFittingWeight(DesignFitting* fitting, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe int MoveFittingTo(DesignFitting* fitting, Point3D* to)
    {
        return 0;
    }

    internal static unsafe int GetFittingEndFlag(DesignFitting* fitting)
    {
        return 0;
    }

    internal static unsafe void SetFittingMode(DesignFitting* fitting, int to)
    {
    }

    internal static unsafe void SetFittingPoint(DesignFitting* fitting, MapReal* xto, MapReal* yto, MapReal* zto)
    {
    }

    /// <summary>
    /// Returns 0 and stores nothing about itemHandle.
    /// </summary>
    internal static unsafe int AttachFittingItem(DesignFitting* fitting, UniqueId* itemHandle, int endIndex)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves endIndex unwritten.
    /// </summary>
    internal static unsafe int GetFittingItemEndIndex(DesignFitting* fitting, UniqueId* itemHandle, int* endIndex)
    {
        return 0;
    }

    internal static unsafe MapReal* GetFittingTolerance(DesignFitting* fitting, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe void SetFittingTolerance(DesignFitting* fitting, MapReal* setto)
    {
    }

    internal static unsafe MapReal* GetFittingSpacing(DesignFitting* fitting, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe void SetFittingSpacing(DesignFitting* fitting, MapReal* setto)
    {
    }

    internal static unsafe MapReal* GetFittingLength(DesignFitting* fitting, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe void SetFittingLength(DesignFitting* fitting, MapReal* setto)
    {
    }

    internal static unsafe MapReal* GetFittingAngle(DesignFitting* fitting, MapReal* result)
    {
        *(double*)result = 0.0;
        return result;
    }

    internal static unsafe void SetFittingAngle(DesignFitting* fitting, MapReal* setto)
    {
    }

    internal static unsafe int GetFittingDirection(DesignFitting* fitting)
    {
        return 0;
    }

    internal static unsafe void SetFittingDirection(DesignFitting* fitting, int setto)
    {
    }

    internal static unsafe void ResetDesignFitting(DesignFitting* fitting)
    {
        // Re-initialises through InitDesignFitting with two nulls and two zeros.
        InitDesignFitting(fitting, null, null, 0, 0);
    }

    internal static unsafe void* FreeDesignFitting(DesignFitting* fitting, uint flags)
    {
        // DestructDesignFitting, then a 1240-byte free when bit 0 is set.
        DestructDesignFitting(fitting);
        if ((flags & 1u) != 0u)
        {
            delete(fitting, 1240uL);
        }
        return fitting;
    }

    internal static unsafe int GetDesignTerminalId(DesignTerminal* terminal)
    {
        return 6090502;
    }

    internal static unsafe int IsTerminalActive(DesignTerminal* terminal)
    {
        return 1;
    }

    internal static unsafe int IsTerminalVisible(DesignTerminal* terminal)
    {
        return 1;
    }

    internal static unsafe void ResetDesignTerminal(DesignTerminal* terminal)
    {
        // Re-initialises through InitDesignTerminal with null, null, 0 and null.
        InitDesignTerminal(terminal, null, null, 0, null);
    }

    internal static unsafe void* FreeDesignTerminal(DesignTerminal* terminal, uint flags)
    {
        // DestructDesignTerminal, then a 1376-byte free when bit 0 is set.
        DestructDesignTerminal(terminal);
        if ((flags & 1u) != 0u)
        {
            delete(terminal, 1376uL);
        }
        return terminal;
    }

    internal static unsafe int GetDesignObjId(DesignObj* obj)
    {
        return 16050504;
    }

    internal static unsafe void* FreeDesignObj(DesignObj* obj, uint flags)
    {
        // DestructDesignObj, then a 1576-byte free when bit 0 is set.
        DestructDesignObj(obj);
        if ((flags & 1u) != 0u)
        {
            delete(obj, 1576uL);
        }
        return obj;
    }

    internal static unsafe void* FreeMatchConnDlg(MatchConnDlg* dialog, uint flags)
    {
        // DestructMatchConnDlg, then an 808-byte free when bit 0 is set.
        DestructMatchConnDlg(dialog);
        if ((flags & 1u) != 0u)
        {
            delete(dialog, 808uL);
        }
        return dialog;
    }

    internal static unsafe int GetConstraintPatchId(ConstraintPatch* patch)
    {
        return 1201009;
    }

    internal static unsafe void ResetConstraintPatch(ConstraintPatch* patch)
    {
        // Re-initialises through InitConstraintPatch with 0.
        InitConstraintPatch(patch, 0);
    }

    internal static unsafe int GetFrameLayoutObjId(FrameLayoutObj* obj)
    {
        return 1220609;
    }

    internal static unsafe void* FreeFrameLayoutObj(FrameLayoutObj* obj, uint flags)
    {
        // DestructFrameLayoutObj, then a 312-byte free when bit 0 is set.
        DestructFrameLayoutObj(obj);
        if ((flags & 1u) != 0u)
        {
            delete(obj, 312uL);
        }
        return obj;
    }

    internal static unsafe int GetSurfaceId(Surface* surface)
    {
        return 1250609;
    }

    internal static unsafe void* FreeSurface(Surface* surface, uint flags)
    {
        // DestructSurface, then a 104-byte free when bit 0 is set.
        DestructSurface(surface);
        if ((flags & 1u) != 0u)
        {
            delete(surface, 104uL);
        }
        return surface;
    }

    internal static unsafe int* GetPropertyValue(IPropertyProvider* provider)
    {
        // Returns a null pointer without reading the provider.
        return null;
    }

    internal static unsafe void RefreshProperties(IPropertyProvider* provider)
    {
    }

    /// <summary>
    /// Empty: the undo request is ignored.
    /// </summary>
    internal static unsafe void ApplyUndoRequest(IPropertyProvider* provider, IPropertyProvider.UndoRequest ur)
    {
    }

    internal static unsafe int GetLinearElementIOId(LinearElementIO* element)
    {
        return 81020121;
    }

    internal static unsafe Storable* CreateLinearElementIO()
    {
        // Allocates 32 bytes and constructs a LinearElementIO, with the cleanup on a throwing
        // constructor described at CreateInsulationInfo.
        LinearElementIO* ptr = (LinearElementIO*)@new(32uL);
        try
        {
            if (ptr != null)
            {
                return (Storable*)ConstructLinearElementIO(ptr);
            }
            return null;
        }
        catch
        {
            delete(ptr, 32uL);
            throw;
        }
    }

    internal static unsafe int GetLinearGroupInfoIOId(LinearGroupInfoIO* info)
    {
        return 81020122;
    }

    internal static unsafe Storable* CreateLinearGroupInfoIO()
    {
        // Allocates 80 bytes and constructs a LinearGroupInfoIO the same way.
        LinearGroupInfoIO* ptr = (LinearGroupInfoIO*)@new(80uL);
        try
        {
            if (ptr != null)
            {
                return (Storable*)ConstructLinearGroupInfoIO(ptr);
            }
            return null;
        }
        catch
        {
            delete(ptr, 80uL);
            throw;
        }
    }

    internal static unsafe int GetLinearResultsId(LinearResults* results)
    {
        return 27092012;
    }

    internal static unsafe ItemStruct* GetCadEndItem(CadEnd* end)
    {
        // Returns whatever pointer is stored in the first field of the CadEnd, null included,
        // without checking it.
        return *(ItemStruct**)end;
    }

    internal static unsafe void ResetCadEnd(CadEnd* end)
    {
        // Re-initialises through InitCadEnd with 0.
        InitCadEnd(end, 0);
    }

    internal static unsafe int GetCloudNestDataId(CloudNestData* data)
    {
        return 201120122;
    }

    internal static unsafe int GetCircStraightId(CircStraight* straight)
    {
        return 1010;
    }

    internal static unsafe void ResetCircStraight(CircStraight* straight)
    {
        InitCircStraight(straight, 0);
    }

    internal static unsafe void* FreeCircStraight(CircStraight* straight, uint flags)
    {
        // DestructCircStraight, then a 2280-byte free when bit 0 is set.
        DestructCircStraight(straight);
        if ((flags & 1u) != 0u)
        {
            delete(straight, 2280uL);
        }
        return straight;
    }

    internal static unsafe int GetConnectorBoxId(ConnectorBox* box)
    {
        return 1352;
    }

    internal static unsafe void ResetConnectorBox(ConnectorBox* box)
    {
        InitConnectorBox(box, 0);
    }

    internal static unsafe void* FreeConnectorBox(ConnectorBox* box, uint flags)
    {
        // DestructConnectorBox, then a 2336-byte free when bit 0 is set.
        DestructConnectorBox(box);
        if ((flags & 1u) != 0u)
        {
            delete(box, 2336uL);
        }
        return box;
    }

    internal static unsafe int GetXMLWrapperId(XMLWrapper* wrapper)
    {
        return 1380;
    }

    internal static unsafe void ResetXMLWrapper(XMLWrapper* wrapper)
    {
        InitXMLWrapper(wrapper, 0);
    }

    internal static unsafe int GetCADFlexId(CADFlex* flex)
    {
        return 1333;
    }

    internal static unsafe void ResetCADFlex(CADFlex* flex)
    {
        InitCADFlex(flex, 0);
    }

    internal static unsafe void* FreeCADFlex(CADFlex* flex, uint flags)
    {
        // DestructCADFlex, then a 2136-byte free when bit 0 is set.
        DestructCADFlex(flex);
        if ((flags & 1u) != 0u)
        {
            delete(flex, 2136uL);
        }
        return flex;
    }

    internal static unsafe int GetHosePipeId(HosePipe* pipe)
    {
        return 1434;
    }

    internal static unsafe void ResetHosePipe(HosePipe* pipe)
    {
        InitHosePipe(pipe, 0);
    }

    internal static unsafe void* FreeHosePipe(HosePipe* pipe, uint flags)
    {
        // DestructHosePipe, then a 2224-byte free when bit 0 is set.
        DestructHosePipe(pipe);
        if ((flags & 1u) != 0u)
        {
            delete(pipe, 2224uL);
        }
        return pipe;
    }

    /// <summary>
    /// Treats hr as an HRESULT: only negative values, which are failure codes, go to
    /// _com_issue_error. Zero and positive success codes such as S_FALSE return normally.
    /// </summary>
    internal static void ThrowIfFailed(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    /// <summary>
    /// Copies varSrc into target and returns target. VariantInit first puts target in the empty
    /// state, because VariantCopy clears its destination before copying, and clearing uninitialised
    /// bits could free memory the target never owned. A failing copy, such as one that runs out of
    /// memory, is passed to _com_issue_error instead of being returned.
    /// </summary>
    internal static unsafe _variant_t* AssignVariant(_variant_t* target, _variant_t* varSrc)
    {
        VariantInit((tagVARIANT*)target);
        int hr = VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
        return target;
    }

    internal static unsafe int GetLabelStructId(LabelStruct* label)
    {
        return 1996;
    }

    internal static unsafe void ResetLabelStruct(LabelStruct* label)
    {
        // Re-initialises through InitLabelStruct with the unknown label type and null.
        InitLabelStruct(label, LabelType.LBT_Unknown, null);
    }

    internal static unsafe int GetZoneRectId(ZoneRect* rect)
    {
        return 7079802;
    }
}
