/*
 * Low-level helpers that work on raw pointers to native-layout objects. Value accessors read or
 * write a struct's leading bytes as a double, int, long or pointer, or forward to other Module1
 * routines to compare, reset or assign. Dispose methods first run a type's teardown routine and
 * then free the block only when bit 0 of the DEL flag is set. Many hooks for progress, windows,
 * controls and reporting have empty bodies or return a fixed value, so calling them does nothing
 * beyond that return.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
		/// <summary>
		/// Converts the character count to a byte count before calling memcpy, two bytes per char:
		/// _N = 10 moves 20 bytes. It returns memcpy's result cast back to char*. As with memcpy,
		/// the source and destination ranges must not overlap.
		/// </summary>
		internal static unsafe char* CopyWideChars(char* _S1, char* _S2, ulong _N)
        {
            return (char*)memcpy(_S1, _S2, _N * 2ul);
        }

        /// <summary>
        /// Uses the same byte count as CopyWideChars, but calls memmove, so the source and
        /// destination ranges may overlap.
        /// </summary>
        internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
        {
            return (char*)memmove(_S1, _S2, _N * 2ul);
        }

		/// <summary>
		/// Copies the leading 8 bytes of other into self as a double, so a MapReal is read as a
		/// bare double at offset 0. Returning self lets assignments be chained.
		/// </summary>
		internal static unsafe MapReal* AssignReal(MapReal* self, MapReal* other)
        {
            *( double* )self = *( double* )other;
            return self;
        }

        /// <summary>
        /// Stores val in the leading double of self. WriteReal does exactly the same thing.
        /// </summary>
        internal static unsafe MapReal* AssignRealValue(MapReal* self, double val)
        {
            *( double* )self = val;
            return self;
        }

        /// <summary>
        /// Reads the leading 8 bytes of the MapReal as a double.
        /// </summary>
        internal static unsafe double ReadReal(MapReal* self)
        {
            return *( double* )self;
        }

        internal static unsafe MapReal* WriteReal(MapReal* self, double val)
        {
            *( double* )self = val;
            return self;
        }

        /// <summary>
        /// Compares with a tolerance of 1e-09, so self counts as greater only when it exceeds other
        /// by more than that margin. For example, 1.0000000005 against 1.0 gives false, while
        /// 1.000000002 against 1.0 gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsRealGreater(MapReal* self, MapReal* other)
        {
            double value = *( double* )self;
            double otherValue = *( double* )other;
            // Equal values stop at the first test. If either value is NaN, the second comparison
            // is false, so the result is false.
            return value != otherValue && value > otherValue + 1e-09;
        }

		/// <summary>
		/// AllocateHeapBlock and FreeHeapBlock forward to AllocFromHeap and FreeToHeap. Free a
		/// block through the same MapHeap that allocated it.
		/// </summary>
		internal static unsafe void* AllocateHeapBlock(MapHeap* self, ulong sz) { return AllocFromHeap(self, sz); }
        internal static unsafe void FreeHeapBlock(MapHeap* self, void* what) { FreeToHeap(self, what); }

		/// <summary>
		/// Returns the checksum's leading int without any further processing.
		/// </summary>
		internal static unsafe int ReadChecksum(MemCheckSum* self)
        {
            return *( int* )self;
        }

		/// <summary>
		/// Resets the checksum by passing 0 to ResetChecksumValue.
		/// </summary>
		internal static unsafe void ResetChecksum(MemCheckSum* self) { ResetChecksumValue(self, 0); }

		/// <summary>
		/// Turns the three-way result of CompareText into 1 when the texts compare equal and 0
		/// otherwise.
		/// </summary>
		internal static unsafe int TextEquals(MapText* self, MapText* other) { return CompareText(self, other) == 0? 1 : 0; }

        internal static unsafe char* GetTextBuffer(MapText* self) { return GetTextPointer(self); }
        /// <summary>
        /// Shifts the caller's index up by one before calling GetTextElement, so which = 0 asks for
        /// element 1.
        /// </summary>
        internal static unsafe char* GetTextItem(MapText* self, int which) { return GetTextElement(self, which + 1); }
        /// <summary>
        /// Uses the same 1/0 conversion as TextEquals, with a raw char* as the right operand.
        /// </summary>
        internal static unsafe int TextEqualsString(MapText* self, char* other) { return CompareText(self, other) == 0? 1 : 0; }

		/// <summary>
		/// Compares in the opposite order, with the raw string on the left. It still returns 1 only
		/// when CompareStringToText returns 0.
		/// </summary>
		internal static unsafe int StringEqualsText(char* text, MapText* mapText) { return CompareStringToText(text, mapText) == 0? 1 : 0; }

		/// <summary>
		/// Runs DestroyText first, then deletes the object's own block only if bit 0 of DEL is set.
		/// Either way it returns the original address, so when bit 0 was set the caller must not
		/// dereference the result. The later Dispose methods follow the same order.
		/// </summary>
		internal static unsafe void* DisposeText(MapText* self, uint DEL) { DestroyText(self); if ((DEL & 1u) != 0u) { delete((void*)self); } return self; }

        /// <summary>
        /// Treats the ProgressStep pointer as a MapText and destroys that text, so a MapText must
        /// sit at the start of a ProgressStep.
        /// </summary>
        internal static unsafe void ResetProgressStep(ProgressStep* self) { DestroyText((MapText*)self); }

        /// <summary>
        /// ReportProgress and the other progress hooks below it have empty bodies and return at
        /// once.
        /// </summary>
        internal static unsafe void ReportProgress(ProgressInfo* self, char* descr,
			MapReal* overallProgress) { }
		internal static unsafe void StartProgress(ProgressInfo* self) { }
        internal static unsafe void UpdateProgress(ProgressInfo* self) { }
		internal static unsafe void FinishProgress(ProgressInfo* self) { }
		internal static unsafe void CancelProgress(ProgressInfo* self) { }
        /// <summary>
        /// The only progress hook here with a body. It calls InitProgressInfo with 1.
        /// </summary>
        internal static unsafe void BeginProgressStep(ProgressInfo* self) { InitProgressInfo(self, 1); }

        /// <summary>
        /// The ProgressContainer hooks below have empty bodies, so adding text or starting or
        /// ending a container has no effect here.
        /// </summary>
        internal static unsafe void AddProgressText(ProgressContainer* self, MapText* txt) { }
        internal static unsafe void StartProgressContainer(ProgressContainer* self) { }
        internal static unsafe void EndProgressContainer(ProgressContainer* self) { }

        /// <summary>
        /// Reads the buffer's leading pointer-sized field as its data pointer.
        /// </summary>
        internal static unsafe void* GetBufferPointer(VoidBuffer* self) { return *( void** )self; }

        /// <summary>
        /// Clears the buffer by passing a size of 0 to SetVoidBuffer.
        /// </summary>
        internal static unsafe void ClearBuffer(VoidBuffer* self) { SetVoidBuffer(self, 0ul); }

        /// <summary>
        /// Clears the named buffer by passing a null name and a size of 0 to SetNamedVoidBuffer.
        /// </summary>
        internal static unsafe void ClearNamedBuffer(NamedVoidBuffer* self) { SetNamedVoidBuffer(self, null, 0ul); }

        /// <summary>
        /// GetSizeInts, GetPointInts and GetRectInts return the same address viewed as an int
        /// array, so indexing it reads the struct's int fields in memory order.
        /// </summary>
        internal static unsafe int* GetSizeInts(wSize* self) { return ( int* )self; }

        internal static unsafe int* GetPointInts(wPoint* self){ return ( int* )self; }

        internal static unsafe int* GetRectInts(wRect* self){ return ( int* )self; }

        /// <summary>
        /// Returns the rect's own address typed as a wPoint, so the point and the first two ints of
        /// the rect share storage. Writing through it changes the rect.
        /// </summary>
        internal static unsafe wPoint* GetRectPoint(wRect* self){ return ( wPoint* )self; }
        /// <summary>
        /// Converts CompareRect's result so that equal rects give 1 and all others give 0.
        /// </summary>
        internal static unsafe int RectEquals(wRect* self, wRect* other) { return CompareRect(self, other) == 0? 1 : 0; }

		/// <summary>
		/// ResetFileTime and ResetTime call the matching initializers with fixed arguments.
		/// </summary>
		internal static unsafe void ResetFileTime(wFileTime* self) { InitFileTime(self, 0); }

		internal static unsafe void ResetTime(wTime* self) { InitTime(self, 0, 1); }

		/// <summary>
		/// Reinterprets the leading int as unsigned without changing its bits. For example, a
		/// stored -1 reads back as 4294967295.
		/// </summary>
		internal static unsafe uint GetColorValue(wColor* self) { return ( uint )(*( int* )self); }
		/// <summary>
		/// Resets the color by storing 0 through SetColorValue.
		/// </summary>
		internal static unsafe void ResetColor(wColor* self) { SetColorValue(self, 0u); }
        /// <summary>
        /// Stores the ulong bit pattern in a long. Values above long.MaxValue become negative when
        /// stored but read back to the same bits.
        /// </summary>
        internal static unsafe UniqueId* SetUniqueId(UniqueId* self, ulong val) { *( long* )self = ( long )val; return self; }

        /// <summary>
        /// AssignUniqueId and CopyUniqueId both copy the 64-bit value from other into self and
        /// return self.
        /// </summary>
        internal static unsafe UniqueId* AssignUniqueId(UniqueId* self, UniqueId* other) { *( long* )self = *( long* )other; return self; }

        internal static unsafe UniqueId* CopyUniqueId(UniqueId* self, UniqueId* other) { *( long* )self = *( long* )other; return self; }

        /// <summary>
        /// Compares the full 64-bit values and returns 1 when they are equal.
        /// </summary>
        internal static unsafe int UniqueIdEquals(UniqueId* self, UniqueId* other) { return *( long* )self == *( long* )other? 1 : 0; }

        /// <summary>
        /// Returns the inverse of UniqueIdEquals: 0 when the values are equal, 1 otherwise.
        /// </summary>
        internal static unsafe int UniqueIdNotEquals(UniqueId* self, UniqueId* other) { return *( long* )self == *( long* )other? 0 : 1; }

        /// <summary>
        /// Increments the stored value in place and returns self, so the caller sees the new value.
        /// </summary>
        internal static unsafe UniqueId* IncrementUniqueId(UniqueId* self) { *( long* )self = *( long* )self + 1L; return self; }
        /// <summary>
        /// Works like a post-increment. It writes the old value into result and then advances self,
        /// so self = 5 yields result = 5 and leaves self at 6. The returned pointer is result, not
        /// self.
        /// </summary>
        internal static unsafe UniqueId* TakeNextUniqueId(UniqueId* self, UniqueId* result, int postfix) { ulong old = ( ulong )(*( long* )self); *( long* )result = ( long )old; *( long* )self = ( long )old + 1L; return result; }

        /// <summary>
        /// Returns 1 only when all 64 bits are zero.
        /// </summary>
        internal static unsafe int IsUniqueIdZero(UniqueId* self) { return *( long* )self == 0L? 1 : 0; }

        /// <summary>
        /// ZeroUniqueId and ClearUniqueId both store 0.
        /// </summary>
        internal static unsafe void ZeroUniqueId(UniqueId* self) { *( long* )self = 0L; }

		internal static unsafe void ClearUniqueId(UniqueId* self) { *( long* )self = 0L; }

        /// <summary>
        /// Exposes the range's storage as ints, in the same way as GetRectInts.
        /// </summary>
        internal static unsafe int* GetIdRangeInts(IdRange* self) { return ( int* )self; }
        /// <summary>
        /// Reads the tracker's leading int.
        /// </summary>
        internal static unsafe int GetTrackerValue(IdTracker* self) { return *( int* )self; }
		/// <summary>
		/// ResetTracker and ResetGuid reinitialize their objects with fixed starting arguments.
		/// </summary>
		internal static unsafe void ResetTracker(IdTracker* self) { InitIdTracker(self, 1, 0); }
		internal static unsafe void ResetGuid(MapGuid* self) { InitGuid(self, 0ul, 0ul); }
		/// <summary>
		/// ValidateFilePath and ValidateFileTime return 0 for every input without looking at the
		/// path or time.
		/// </summary>
		internal static unsafe int ValidateFilePath(AppInterface* self, char* fullpath) { return 0; }
		internal static unsafe int ValidateFileTime(AppInterface* self, char* filename, _FILETIME mod) { return 0; }
		/// <summary>
		/// OnAppStart and OnAppStop have empty bodies and ignore the caller id.
		/// </summary>
		internal static unsafe void OnAppStart(AppInterface* self, long who) { }
		internal static unsafe void OnAppStop(AppInterface* self, long who) { }
		/// <summary>
		/// Always reports the same fixed version number, whatever the object's state.
		/// </summary>
		internal static unsafe uint GetAppVersion(AppInterface* self) { return 3000u; }
		/// <summary>
		/// Like DisposeText, but it calls delete without a size argument, unlike most of the typed
		/// Dispose methods below.
		/// </summary>
		internal static unsafe void* DisposeAppInterface(AppInterface* self, uint DEL) { DestroyAppInterface(self); if ((DEL & 1u) != 0u) { delete((void*)self); } return self; }
		/// <summary>
		/// AssignRectSize and CopyRectSize treat both sizes as rPoint and add other into self with
		/// AddPoint, so self holds the sum afterwards.
		/// </summary>
		internal static unsafe rSize* AssignRectSize(rSize* self, rSize* other) { AddPoint(( rPoint* )self, ( rPoint* )other); return self; }
		internal static unsafe rSize* CopyRectSize(rSize* self, rSize* other) { AddPoint(( rPoint* )self, ( rPoint* )other); return self; }
		/// <summary>
		/// AssignRectSizeOffset and CopyRectSizeOffset subtract other from self with SubtractPoint,
		/// again through the rPoint view.
		/// </summary>
		internal static unsafe rSize* AssignRectSizeOffset(rSize* self, rSize* other) { SubtractPoint(( rPoint* )self, ( rPoint* )other); return self; }
		internal static unsafe rSize* CopyRectSizeOffset(rSize* self, rSize* other) { SubtractPoint(( rPoint* )self, ( rPoint* )other); return self; }
		/// <summary>
		/// AssignFormatter and CopyFormatter return self without reading other, so the formatter
		/// stays unchanged.
		/// </summary>
		internal static unsafe CalcFormatter* AssignFormatter(CalcFormatter* self, CalcFormatter* other) { return self; }
		internal static unsafe CalcFormatter* CopyFormatter(CalcFormatter* self, CalcFormatter* other) { return self; }
		/// <summary>
		/// Reinitializes the CalcText with a null source.
		/// </summary>
		internal static unsafe void ResetCalcText(CalcText* self) { InitCalcText(self, null); }
		/// <summary>
		/// Reads the codepage text's leading int as an unsigned value.
		/// </summary>
		internal static unsafe uint GetCodepageValue(CodepageText* self) { return ( uint )(*( int* )self); }
		/// <summary>
		/// UnicodeText and MultiByteText share a CodepageText at their start, so the methods below
		/// cast to it and reuse its clear, pointer and release routines.
		/// </summary>
		internal static unsafe UnicodeText* AssignUnicodeText(UnicodeText* self) { ClearCodepageText(( CodepageText* )self); return self; }
		/// <summary>
		/// Returns the shared codepage buffer typed as UTF-16 chars. GetMultiByteChars returns the
		/// same buffer typed as sbyte.
		/// </summary>
		internal static unsafe char* GetUnicodeChars(UnicodeText* self) { return ( char* )(GetCodepageTextPointer(( CodepageText* )self)); }
		internal static unsafe void ClearUnicodeText(UnicodeText* self) { ReleaseCodepageText(( CodepageText* )self); }
		internal static unsafe MultiByteText* AssignMultiByteText(MultiByteText* self) { ClearCodepageText(( CodepageText* )self); return self; }
		internal static unsafe sbyte* GetMultiByteChars(MultiByteText* self) { return ( sbyte* )(GetCodepageTextPointer(( CodepageText* )self)); }
		internal static unsafe void ClearMultiByteText(MultiByteText* self) { ReleaseCodepageText(( CodepageText* )self); }
		/// <summary>
		/// Keeps only the low 32 bits of SeekFile's result after the cast.
		/// </summary>
		internal static unsafe uint SeekFileUInt(SimpleFile* self, ulong pos, int fromEnd) { return ( uint )(SeekFile(self, pos, fromEnd)); }
		/// <summary>
		/// The read and write helpers below shift the result of the data call right by the item
		/// size. With 4-byte ints, a result of 4 gives 1 and anything from 0 to 3 gives 0, so
		/// partial items are not counted.
		/// </summary>
		internal static unsafe ulong ReadFileInt(SimpleFile* self, int* i){ return ReadFileData(self, ( void* )i, 4uL) >> 2; }
		internal static unsafe ulong ReadFileReal(SimpleFile* self, MapReal* f){ return ReadFileData(self, ( void* )f, 8uL) >> 3; }
		internal static unsafe ulong WriteFileInt(SimpleFile* self, int* l){ return WriteFileData(self, ( void* )l, 4uL) >> 2; }
		/// <summary>
		/// Characters are 2 bytes each, so the shift is by 1.
		/// </summary>
		internal static unsafe ulong ReadFileChar(SimpleFile* self, char* uc){ return ReadFileData(self, ( void* )uc, 2uL) >> 1; }
		internal static unsafe ulong ReadFileUInt(SimpleFile* self, uint* ui){ return ReadFileData(self, ( void* )ui, 4uL) >> 2; }
		internal static unsafe ulong WriteFileUInt(SimpleFile* self, uint* ul){ return WriteFileData(self, ( void* )ul, 4uL) >> 2; }
		internal static unsafe ulong ReadFileShort(SimpleFile* self, short* s){ return ReadFileData(self, ( void* )s, 2uL) >> 1; }
		/// <summary>
		/// 64-bit values are 8 bytes each, so the shift is by 3. This matches ReadFileReal.
		/// </summary>
		internal static unsafe ulong ReadFileULong(SimpleFile* self, ulong* u64){ return ReadFileData(self, ( void* )u64, 8uL) >> 3; }
		/// <summary>
		/// ResetSimpleFile and ResetDebugFile reinitialize their files with a null argument.
		/// </summary>
		internal static unsafe void ResetSimpleFile(SimpleFile* self) { InitSimpleFile(self, null); }
		/// <summary>
		/// Follows the DisposeText order, with DestroySimpleFile as the teardown step.
		/// </summary>
		internal static unsafe void* DisposeSimpleFile(SimpleFile* self, uint DEL) { DestroySimpleFile(self); if ((DEL & 1u) != 0u) { delete((void*)self); } return self; }
		internal static unsafe void ResetDebugFile(DebugFile* self) { InitDebugFile(self, null); }
		/// <summary>
		/// Reinitializes the VarText with -1.
		/// </summary>
		internal static unsafe void ResetVarText(VarText* self) { InitVarText(self, -1); }
		/// <summary>
		/// Returns 0 for every Storable.
		/// </summary>
		internal static unsafe int GetStorableValue(Storable* self) { return 0; }
		internal static unsafe Storable* CreateStorable()
		{
			// Reserves a fixed 16-byte block for the Storable.
			Storable* where = (Storable*)@new(16ul);
			bool constructed = false;
			Storable* result;
			try
			{
				// Constructs only on a non-null block. A null allocation flows through as a null
				// result.
				if (where != null) { result = ConstructStorable(where); } else { result = null; }
				// This flag is set only after ConstructStorable returns, so the finally block can
				// tell whether construction completed.
				constructed = true;
			}
			finally
			{
				// If ConstructStorable throws, this frees the raw block before the exception
				// continues to the caller. On success the block belongs to the returned object.
				if (!constructed) { delete((void*)where); }
			}
			return result;
		}
		/// <summary>
		/// LoadStorable, NoOpStorable and StoreWithChecksum have empty bodies.
		/// </summary>
		internal static unsafe void LoadStorable(Storable* self, DiskFile* df) { }
		internal static void NoOpStorable() { }
		internal static unsafe void StoreWithChecksum(Storable* self, MemCheckSum* crc, int dp) { }

        /// <summary>
        /// Assigns through the KeeperBase part of both objects.
        /// </summary>
        internal static unsafe ClassKeeper* AssignClassKeeper(ClassKeeper* self, ClassKeeper* other) { AssignKeeperBase(( KeeperBase* )self, ( KeeperBase* )other); return self; }

		internal static unsafe ClassKeeper* CopyClassKeeperSlots(ClassKeeper* self, ClassKeeper* other) {
			// Copies slots 0 through 15 one at a time, passing each index as an sbyte. Both
			// keepers must have at least 16 slots.
			for (int i = 0; i < 16; i++) { CopyKeeperSlot(( KeeperSlots* )self, (sbyte)i, ( KeeperSlots* )other); } return self; }

		/// <summary>
		/// Resets the RamFile by running the DiskFile teardown on it, so a DiskFile must sit at the
		/// start of a RamFile.
		/// </summary>
		internal static unsafe void ResetRamFile(RamFile* self) { DestroyDiskFile(( DiskFile* )self); }

		/// <summary>
		/// AssignRamFile and CopyRamFile both forward to AssignDiskFile.
		/// </summary>
		internal static unsafe RamFile* AssignRamFile(RamFile* self, RamFile* other) { AssignDiskFile(( DiskFile* )self, ( DiskFile* )other); return self; }

		internal static unsafe RamFile* CopyRamFile(RamFile* self, RamFile* other) { AssignDiskFile(( DiskFile* )self, ( DiskFile* )other); return self; }

		/// <summary>
		/// AssignRamFileData and CopyRamFileData both forward to AssignDiskFileData instead.
		/// </summary>
		internal static unsafe RamFile* AssignRamFileData(RamFile* self, RamFile* other) { AssignDiskFileData(( DiskFile* )self, ( DiskFile* )other); return self; }

		internal static unsafe RamFile* CopyRamFileData(RamFile* self, RamFile* other) { AssignDiskFileData(( DiskFile* )self, ( DiskFile* )other); return self; }

		/// <summary>
		/// The container queries below return fixed answers (1, 0, null, 1) regardless of the
		/// container's contents.
		/// </summary>
		internal static unsafe int ContainerFlagOne(StorableContainer* self) { return 1; }

		internal static unsafe int ContainerFlagZero(StorableContainer* self) { return 0; }

		internal static unsafe int* GetContainerNull(StorableContainer* self) { return null; }

		internal static unsafe int ContainerFlagOneAlt(StorableContainer* self) { return 1; }

		/// <summary>
		/// ResetContainer and SetContainerMode have empty bodies, so the mode argument is ignored.
		/// </summary>
		internal static unsafe void ResetContainer(StorableContainer* self) { }

		internal static unsafe void SetContainerMode(StorableContainer* self, int mode) { }

		/// <summary>
		/// Follows the DisposeText order, with DestroyContainer as the teardown step.
		/// </summary>
		internal static unsafe void* DisposeContainer(StorableContainer* self, uint DEL) { DestroyContainer(self); if ((DEL & 1u) != 0u) { delete((void*)self); } return self; }

		/// <summary>
		/// Returns the same constant for every TextHolder.
		/// </summary>
		internal static unsafe int GetTextHolderCode(TextHolder* self) { return 15099802; }

		internal static unsafe void* DisposeTextHolder(TextHolder* self, uint DEL) { DestroyTextHolder(self); if ((DEL & 1u) != 0u) { delete((void*)self); } return self; }
		/// <summary>
		/// ReadXmlElement has an empty body, and TryReadXmlElement reports 1 without reading
		/// anything.
		/// </summary>
		internal static unsafe void ReadXmlElement(XMLReader* self, XMLElement* xml) { }
		internal static unsafe int TryReadXmlElement(XMLReader* self, XMLElement* xml) { return 1; }
		/// <summary>
		/// Returns the same constant for every REALRange.
		/// </summary>
		internal static unsafe int GetRealRangeCode(REALRange* self) { return 12110501; }
		/// <summary>
		/// Returns the supplied address unchanged and ignores _Size, so no memory is allocated
		/// here.
		/// </summary>
		internal static unsafe void* PlacementNew(ulong _Size, void* _Where) { return _Where; }

		/// <summary>
		/// Reinitializes the crypto object with a null first argument and a fixed second argument.
		/// </summary>
		internal static unsafe void ResetCrypto(MapCrypto* self) { InitCrypto(self, null, 9); }

		/// <summary>
		/// Passes a 64-byte size to delete. Each typed Dispose below passes its own fixed size.
		/// </summary>
		internal static unsafe void* DisposeCrypto(MapCrypto* self, uint DEL) { DestroyCrypto(self); if ((DEL & 1u) != 0u) { delete((void*)self, 64ul); } return self; }

		/// <summary>
		/// Reads the message's leading int as its id.
		/// </summary>
		internal static unsafe int GetMessageId(Message* self) { return *(( int* )self); }

		/// <summary>
		/// Each IsMessageIdN below compares that leading int with a single constant and returns 1
		/// on a match.
		/// </summary>
		internal static unsafe int IsMessageId6(Message* self) { return *(( int* )self) == 6? 1 : 0; }

		internal static unsafe int IsMessageId7(Message* self) { return *(( int* )self) == 7? 1 : 0; }

		internal static unsafe int IsMessageId1(Message* self) { return *(( int* )self) == 1? 1 : 0; }

		internal static unsafe int IsMessageId2(Message* self) { return *(( int* )self) == 2? 1 : 0; }

		internal static unsafe int IsMessageId3(Message* self) { return *(( int* )self) == 3? 1 : 0; }

		internal static unsafe int IsMessageId5(Message* self) { return *(( int* )self) == 5? 1 : 0; }

		internal static unsafe int IsMessageId4(Message* self) { return *(( int* )self) == 4? 1 : 0; }

		/// <summary>
		/// Resets the id by destroying it as a MapText, so a MapText must sit at the start of a
		/// wResId.
		/// </summary>
		internal static unsafe void ResetResId(wResId* self) { DestroyText((MapText*)self); }

		/// <summary>
		/// Sets the id to none by initializing it with -1 and a null name.
		/// </summary>
		internal static unsafe void SetResIdNone(wResId* self) { InitResId(self, -1, null); }

		/// <summary>
		/// Fills the caller's wSize through GetEventSize and returns the same pointer. The caller
		/// owns that buffer.
		/// </summary>
		internal static unsafe wSize* GetSizeEvtSize(SizeEvt* self, wSize* size) { GetEventSize(self, size); return size; }

		/// <summary>
		/// The point getters below fill a caller-supplied wPoint in the same way and return it.
		/// </summary>
		internal static unsafe wPoint* GetMoveEvtPoint(MoveEvt* self, wPoint* pos) { GetMoveEventPos(self, pos); return pos; }

		internal static unsafe wPoint* GetMouseMovePoint(MouseMoveEvt* self, wPoint* pos) { GetMouseMoveEventPos(self, pos); return pos; }

		internal static unsafe wPoint* GetMouseWheelPoint(MouseWheelEvt* self, wPoint* pos) { GetMouseWheelEventPos(self, pos); return pos; }

		/// <summary>
		/// ResetStdSize and ResetSizeWithParent initialize their objects with all-zero arguments.
		/// </summary>
		internal static unsafe void ResetStdSize(StdSize* self) { InitStdSize(self, 0); }

		internal static unsafe void ResetSizeWithParent(SizeWithParent* self) { InitSizeWithParent(self, 0, 0, 0); }


		/// <summary>
		/// The Window hooks below have empty bodies or return 0, so no event is acted on or claimed
		/// here.
		/// </summary>
		internal static unsafe void OnWindowCreate(Window* self) { }

		internal static unsafe void OnWindowDestroy(Window* self) { }

		internal static unsafe int OnActivate(Window* self, ActivateEvt* ev) { return 0; }

		internal static unsafe int OnActivateApp(Window* self, ActivateAppEvt* ev) { return 0; }

		internal static unsafe int OnSize(Window* self, SizeEvt* ev) { return 0; }

		internal static unsafe int OnMove(Window* self, MoveEvt* ev) { return 0; }

		internal static unsafe int OnFocus(Window* self, FocusEvt* ev) { return 0; }

		internal static unsafe int OnEvent(Window* self, Event* ev) { return 0; }

		internal static unsafe void OnIdle(Window* self) { }

		internal static unsafe int OnDraw(Window* self, DrawEvt* ev) { return 0; }

		internal static unsafe int OnMouseMove(Window* self, MouseMoveEvt* ev) { return 0; }

		internal static unsafe int OnMouseClick(Window* self, MouseClickEvt* ev) { return 0; }

		internal static unsafe int OnMouseDoubleClick(Window* self, MouseClickEvt* ev) { return 0; }

		internal static unsafe int OnGetMinMax(Window* self, GetMinMaxEvt* ev) { return 0; }

		internal static unsafe int OnHitTest(Window* self, HitTestEvt* ev) { return 0; }

		internal static unsafe int OnGesture(Window* self, char* gesture) { return 0; }

		internal static unsafe int OnOtherEvent(Window* self, Event* ev) { return 0; }

		internal static unsafe int OnPopup(Window* self, PopupEvt* ev) { return 0; }

		internal static unsafe int OnKeyDown(Window* self, KeyEvt* ev) { return 0; }

		internal static unsafe int OnKeyUp(Window* self, KeyEvt* ev) { return 0; }

		internal static unsafe int OnKeyPress(Window* self, KeyEvt* ev) { return 0; }

		internal static unsafe int OnMouseCapture(Window* self, MouseCaptureEvt* ev) { return 0; }

		internal static unsafe int OnNotify(Window* self, NotifyEvt* ev) { return 0; }

		internal static unsafe int OnCommand(Window* self, CommandEvt* ev) { return 0; }

		internal static unsafe int OnSystemEvent(Window* self, Event* ev) { return 0; }

		internal static unsafe int OnConsoleCommand(Window* self, ConsoleCommand* info) { return 0; }

		internal static unsafe void OnClose(Window* self) { }

		internal static unsafe int OnMouseHook(Window* self, MouseHookEvt* ev) { return 0; }

		internal static unsafe int OnKeyHook(Window* self, KeyEvt* ev) { return 0; }

		/// <summary>
		/// GetNextWindow and GetPreviousWindow return null for every input, whatever the wrap flag.
		/// </summary>
		internal static unsafe Window* GetNextWindow(Window* self, Window* current, int wrap) { return null; }

		internal static unsafe Window* GetPreviousWindow(Window* self, Window* current, int wrap) { return null; }

		/// <summary>
		/// Returns 0 without changing any range.
		/// </summary>
		internal static unsafe int AdjustWindowRange(Window* self, int inorout, int diff) { return 0; }

		internal static unsafe int OnTextAt(Window* self, MapText* txt, wPoint* at) { return 0; }

		internal static unsafe void OnTextHelper(Window* self, TextHelperInfo* info) { }

		/// <summary>
		/// Tears the window down with DestroyWindowObject and frees 304 bytes when bit 0 of DEL is
		/// set.
		/// </summary>
		internal static unsafe void* DisposeWindow(Window* self, uint DEL) { DestroyWindowObject(self); if ((DEL & 1u) != 0u) { delete((void*)self, 304ul); } return self; }

		/// <summary>
		/// The HotTracker queries report 1 for any id, rect or button, and SetHotId and ClearHotId
		/// have empty bodies.
		/// </summary>
		internal static unsafe int TrackHotRect(HotTracker* self, int which, wRect* r, int state) { return 1; }

		internal static unsafe int TrackHotButton(HotTracker* self, int which, int button) { return 1; }

		internal static unsafe int TrackHotState(HotTracker* self, int which, int button) { return 1; }

		internal static unsafe void SetHotId(HotTracker* self, int id) { }

		internal static unsafe void ClearHotId(HotTracker* self, int id) { }

		internal static unsafe void OnSpacerCreate(SpacerWindow* self) { }

		/// <summary>
		/// SpacerWindow is handled through its Window part: reset and dispose reuse the Window
		/// teardown, and assignment uses AssignWindow.
		/// </summary>
		internal static unsafe void ResetSpacerWindow(SpacerWindow* self) { DestroyWindowObject(( Window* )self); }

		internal static unsafe SpacerWindow* AssignSpacerWindow(SpacerWindow* self, SpacerWindow* other) { AssignWindow(( Window* )self, ( Window* )other); return self; }

		internal static unsafe SpacerWindow* CopySpacerWindow(SpacerWindow* self, SpacerWindow* other) { AssignWindow(( Window* )self, ( Window* )other); return self; }

		/// <summary>
		/// Frees the same 304 bytes as DisposeWindow.
		/// </summary>
		internal static unsafe void* DisposeSpacerWindow(SpacerWindow* self, uint DEL) { DestroyWindowObject(( Window* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 304ul); } return self; }

		/// <summary>
		/// The Pane hooks return 0 or have empty bodies.
		/// </summary>
		internal static unsafe int OnPageChange(Pane* self, int page) { return 0; }

		internal static unsafe void OnPaneCreate(Pane* self) { }

		internal static unsafe void OnPaneDestroy(Pane* self) { }

		/// <summary>
		/// Each Dispose from here on runs its own teardown and passes its type's size to delete.
		/// </summary>
		internal static unsafe void* DisposePane(Pane* self, uint DEL) { DestroyPane(self); if ((DEL & 1u) != 0u) { delete((void*)self, 360ul); } return self; }

		internal static unsafe void* DisposeMenu(Menu* self, uint DEL) { DestroyMenuObject(self); if ((DEL & 1u) != 0u) { delete((void*)self, 752ul); } return self; }

		internal static unsafe void* DisposeObject(wObject* self, uint DEL) { DestroyObject(self); if ((DEL & 1u) != 0u) { delete((void*)self, 24ul); } return self; }

		/// <summary>
		/// ResetBitmap, ResetIcon and ResetBrush all run the shared wObject teardown through
		/// DestroyObject.
		/// </summary>
		internal static unsafe void ResetBitmap(wBitmap* self) { DestroyObject(( wObject* )self); }

		internal static unsafe void* DisposeBitmap(wBitmap* self, uint DEL) { DestroyObject(( wObject* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 32ul); } return self; }

		internal static unsafe void ResetIcon(wIcon* self) { DestroyObject(( wObject* )self); }

		internal static unsafe void* DisposeIcon(wIcon* self, uint DEL) { DestroyObject(( wObject* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 24ul); } return self; }

		internal static unsafe void ResetBrush(wBrush* self) { DestroyObject(( wObject* )self); }

		internal static unsafe void* DisposeDisplay(Display* self, uint DEL) { DestroyDisplay(self); if ((DEL & 1u) != 0u) { delete((void*)self, 320ul); } return self; }

		/// <summary>
		/// The AppFrame hooks below return 0 or have empty bodies.
		/// </summary>
		internal static unsafe void OnFrameCreate(AppFrame* self) { }

		internal static unsafe void OnFrameDestroy(AppFrame* self) { }

		internal static unsafe int OnFrameMouseClick(AppFrame* self, int forId, MouseClickEvt* ev) { return 0; }

		internal static unsafe int OnFramePopup(AppFrame* self, int id, PopupEvt* popup) { return 0; }

		internal static unsafe int OnFrameCommand(AppFrame* self, int id) { return 0; }

		internal static unsafe void* DisposeAppFrame(AppFrame* self, uint DEL) { DestroyAppFrame(self); if ((DEL & 1u) != 0u) { delete((void*)self, 456ul); } return self; }

		internal static unsafe int OnMdiClose(MDIAppFrame* self, MDICloseEvt* ev) { return 0; }

		internal static unsafe void* DisposeMdiAppFrame(MDIAppFrame* self, uint DEL) { DestroyMdiAppFrame(self); if ((DEL & 1u) != 0u) { delete((void*)self, 480ul); } return self; }

		internal static unsafe void* DisposeMdiClient(MDIClient* self, uint DEL) { DestroyMdiClient(self); if ((DEL & 1u) != 0u) { delete((void*)self, 368ul); } return self; }

		internal static unsafe int OnMdiChildActivate(MDIChildFrame* self, MDIActivateEvt* ev) { return 0; }

		/// <summary>
		/// An MDIChildFrame is reset and disposed through its AppFrame part but freed with its own
		/// 464-byte size.
		/// </summary>
		internal static unsafe void ResetMdiChild(MDIChildFrame* self) { DestroyAppFrame(( AppFrame* )self); }

		internal static unsafe void* DisposeMdiChild(MDIChildFrame* self, uint DEL) { DestroyAppFrame(( AppFrame* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 464ul); } return self; }

		/// <summary>
		/// The DialogFrame hooks below return 0 or have empty bodies, including OK and Cancel.
		/// </summary>
		internal static unsafe void OnDialogCreate(DialogFrame* self) { }

		internal static unsafe int OnDialogEvent(DialogFrame* self, Event* ev) { return 0; }

		internal static unsafe int OnDialogOk(DialogFrame* self) { return 0; }

		internal static unsafe int OnDialogCancel(DialogFrame* self) { return 0; }

		internal static unsafe void* DisposeDialogFrame(DialogFrame* self, uint DEL) { DestroyDialogFrame(self); if ((DEL & 1u) != 0u) { delete((void*)self, 656ul); } return self; }

		/// <summary>
		/// FormDialog and PrintDialog reuse the DialogFrame teardown and differ only in the size
		/// passed to delete.
		/// </summary>
		internal static unsafe void ResetFormDialog(FormDialog* self) { DestroyDialogFrame(( DialogFrame* )self); }

		internal static unsafe void* DisposeFormDialog(FormDialog* self, uint DEL) { DestroyDialogFrame(( DialogFrame* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 664ul); } return self; }

		internal static unsafe void* DisposeConsoleWindow(ConsoleWindow* self, uint DEL) { DestroyConsoleWindow(self); if ((DEL & 1u) != 0u) { delete((void*)self, 752ul); } return self; }

		/// <summary>
		/// The print settings setters have empty bodies, so page range, copies and job name are not
		/// stored here.
		/// </summary>
		internal static unsafe void SetPrintPageRange(PrintDialog* self, int firstPage, int lastPage, int page) { }

		internal static unsafe void SetPrintCopies(PrintDialog* self, int copies, int copy) { }

		internal static unsafe void SetPrintJobName(PrintDialog* self, char* jobName) { }

		internal static unsafe void ResetPrintDialog(PrintDialog* self) { DestroyDialogFrame(( DialogFrame* )self); }

		internal static unsafe void* DisposePrintDialog(PrintDialog* self, uint DEL) { DestroyDialogFrame(( DialogFrame* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 680ul); } return self; }

		/// <summary>
		/// Timer and OneShotTimer both free 56 bytes. OneShotTimer is reset, assigned and disposed
		/// through its Timer part.
		/// </summary>
		internal static unsafe void* DisposeTimer(Timer* self, uint DEL) { DestroyTimer(self); if ((DEL & 1u) != 0u) { delete((void*)self, 56ul); } return self; }

		internal static unsafe void ResetOneShotTimer(OneShotTimer* self) { DestroyTimer(( Timer* )self); }

		internal static unsafe OneShotTimer* AssignOneShotTimer(OneShotTimer* self, OneShotTimer* other) { AssignTimer(( Timer* )self, ( Timer* )other); return self; }

		internal static unsafe OneShotTimer* CopyOneShotTimer(OneShotTimer* self, OneShotTimer* other) { AssignTimer(( Timer* )self, ( Timer* )other); return self; }

		internal static unsafe void* DisposeOneShotTimer(OneShotTimer* self, uint DEL) { DestroyTimer(( Timer* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 56ul); } return self; }

		/// <summary>
		/// SizerMover and PercentMover reuse the Window teardown with their own block sizes.
		/// </summary>
		internal static unsafe void ResetSizerMover(SizerMover* self) { DestroyWindowObject(( Window* )self); }

		internal static unsafe void* DisposeSizerMover(SizerMover* self, uint DEL) { DestroyWindowObject(( Window* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 376ul); } return self; }

		internal static unsafe void ResetPercentMover(PercentMover* self) { DestroyWindowObject(( Window* )self); }

		internal static unsafe void* DisposePercentMover(PercentMover* self, uint DEL) { DestroyWindowObject(( Window* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 392ul); } return self; }

		internal static unsafe void* DisposeIntroScreen(IntroScreen* self, uint DEL) { DestroyIntroScreen(self); if ((DEL & 1u) != 0u) { delete((void*)self, 464ul); } return self; }

		/// <summary>
		/// Assigns through the ImageStoreBase part of both objects.
		/// </summary>
		internal static unsafe ImageStore* AssignImageStore(ImageStore* self, ImageStore* other) { AssignImageStoreBase(( ImageStoreBase* )self, ( ImageStoreBase* )other); return self; }

		/// <summary>
		/// Reinitializes the thread with 0.
		/// </summary>
		internal static unsafe void ResetThread(wThread* self) { InitThread(self, 0); }

		internal static unsafe void* DisposeThread(wThread* self, uint DEL) { DestroyThread(self); if ((DEL & 1u) != 0u) { delete((void*)self, 96ul); } return self; }

		internal static unsafe void* DisposeDialogThread(DialogThread* self, uint DEL) { DestroyDialogThread(self); if ((DEL & 1u) != 0u) { delete((void*)self, 736ul); } return self; }

		/// <summary>
		/// The GenericCIP and GenericCER reporting hooks below have empty bodies and ignore all
		/// their arguments.
		/// </summary>
		internal static unsafe void InitCipTrial(GenericCIP* self, int trial, int beta, int addin) { }

		internal static unsafe void ResetCip(GenericCIP* self) { }

		internal static unsafe void OnCipActiveChange(GenericCIP* self, HWND__* hwnd, [MarshalAs(UnmanagedType.U1)] bool isActiveNotification) { }

		internal static unsafe void ReportCipLicense(GenericCIP* self, char* productKey, char* featureName, char* featureVersion, char* serialNum, int behaviorType, int licenseUsageType, int licenseExpirationType) { }

		internal static unsafe void ReportCipCommand(GenericCIP* self, char* cmd, ulong context) { }

		internal static unsafe void ReportCipCommandAlt(GenericCIP* self, char* cmd, ulong context) { }

		internal static unsafe void ReportCipEvent(GenericCIP* self, char* cmd) { }

		internal static unsafe void ReportCipState(GenericCIP* self, char* waypname, char* statename, CIPAttr* attrs, int numattrs) { }

		internal static unsafe void ReportCerApp(GenericCER* self, char* name, char* ver, uint iconId) { }

		internal static unsafe void ResetCer(GenericCER* self) { }

		internal static unsafe void OnCerStart(GenericCER* self) { }

		internal static unsafe void OnCerStop(GenericCER* self) { }

		/// <summary>
		/// Returns 1 only when IsAppEntryInstalling returns 0, so an entry reported as installing
		/// is not valid.
		/// </summary>
		internal static unsafe int IsAppEntryValid(AppEntry* self) { return IsAppEntryInstalling(self) == 0? 1 : 0; }

		/// <summary>
		/// Reinitializes the entry with three null arguments.
		/// </summary>
		internal static unsafe void ResetAppEntry(AppEntry* self) { InitAppEntry(self, null, null, null); }

		internal static unsafe void* DisposeAppEntry(AppEntry* self, uint DEL) { DestroyAppEntry(self); if ((DEL & 1u) != 0u) { delete((void*)self, 2128ul); } return self; }

		/// <summary>
		/// Resets the message manager through its MsgManagerBase part with 0. Assignment uses the
		/// same base part.
		/// </summary>
		internal static unsafe void ResetMsgManager(MsgManager* self) { InitMsgManagerBase(( MsgManagerBase* )self, 0); }

		internal static unsafe MsgManager* AssignMsgManager(MsgManager* self, MsgManager* other) { AssignMsgManagerBase(( MsgManagerBase* )self, ( MsgManagerBase* )other); return self; }

		/// <summary>
		/// Reinterprets the object returned by GetAppInterface as an AppEntry, so that object must
		/// really be an AppEntry.
		/// </summary>
		internal static unsafe AppEntry* GetAppVar() { return ( AppEntry* )(GetAppInterface()); }

		/// <summary>
		/// Reads the key's leading field as the registry handle.
		/// </summary>
		internal static unsafe HKEY__* GetRegistryKeyHandle(RegistryKey* self) { return *( HKEY__** )self; }

		/// <summary>
		/// Reinitializes the key with null arguments and 0.
		/// </summary>
		internal static unsafe void ResetRegistryKey(RegistryKey* self) { InitRegistryKey(self, null, null, 0); }

		internal static unsafe void* DisposeDataStore(DataStore* self, uint DEL) { DestroyDataStore(self); if ((DEL & 1u) != 0u) { delete((void*)self, 160ul); } return self; }

		/// <summary>
		/// The Control hooks below return 0 or null without acting.
		/// </summary>
		internal static unsafe int OnOwnerDraw(Control* self, OwnerDrawEvt* ev) { return 0; }

		internal static unsafe int OnEraseBackground(Control* self, EraseEvt* ev) { return 0; }

		internal static unsafe wFont* GetControlFont(Control* self) { return null; }

		internal static unsafe int AdjustControlCount(Control* self, int howmany, int add) { return 0; }

		internal static unsafe int AdjustControlAmount(Control* self, MapReal* howmuch, int add) { return 0; }

		/// <summary>
		/// Runs DestroyControl and frees 496 bytes when bit 0 of DEL is set. DisposeStaticFrame
		/// passes the same size.
		/// </summary>
		internal static unsafe void* DisposeControl(Control* self, uint DEL) { DestroyControl(self); if ((DEL & 1u) != 0u) { delete((void*)self, 496ul); } return self; }

		internal static unsafe void* DisposeToolTip(ToolTipCtrl* self, uint DEL) { DestroyToolTip(self); if ((DEL & 1u) != 0u) { delete((void*)self, 536ul); } return self; }

		internal static unsafe void* DisposeStaticText(StaticText* self, uint DEL) { DestroyStaticText(self); if ((DEL & 1u) != 0u) { delete((void*)self, 512ul); } return self; }

		/// <summary>
		/// StaticFrame and Button are reset through DestroyControl and assigned through
		/// AssignControl on their Control part.
		/// </summary>
		internal static unsafe void ResetStaticFrame(StaticFrame* self) { DestroyControl(( Control* )self); }

		internal static unsafe StaticFrame* AssignStaticFrame(StaticFrame* self, StaticFrame* other) { AssignControl(( Control* )self, ( Control* )other); return self; }

		internal static unsafe StaticFrame* CopyStaticFrame(StaticFrame* self, StaticFrame* other) { AssignControl(( Control* )self, ( Control* )other); return self; }

		internal static unsafe void* DisposeStaticFrame(StaticFrame* self, uint DEL) { DestroyControl(( Control* )self); if ((DEL & 1u) != 0u) { delete((void*)self, 496ul); } return self; }

		internal static unsafe void ResetButton(Button* self) { DestroyControl(( Control* )self); }

		internal static unsafe Button* AssignButton(Button* self, Button* other) { AssignControl(( Control* )self, ( Control* )other); return self; }

		internal static unsafe Button* CopyButton(Button* self, Button* other) { AssignControl(( Control* )self, ( Control* )other); return self; }
}
