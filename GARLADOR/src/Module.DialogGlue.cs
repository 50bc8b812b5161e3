internal partial class Module {
    /// <summary>
    /// Picks one of three dialogs, and bDoSimple takes priority over UseWizard. Only the simple
    /// form also receives UseWizard. Traced: bDoSimple true with UseWizard true calls
    /// ShowImportSimpleForm(self, true, bIsTemplate). bDoSimple false with UseWizard true goes to
    /// ShowImportWizard. Both false falls through to ShowImportDataForm. Each branch's bool is
    /// returned unchanged and marshalled as a one-byte value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe static bool ShowImportDialog(CImportWrapper* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool UseWizard, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDoSimple, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bIsTemplate) {
        if (bDoSimple) {
            return ShowImportSimpleForm(self, UseWizard, bIsTemplate);
        }
        if (UseWizard) {
            return ShowImportWizard(self, bIsTemplate);
        }
        return ShowImportDataForm(self, bIsTemplate);
    }

    /// <summary>
    /// Copies the native import settings held in the wrapper into the managed definition by reading
    /// fixed byte offsets. These offsets must match the native layout exactly, because a shifted
    /// field just yields other bytes. Scalars and counts are copied first, then each collection is
    /// filled by index. The formatting values come last, read from the start of the same wrapper
    /// through bjl, bjk, blk and bjj.
    /// </summary>
    public unsafe static void CopyToImportDataDefinition(CImportWrapper* self, Quavavan.GARLADOR.Import.ImportDataDefinition ImportData) {
        // Flags are single bytes, and any nonzero byte becomes true.
        ImportData.TwoSided = *(byte*)((nint)self + 32) != 0;
        ImportData.DuplicateSide = *(byte*)((nint)self + 34) != 0;
        ImportData.SourceType = *(int*)((nint)self + 36);
        ImportData.DelimiterType = *(int*)((nint)self + 40);
        // Each string is built with new string from the pointer aqs returns for the string object
        // at that offset. The managed value is a separate copy and does not track later native
        // changes.
        ImportData.Delimiter = new string(aqs((ATL.CSimpleStringT*)((nint)self + 44)));
        ImportData.ConnectionString = new string(aqs((ATL.CSimpleStringT*)((nint)self + 48)));
        ImportData.TableName = new string(aqs((ATL.CSimpleStringT*)((nint)self + 52)));
        ImportData.FieldCreationType = *(int*)((nint)self + 56);
        ImportData.Unique = *(byte*)((nint)self + 240) != 0;
        ImportData.EditedQuery = *(byte*)((nint)self + 284) != 0;
        ImportData.QueryText = new string(aqs((ATL.CSimpleStringT*)((nint)self + 292)));
        ImportData.FieldsInResultSet = *(int*)((nint)self + 288);
        // Each count read here sits 8 bytes past the start of the array its loop reads from. +68
        // pairs with +60, +88 with +80, +252 with +244, +272 with +264, +168 with +160, +188 with
        // +180, +208 with +200 and +228 with +220. That is the same relative spot where
        // BoolArrayElementAt and IntArrayElementAt find an array's size.
        ImportData.IncludedFieldsCount = *(int*)((nint)self + 68);
        ImportData.FiltersCount = *(int*)((nint)self + 88);
        ImportData.SortFieldsCount = *(int*)((nint)self + 252);
        ImportData.SortAscOrderCount = *(int*)((nint)self + 272);
        ImportData.AvailableTargetsCount = *(int*)((nint)self + 168);
        ImportData.FieldToTargetCount = *(int*)((nint)self + 188);
        ImportData.AutoFieldTypeCount = *(int*)((nint)self + 208);
        ImportData.SelectedRecordsCount = *(int*)((nint)self + 228);

        // This is a guarded do-while, so a count of zero or less reads nothing. The count is
        // re-read from native memory on every pass. It writes IncludedFields at indexes 0 to
        // count-1, so that collection must accept each of those indexes. Example: count 3 copies
        // elements 0, 1 and 2.
        int fieldIndex = 0;
        if (0 < *(int*)((nint)self + 68)) {
            CImportWrapper* includedFields = (CImportWrapper*)((nint)self + 60);
            do {
                ImportData.IncludedFields[fieldIndex] = new string(aqs((ATL.CSimpleStringT*)GetAt((CStringArray*)includedFields, fieldIndex)));
                fieldIndex = fieldIndex + 1;
            } while (fieldIndex < *(int*)((nint)self + 68));
        }

        // The four filter arrays are parallel and walked with one index bounded only by the size
        // of the field array. The operation, value and chain arrays must each hold at least that
        // many entries. A shorter chain array makes BoolArrayElementAt throw through
        // AfxThrowInvalidArgException.
        int filterIndex = 0;
        if (0 < *(int*)((nint)self + 88)) {
            CImportWrapper* filterFields = (CImportWrapper*)((nint)self + 80);
            CImportWrapper* filterOperations = (CImportWrapper*)((nint)self + 100);
            CImportWrapper* filterValues = (CImportWrapper*)((nint)self + 120);
            CImportWrapper* filterChains = (CImportWrapper*)((nint)self + 140);
            do {
                ImportData.Filters[filterIndex].Field = new string(aqs((ATL.CSimpleStringT*)GetAt((CStringArray*)filterFields, filterIndex)));
                ImportData.Filters[filterIndex].Operation = new string(aqs((ATL.CSimpleStringT*)GetAt((CStringArray*)filterOperations, filterIndex)));
                ImportData.Filters[filterIndex].Value = new string(aqs((ATL.CSimpleStringT*)GetAt((CStringArray*)filterValues, filterIndex)));
                // The chain element is one byte, and any nonzero value counts as true.
                bool* chain = BoolArrayElementAt((CBoolArray*)filterChains, filterIndex);
                ImportData.Filters[filterIndex].Chain = *(byte*)chain != 0;
                filterIndex = filterIndex + 1;
            } while (filterIndex < *(int*)((nint)self + 88));
        }

        // Sort field names and their ascending flags live in two separate arrays, and each of the
        // two loops is bounded only by its own array's count.
        int sortIndex = 0;
        if (0 < *(int*)((nint)self + 252)) {
            CImportWrapper* sortFields = (CImportWrapper*)((nint)self + 244);
            do {
                ImportData.SortFields[sortIndex] = new string(aqs((ATL.CSimpleStringT*)GetAt((CStringArray*)sortFields, sortIndex)));
                sortIndex = sortIndex + 1;
            } while (sortIndex < *(int*)((nint)self + 252));
        }

        int orderIndex = 0;
        if (0 < *(int*)((nint)self + 272)) {
            CImportWrapper* sortAscOrder = (CImportWrapper*)((nint)self + 264);
            do {
                bool* ascending = BoolArrayElementAt((CBoolArray*)sortAscOrder, orderIndex);
                ImportData.SortAscOrder[orderIndex] = *(byte*)ascending != 0;
                orderIndex = orderIndex + 1;
            } while (orderIndex < *(int*)((nint)self + 272));
        }

        // Available target names are copied the same way, bounded by the size at +168.
        int targetIndex = 0;
        if (0 < *(int*)((nint)self + 168)) {
            CImportWrapper* availableTargets = (CImportWrapper*)((nint)self + 160);
            do {
                ImportData.AvailableTargets[targetIndex] = new string(aqs((ATL.CSimpleStringT*)GetAt((CStringArray*)availableTargets, targetIndex)));
                targetIndex = targetIndex + 1;
            } while (targetIndex < *(int*)((nint)self + 168));
        }

        // The three integer arrays are copied value by value through IntArrayElementAt, which
        // checks each index against that array's own size field.
        int mapIndex = 0;
        if (0 < *(int*)((nint)self + 188)) {
            CImportWrapper* fieldToTarget = (CImportWrapper*)((nint)self + 180);
            do {
                int* target = IntArrayElementAt((CIntArray*)fieldToTarget, mapIndex);
                ImportData.FieldToTargetMap[mapIndex] = *target;
                mapIndex = mapIndex + 1;
            } while (mapIndex < *(int*)((nint)self + 188));
        }

        int typeIndex = 0;
        if (0 < *(int*)((nint)self + 208)) {
            CImportWrapper* autoFieldTypes = (CImportWrapper*)((nint)self + 200);
            do {
                int* fieldType = IntArrayElementAt((CIntArray*)autoFieldTypes, typeIndex);
                ImportData.AutoFieldType[typeIndex] = *fieldType;
                typeIndex = typeIndex + 1;
            } while (typeIndex < *(int*)((nint)self + 208));
        }

        int recordIndex = 0;
        if (0 < *(int*)((nint)self + 228)) {
            CImportWrapper* selectedRecords = (CImportWrapper*)((nint)self + 220);
            do {
                int* record = IntArrayElementAt((CIntArray*)selectedRecords, recordIndex);
                ImportData.SelectedRecords[recordIndex] = *record;
                recordIndex = recordIndex + 1;
            } while (recordIndex < *(int*)((nint)self + 228));
        }

        // These values come from the wrapper's leading bytes viewed as a SequenceFormattingData,
        // the same view SetImportFormattingData and GetImportFormattingData use.
        ImportData.Copies = bjl((SequenceFormattingData*)self);
        ImportData.SkipPattern = bjk((SequenceFormattingData*)self);
        ImportData.VerticalRows = blk((SequenceFormattingData*)self);
        // The signed int at +28 is reinterpreted as uint with no range check. 5 stays 5, while -1
        // becomes 4294967295.
        ImportData.StartingLabel = (uint)(*(int*)((nint)self + 28));
        ImportData.MaxNoLabels = bjj((SequenceFormattingData*)self);
    }

    /// <summary>
    /// Passes the wrapper itself, cast to SequenceFormattingData, to bjc along with initialValue.
    /// This is the same view CopyToImportDataDefinition reads formatting values from.
    /// </summary>
    public unsafe static void SetImportFormattingData(CImportWrapper* self, SequenceFormattingData* initialValue) {
        bjc((SequenceFormattingData*)self, initialValue);
    }

    /// <summary>
    /// Gives bjd the caller's result buffer and the wrapper's formatting view, then returns result
    /// so the call can be used inside an expression. result must point to storage the caller
    /// provides.
    /// </summary>
    public unsafe static SequenceFormattingData* GetImportFormattingData(CImportWrapper* self, SequenceFormattingData* result) {
        bjd(result, (SequenceFormattingData*)self);
        return result;
    }

    /// <summary>
    /// The import settings block starts at +32, the same offset where CopyToImportDataDefinition
    /// begins reading. bku receives the caller's buffer and that block, and the buffer is returned.
    /// </summary>
    public unsafe static ImportData* GetImportData(CImportWrapper* self, ImportData* result) {
        bku(result, (ImportData*)((nint)self + 32));
        return result;
    }

    /// <summary>
    /// Allocates a normal GCHandle with no target and stores its value in the holder's first four
    /// bytes. The form itself is attached afterwards through SetImportDataForm. Until then,
    /// GetImportDataForm returns null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ImportDataFormW* InitImportDataFormHandle(ImportDataFormW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        // The handle value lives in a 4-byte int field. Free, Set and Get all rebuild the GCHandle
        // from that same field.
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    /// <summary>
    /// Releases the handle and zeroes the field. Casting the zeroed value back to a GCHandle throws
    /// InvalidOperationException. So a second Free, or any Set or Get after Free, fails, and Free
    /// must be the last call on the holder.
    /// </summary>
    public unsafe static void FreeImportDataFormHandle(ImportDataFormW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        // The cast recovers the handle only if the field still holds the value Init wrote.
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Replaces the target of the existing handle without changing the stored value, so every later
    /// Get sees obj. The normal handle keeps obj reachable until Free.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ImportDataFormW* SetImportDataForm(ImportDataFormW* self, Quavavan.GARLADOR.Import.ImportDataForm obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    /// <summary>
    /// Returns the current target cast to ImportDataForm. It is null before SetImportDataForm has
    /// run.
    /// </summary>
    public unsafe static Quavavan.GARLADOR.Import.ImportDataForm GetImportDataForm(ImportDataFormW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.Import.ImportDataForm)gCHandle.Target;
    }

    /// <summary>
    /// This handle is created with obj as its target straight away, unlike the form holders. The
    /// definition therefore stays reachable from this call until FreeImportDataDefinitionHandle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ImportDataDefinitionW* InitImportDataDefinitionHandle(ImportDataDefinitionW* self, Quavavan.GARLADOR.Import.ImportDataDefinition obj) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(obj);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    /// <summary>
    /// Same release as the other holders, and it also ends the rooting of the definition passed to
    /// Init.
    /// </summary>
    public unsafe static void FreeImportDataDefinitionHandle(ImportDataDefinitionW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Reads the handle back and casts its target, which is null only if obj was null at Init.
    /// </summary>
    public unsafe static Quavavan.GARLADOR.Import.ImportDataDefinition GetImportDataDefinition(ImportDataDefinitionW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.Import.ImportDataDefinition)gCHandle.Target;
    }

    /// <summary>
    /// Reads the same field and performs the same cast as GetImportDataDefinition, so both return
    /// the same object for a given holder.
    /// </summary>
    public unsafe static Quavavan.GARLADOR.Import.ImportDataDefinition ToImportDataDefinition(ImportDataDefinitionW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.Import.ImportDataDefinition)gCHandle.Target;
    }

    /// <summary>
    /// The simple form holder keeps the same order: Init with an empty handle, SetImportSimpleForm
    /// to attach, GetImportSimpleForm to read, and FreeImportSimpleFormHandle last.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ImportSimpleFormW* InitImportSimpleFormHandle(ImportSimpleFormW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    public unsafe static void FreeImportSimpleFormHandle(ImportSimpleFormW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Retargets the existing handle to the simple form, so Init must already have run.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ImportSimpleFormW* SetImportSimpleForm(ImportSimpleFormW* self, Quavavan.GARLADOR.Import.ImportSimpleForm obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    /// <summary>
    /// Returns null until a form has been attached.
    /// </summary>
    public unsafe static Quavavan.GARLADOR.Import.ImportSimpleForm GetImportSimpleForm(ImportSimpleFormW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.Import.ImportSimpleForm)gCHandle.Target;
    }

    /// <summary>
    /// The wizard holder follows the same Init, Set, Get, Free sequence with an initially empty
    /// handle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ImportWizardW* InitImportWizardHandle(ImportWizardW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    public unsafe static void FreeImportWizardHandle(ImportWizardW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Attaches the wizard to the handle created by InitImportWizardHandle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ImportWizardW* SetImportWizard(ImportWizardW* self, Quavavan.GARLADOR.Import.ImportWizard obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    /// <summary>
    /// Casts the handle's current target back to ImportWizard.
    /// </summary>
    public unsafe static Quavavan.GARLADOR.Import.ImportWizard GetImportWizard(ImportWizardW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.Import.ImportWizard)gCHandle.Target;
    }

    /// <summary>
    /// The bool array stores one byte per element, with its data pointer at +4 and element count at
    /// +8, so index i lives at data + i. Valid indexes run from 0 to size-1, and anything else goes
    /// to AfxThrowInvalidArgException. null is returned only if that call comes back. Example: with
    /// size 3, index 2 gives data+2 and index 3 throws.
    /// </summary>
    public unsafe static bool* BoolArrayElementAt(CBoolArray* self, int nIndex) {
        if (nIndex >= 0 && nIndex < *(int*)((nint)self + 8)) {
            return (bool*)(*(int*)((nint)self + 4) + nIndex);
        }

        AfxThrowInvalidArgException();
        return null;
    }

    /// <summary>
    /// The count is read before BoolArraySetAtGrow, which writes at index count and so extends the
    /// array by one. The old count is returned as the new element's index. Example: with 5 elements
    /// the value lands at index 5 and 5 is returned.
    /// </summary>
    public unsafe static int BoolArrayAdd(CBoolArray* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool newElement) {
        int count = *(int*)((nint)self + 8);
        BoolArraySetAtGrow(self, count, newElement);
        return count;
    }

    /// <summary>
    /// Uses the same bounds rule as BoolArrayElementAt but with 4-byte elements. Example: index 2
    /// in an array whose data starts at D resolves to D+8.
    /// </summary>
    public unsafe static int* IntArrayElementAt(CIntArray* self, int nIndex) {
        if (nIndex >= 0 && nIndex < *(int*)((nint)self + 8)) {
            return (int*)(nIndex * 4 + *(int*)((nint)self + 4));
        }

        AfxThrowInvalidArgException();
        return null;
    }

    /// <summary>
    /// Appends the same way as BoolArrayAdd and returns the index of the appended int.
    /// </summary>
    public unsafe static int IntArrayAdd(CIntArray* self, int newElement) {
        int count = *(int*)((nint)self + 8);
        IntArraySetAtGrow(self, count, newElement);
        return count;
    }

    /// <summary>
    /// Resizes a bool array whose header holds data at +4, size at +8, capacity at +12 and grow
    /// step at +16. Every element below size ends up zeroed or previously written. A negative
    /// nNewSize throws. A negative nGrowBy keeps the stored step, while zero or more replaces it.
    /// </summary>
    public unsafe static void BoolArraySetSize(CBoolArray* self, int nNewSize, int nGrowBy) {
        if (nNewSize < 0) {
            AfxThrowInvalidArgException();
        }

        if (nGrowBy >= 0) {
            *(int*)((nint)self + 16) = nGrowBy;
        }

        uint data;
        // A new size of zero hands the buffer to ary, clears the pointer, and resets size and
        // capacity. The next growth then takes the fresh-buffer path.
        if (nNewSize == 0) {
            data = (uint)(*(int*)((nint)self + 4));
            if (data != 0) {
                ary(data);
                *(int*)((nint)self + 4) = 0;
            }

            *(int*)((nint)self + 12) = 0;
            *(int*)((nint)self + 8) = 0;
        } else {
            data = (uint)(*(int*)((nint)self + 4));
            // With no buffer yet, capacity is the larger of nNewSize and the stored step, and the
            // whole block is zeroed. Example: nNewSize 3 with step 10 allocates 10 bytes, giving
            // size 3 and capacity 10.
            if (data == 0) {
                int growBy = *(int*)((nint)self + 16);
                uint allocSize;
                if (nNewSize > growBy) {
                    allocSize = (uint)nNewSize;
                } else {
                    allocSize = (uint)growBy;
                }

                int buffer = aur(allocSize);
                *(int*)((nint)self + 4) = buffer;
                memset(buffer, 0, allocSize);
                *(int*)((nint)self + 8) = nNewSize;
                *(int*)((nint)self + 12) = (int)allocSize;
            } else {
                int maxSize = *(int*)((nint)self + 12);
                // Within capacity, only the bytes from the old size up to nNewSize are zeroed.
                // Shrinking just lowers size and leaves old bytes past it, which is why growing
                // back clears them here. Example: size 2 grown to 6 clears bytes 2 to 5.
                if (nNewSize <= maxSize) {
                    int size = *(int*)((nint)self + 8);
                    if (nNewSize > size) {
                        memset(size + (int)data, 0, (uint)(nNewSize - size));
                    }

                    *(int*)((nint)self + 8) = nNewSize;
                } else {
                    // When the new size exceeds capacity and the stored step is 0, the step
                    // becomes one eighth of the current size, clamped to 4..1024. Size 20 gives 2,
                    // raised to 4. Size 100 gives 12. Size 10000 gives 1250, cut to 1024.
                    nGrowBy = *(int*)((nint)self + 16);
                    if (nGrowBy == 0) {
                        nGrowBy = *(int*)((nint)self + 8) / 8;
                        if (nGrowBy < 4) {
                            nGrowBy = 4;
                        } else if (nGrowBy > 1024) {
                            nGrowBy = 1024;
                        }
                    }

                    // The new capacity is the larger of nNewSize and capacity plus step. Example:
                    // capacity 16, size 16 and step 4 give a grown size of 20. So nNewSize 17 gets
                    // capacity 20, while nNewSize 50 gets 50.
                    int grownSize = nGrowBy + maxSize;
                    int newMax = ((nNewSize >= grownSize) ? nNewSize : grownSize);
                    if (newMax < maxSize) {
                        AfxThrowInvalidArgException();
                    }

                    // Copies the old size bytes into the new block and zeroes from old size to
                    // nNewSize. The old block then goes to ary before the header is repointed.
                    // Bytes between nNewSize and the new capacity stay uncleared until the
                    // within-capacity branch exposes them.
                    bool* newData = (bool*)aur((uint)newMax);
                    memcpy((void*)newData, *(int*)((nint)self + 4), (uint)(*(int*)((nint)self + 8)));
                    int size = *(int*)((nint)self + 8);
                    memset((void*)(size + (nint)newData), 0, (uint)(nNewSize - size));
                    ary(*(int*)((nint)self + 4));
                    *(int*)((nint)self + 4) = (int)newData;
                    *(int*)((nint)self + 8) = nNewSize;
                    *(int*)((nint)self + 12) = newMax;
                }
            }
        }
    }

    /// <summary>
    /// Runs the same algorithm as BoolArraySetSize with 4-byte elements. Sizes, capacity and step
    /// count elements, and each byte count is the element count times 4, written as *4u or
    /// &lt;&lt;2.
    /// </summary>
    public unsafe static void IntArraySetSize(CIntArray* self, int nNewSize, int nGrowBy) {
        if (nNewSize < 0) {
            AfxThrowInvalidArgException();
        }

        if (nGrowBy >= 0) {
            *(int*)((nint)self + 16) = nGrowBy;
        }

        uint data;
        if (nNewSize == 0) {
            data = (uint)(*(int*)((nint)self + 4));
            if (data != 0) {
                ary(data);
                *(int*)((nint)self + 4) = 0;
            }

            *(int*)((nint)self + 12) = 0;
            *(int*)((nint)self + 8) = 0;
        } else {
            data = (uint)(*(int*)((nint)self + 4));
            if (data == 0) {
                int growBy = *(int*)((nint)self + 16);
                uint allocSize;
                if (nNewSize > growBy) {
                    allocSize = (uint)nNewSize;
                } else {
                    allocSize = (uint)growBy;
                }

                // Example: nNewSize 3 with step 0 gives a capacity of 3 elements, so 12 bytes are
                // allocated and zeroed.
                int buffer = aur(allocSize * 4u);
                *(int*)((nint)self + 4) = buffer;
                memset(buffer, 0, allocSize * 4u);
                *(int*)((nint)self + 8) = nNewSize;
                *(int*)((nint)self + 12) = (int)allocSize;
            } else {
                int maxSize = *(int*)((nint)self + 12);
                if (nNewSize <= maxSize) {
                    int size = *(int*)((nint)self + 8);
                    if (nNewSize > size) {
                        // Example: growing from size 2 to 5 within capacity zeroes 12 bytes
                        // starting at data+8, which are elements 2 to 4.
                        memset(size * 4 + (int)data, 0, (uint)(nNewSize - size << 2));
                    }

                    *(int*)((nint)self + 8) = nNewSize;
                } else {
                    nGrowBy = *(int*)((nint)self + 16);
                    if (nGrowBy == 0) {
                        // This uses the same step default as the bool array, counted in elements,
                        // not bytes.
                        nGrowBy = *(int*)((nint)self + 8) / 8;
                        if (nGrowBy < 4) {
                            nGrowBy = 4;
                        } else if (nGrowBy > 1024) {
                            nGrowBy = 1024;
                        }
                    }

                    int grownSize = nGrowBy + maxSize;
                    int newMax = ((nNewSize >= grownSize) ? nNewSize : grownSize);
                    if (newMax < maxSize) {
                        AfxThrowInvalidArgException();
                    }

                    // Example: a full capacity of 8 with step 0 gives 8/8 = 1, raised to 4, for a
                    // grown size of 12. nNewSize 9 then allocates 12 elements (48 bytes), copies
                    // the old 32 bytes and zeroes the 4 bytes of element 8.
                    int* newData = (int*)aur((uint)(newMax << 2));
                    memcpy((void*)newData, *(int*)((nint)self + 4), (uint)(*(int*)((nint)self + 8) << 2));
                    int size = *(int*)((nint)self + 8);
                    memset((void*)(size * 4 + (nint)newData), 0, (uint)(nNewSize - size << 2));
                    ary(*(int*)((nint)self + 4));
                    *(int*)((nint)self + 4) = (int)newData;
                    *(int*)((nint)self + 8) = nNewSize;
                    *(int*)((nint)self + 12) = newMax;
                }
            }
        }
    }

    /// <summary>
    /// The wrapper is passed straight in as the handle holder, so its handle is stored in its first
    /// four bytes. Destroying the wrapper here only frees that handle.
    /// </summary>
    public unsafe static void DestroyLabelPartSetupDlgWrapper(CLabelPartSetupDlgWrapper* self) {
        FreeLabelPartSetupDlgHandle((LabelPartSetupDlgW*)self);
    }

    /// <summary>
    /// Shows the attached dialog modally and maps DialogResult.OK to 1. Any other result returns 0.
    /// So does any exception, such as a null target or one that is not a Form, and the exception is
    /// swallowed rather than rethrown.
    /// </summary>
    public unsafe static int ShowLabelPartSetupDlg(CLabelPartSetupDlgWrapper* self) {
        try {
            System.Windows.Forms.DialogResult dialogResult = ((System.Windows.Forms.Form)GetLabelPartSetupDlg((LabelPartSetupDlgW*)self)).ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK) {
                return 1;
            }
        } catch (System.Exception) {
        }
        return 0;
    }

    /// <summary>
    /// The handle starts empty, so SetLabelPartSetupDlg must run before ShowLabelPartSetupDlg can
    /// display anything.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static LabelPartSetupDlgW* InitLabelPartSetupDlgHandle(LabelPartSetupDlgW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    public unsafe static void FreeLabelPartSetupDlgHandle(LabelPartSetupDlgW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Attaches the dialog that ShowLabelPartSetupDlg will later cast to Form.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static LabelPartSetupDlgW* SetLabelPartSetupDlg(LabelPartSetupDlgW* self, Quavavan.GARLADOR.UICore.LabelPartSetupDlg obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    /// <summary>
    /// Returns the attached dialog, or null before one is set.
    /// </summary>
    public unsafe static Quavavan.GARLADOR.UICore.LabelPartSetupDlg GetLabelPartSetupDlg(LabelPartSetupDlgW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.UICore.LabelPartSetupDlg)gCHandle.Target;
    }

    /// <summary>
    /// The CRect is passed as a tagRECT, so both must share the left, top, right, bottom layout.
    /// OffsetRect adds x to left and right and y to top and bottom. Example: (10,10,50,40) offset
    /// by (5,-2) becomes (15,8,55,38).
    /// </summary>
    public unsafe static void OffsetCRect(CRect* self, int x, int y) {
        OffsetRect((tagRECT*)self, x, y);
    }

    /// <summary>
    /// Reads the window handle stored at +32 of the CWnd, passes GetMenu's raw menu handle to azc,
    /// and returns its result.
    /// </summary>
    public unsafe static CMenu* GetWndMenu(CWnd* self) {
        return azc(GetMenu(*(int*)((nint)self + 32)));
    }

    /// <summary>
    /// Redraws the menu bar of the window whose handle is at +32.
    /// </summary>
    public unsafe static void DrawWndMenuBar(CWnd* self) {
        DrawMenuBar(*(int*)((nint)self + 32));
    }

    /// <summary>
    /// Returns IsWindowVisible's int unchanged. It is nonzero only when the window and all its
    /// ancestors carry the visible style.
    /// </summary>
    public unsafe static int IsWndVisible(CWnd* self) {
        return IsWindowVisible(*(int*)((nint)self + 32));
    }

    /// <summary>
    /// GetParent yields 0 for a window without parent or owner, and that raw handle is passed to
    /// azf.
    /// </summary>
    public unsafe static CWnd* GetWndParent(CWnd* self) {
        return azf(GetParent(*(int*)((nint)self + 32)));
    }

    public unsafe static void MDIActivate(CMDIChildWnd* self) {
        // Message 546 is WM_MDIACTIVATE. It is sent to the parent, the MDI client, with this
        // child's window handle, read at +32, so the client activates this child.
        SendMessageW(*(int*)((nint)GetWndParent((CWnd*)self) + 32), 546u, (uint)(*(int*)((nint)self + 32)), 0);
    }

    /// <summary>
    /// Reads the control bar's style word at +128 as uint, so the high flag bits keep their values.
    /// </summary>
    public unsafe static uint GetBarStyle(CControlBar* self) {
        return (uint)(*(int*)((nint)self + 128));
    }

    /// <summary>
    /// The resource ID is cut to 16 bits before LoadToolBarIntResource. Example: 0x10001 becomes 1,
    /// so IDs above 65535 wrap.
    /// </summary>
    public unsafe static int LoadToolBar(CToolBar* self, uint nIDResource) {
        return LoadToolBarIntResource(self, (ushort)nIDResource);
    }

    /// <summary>
    /// Forwards to ManagedWrapper.minitialize.
    /// </summary>
    public static void InitializeManagedWrapper() {
        ManagedWrapper.minitialize();
    }

    /// <summary>
    /// Forwards to ManagedWrapper.mterminate.
    /// </summary>
    public static void TerminateManagedWrapper() {
        ManagedWrapper.mterminate();
    }

    public unsafe static void DestroyMDIFrameWnd(CMDIFrameWnd* self) {
        bnp((CFrameWnd*)self);
    }

    /// <summary>
    /// Each delete method here follows one shape. It runs the teardown, frees the memory only when
    /// bit 0 of obj is set, and returns self either way. Example: obj 1 tears down and deletes. obj
    /// 0 tears down only, and the caller keeps the memory.
    /// </summary>
    public unsafe static void* DeleteWelcomeDlgWrapper(CWelcomeDlgWrapper* self, uint obj) {
        apy(self);
        if ((obj & 1) != 0) {
            delete((void*)self);
        }

        return (void*)self;
    }

    /// <summary>
    /// Teardown frees the file-new handle first, then bit 0 decides whether the memory is deleted.
    /// </summary>
    public unsafe static void* DeleteFileNewDlgWrapper(CFileNewDlgWrapper* self, uint obj) {
        DestroyFileNewDlgWrapper(self);
        if ((obj & 1) != 0) {
            delete((void*)self);
        }

        return (void*)self;
    }

    public unsafe static void* DeleteNewDataCommWrapper(CNewDataCommWrapper* self, uint obj) {
        DestroyNewDataCommWrapper(self);
        if ((obj & 1) != 0) {
            delete((void*)self);
        }

        return (void*)self;
    }

    /// <summary>
    /// Teardown is apo here, and the same bit 0 rule decides deletion.
    /// </summary>
    public unsafe static void* DeleteUserDefaultsWrapper(CUserDefaultsWrapper* self, uint obj) {
        apo(self);
        if ((obj & 1) != 0) {
            delete((void*)self);
        }

        return (void*)self;
    }

    public unsafe static void* DeleteFavoritePartsListDlgWrapper(CFavoritePartsListDlgWrapper* self, uint obj) {
        DestroyFavoritePartsListDlgWrapper(self);
        if ((obj & 1) != 0) {
            delete((void*)self);
        }

        return (void*)self;
    }

    /// <summary>
    /// DestroyLabelPartSetupDlgWrapper frees the GCHandle before any memory can be deleted, so the
    /// dialog object is no longer rooted by the time the wrapper goes.
    /// </summary>
    public unsafe static void* DeleteLabelPartSetupDlgWrapper(CLabelPartSetupDlgWrapper* self, uint obj) {
        DestroyLabelPartSetupDlgWrapper(self);
        if ((obj & 1) != 0) {
            delete((void*)self);
        }

        return (void*)self;
    }

    /// <summary>
    /// This wrapper also keeps its handle in its first four bytes, viewed as a FileNewWizardCtrlW
    /// holder.
    /// </summary>
    public unsafe static void DestroyNewDataCommWrapper(CNewDataCommWrapper* self) {
        FreeDataCommWizardFormHandle((FileNewWizardCtrlW*)self);
    }

    /// <summary>
    /// The handle starts empty, and SetDataCommWizardForm attaches the control afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static FileNewWizardCtrlW* InitDataCommWizardFormHandle(FileNewWizardCtrlW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    public unsafe static void FreeDataCommWizardFormHandle(FileNewWizardCtrlW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Retargets the existing handle, so Init must have run and Free must not have.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static FileNewWizardCtrlW* SetDataCommWizardForm(FileNewWizardCtrlW* self, Quavavan.GARLADOR.UICore.FileNewWizardCtrl obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    public unsafe static Quavavan.GARLADOR.UICore.FileNewWizardCtrl GetDataCommWizardForm(FileNewWizardCtrlW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.UICore.FileNewWizardCtrl)gCHandle.Target;
    }

    /// <summary>
    /// The object properties wrapper also stores its handle at offset 0, and teardown only frees
    /// it.
    /// </summary>
    public unsafe static void DestroyObjectPropertiesWrapper(CObjectPropertiesWrapper* self) {
        FreeObjectPropertiesSheetHandle((ObjectPropertiesSheetW*)self);
    }

    /// <summary>
    /// Unlike ShowLabelPartSetupDlg, this has no exception handling, so any exception from the cast
    /// or from ShowDialog reaches the caller. OK maps to 1 and everything else to 0.
    /// </summary>
    public unsafe static int ShowObjectPropertiesSheet(CObjectPropertiesWrapper* self) {
        System.Windows.Forms.DialogResult dialogResult = ((System.Windows.Forms.Form)GetObjectPropertiesSheet((ObjectPropertiesSheetW*)self)).ShowDialog();
        return ((dialogResult == System.Windows.Forms.DialogResult.OK) ? 1 : 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ObjectPropertiesSheetW* InitObjectPropertiesSheetHandle(ObjectPropertiesSheetW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    public unsafe static void FreeObjectPropertiesSheetHandle(ObjectPropertiesSheetW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ObjectPropertiesSheetW* SetObjectPropertiesSheet(ObjectPropertiesSheetW* self, Quavavan.GARLADOR.UICore.ObjectPropertiesSheet obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    public unsafe static Quavavan.GARLADOR.UICore.ObjectPropertiesSheet GetObjectPropertiesSheet(ObjectPropertiesSheetW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.UICore.ObjectPropertiesSheet)gCHandle.Target;
    }

    /// <summary>
    /// The parts database wrapper keeps its handle at offset 0 as well, and destroying it releases
    /// that handle.
    /// </summary>
    public unsafe static void DestroyPartsDBWrapper(CPartsDBWrapper* self) {
        FreePartsDBMgrHandle((PartsDBMgrW*)self);
    }

    /// <summary>
    /// Starts with an empty handle, so SetPartsDBMgr must attach the manager before GetPartsDBMgr
    /// returns anything but null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static PartsDBMgrW* InitPartsDBMgrHandle(PartsDBMgrW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    public unsafe static void FreePartsDBMgrHandle(PartsDBMgrW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static PartsDBMgrW* SetPartsDBMgr(PartsDBMgrW* self, Quavavan.GARLADOR.PartsDatabase.PartsDBMgr obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    public unsafe static Quavavan.GARLADOR.PartsDatabase.PartsDBMgr GetPartsDBMgr(PartsDBMgrW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.PartsDatabase.PartsDBMgr)gCHandle.Target;
    }

    /// <summary>
    /// In the sequencing wrapper the formatting block starts at +20, not at 0 as in the import
    /// wrapper. bjd is the same routine GetImportFormattingData uses, and the caller's result
    /// buffer is returned.
    /// </summary>
    public unsafe static SequenceFormattingData* GetSequenceFormattingData(CSequencingWrapper* self, SequenceFormattingData* result) {
        bjd(result, (SequenceFormattingData*)((nint)self + 20));
        return result;
    }

    /// <summary>
    /// Passes the block at +52 and the caller's buffer to btp, then returns the buffer.
    /// </summary>
    public unsafe static SequencingData* GetSequencingData(CSequencingWrapper* self, SequencingData* result) {
        btp(result, (SequencingData*)((nint)self + 52));
        return result;
    }

    /// <summary>
    /// Passes the block at +88 and the caller's buffer to bsp, then returns the buffer.
    /// </summary>
    public unsafe static Sequence110BlockData* GetSequence110BlockData(CSequencingWrapper* self, Sequence110BlockData* result) {
        bsp(result, (Sequence110BlockData*)((nint)self + 88));
        return result;
    }

    /// <summary>
    /// The simple sequencing form holder uses the same empty-handle Init, then Set, Get and Free in
    /// that order.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static SimpleSequencingFormW* InitSimpleSequencingFormHandle(SimpleSequencingFormW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(null);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    public unsafe static void FreeSimpleSequencingFormHandle(SimpleSequencingFormW* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static SimpleSequencingFormW* SetSimpleSequencingForm(SimpleSequencingFormW* self, Quavavan.GARLADOR.Sequencing.SimpleSequencingForm obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }

    public unsafe static Quavavan.GARLADOR.Sequencing.SimpleSequencingForm GetSimpleSequencingForm(SimpleSequencingFormW* self) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        return (Quavavan.GARLADOR.Sequencing.SimpleSequencingForm)gCHandle.Target;
    }

    /// <summary>
    /// As with the import data definition, the handle is created with obj as its target. obj
    /// therefore stays reachable until FreeAdvancedSequenceDataHandle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static fs* InitAdvancedSequenceDataHandle(fs* self, Quavavan.GARLADOR.Sequencing.AdvancedSequenceData obj) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        System.Runtime.InteropServices.GCHandle gCHandle2 = System.Runtime.InteropServices.GCHandle.Alloc(obj);
        gCHandle = gCHandle2;
        System.IntPtr intPtr = (nint)gCHandle;
        *(int*)self = intPtr.ToInt32();
        return self;
    }

    /// <summary>
    /// Releases the handle and zeroes the field, which ends any later Set on this holder.
    /// </summary>
    public unsafe static void FreeAdvancedSequenceDataHandle(fs* self) {
        System.Runtime.InteropServices.GCHandle gCHandle;
        nint address;
        address = new System.IntPtr(*(int*)self);
        gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        System.Runtime.InteropServices.GCHandle gCHandle2 = gCHandle;
        gCHandle2.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Retargets the existing handle without allocating, so Init must have run first and Free must
    /// not have run yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static fs* SetAdvancedSequenceData(fs* self, Quavavan.GARLADOR.Sequencing.AdvancedSequenceData obj) {
        nint address;
        address = new System.IntPtr(*(int*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)address;
        gCHandle.Target = obj;
        return self;
    }
}
