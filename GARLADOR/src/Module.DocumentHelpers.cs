internal partial class Module {
    /// <summary>
    /// Marks the document modified or clean; every edit command passes 1.
    /// </summary>
    public unsafe static void SetModifiedFlag(CBaseDoc* self, int bModified) {
        SetModifiedFlag((CDocument*)self, bModified);
    }

    /// <summary>
    /// The document's first view: the view list sits at +44, just before the modified flag.
    /// </summary>
    public unsafe static CObject* GetFirstView(CBaseDoc* self) {
        CObList* views = (CObList*)((nint)self + 44);
        __POSITION* position = GetHeadPosition(views);
        return *GetNext(views, &position);
    }

    /// <summary>
    /// Marks the document modified and redraws every label with hint 3, as after a change to the
    /// whole list.
    /// </summary>
    public unsafe static void SetModifiedAndRedrawAll(CBaseDoc* self) {
        SetModifiedFlag(self, 1);
        aro((CDocument*)self, 0, 3, 0);
    }

    /// <summary>
    /// A new label takes the document's default font, the LOGFONT at 964 that SetDefaultFontSize to SetDefaultFontUnderline set.
    /// </summary>
    public unsafe static void ApplyDefaultFont(CBaseDoc* self, CLabel* label) {
        SetLabelFont(label, (tagLOGFONTW*)((nint)self + 964));
    }

    /// <summary>
    /// Resizes the font table. Entries are 32 bytes apart; they are constructed when they come into
    /// the array and destroyed when they leave it. Growth follows SetSize on the int array.
    /// </summary>
    public unsafe static void SetSize(CFontTableArray* self, int nNewSize, int nGrowBy) {
        if (nNewSize < 0) {
            AfxThrowInvalidArgException();
        }
        if (nGrowBy >= 0) {
            *(int*)((nint)self + 16) = nGrowBy;
        }
        int data = *(int*)((nint)self + 4);
        int size = *(int*)((nint)self + 8);
        int maxSize = *(int*)((nint)self + 12);
        for (int i = nNewSize; i < size; i++) {
            DestroyFontTable((CFontTable*)(data + i * 32));
        }
        if (nNewSize == 0) {
            if (data != 0) {
                ary(data);
                *(int*)((nint)self + 4) = 0;
            }
            *(int*)((nint)self + 12) = 0;
            *(int*)((nint)self + 8) = 0;
            return;
        }
        if (data == 0 || nNewSize > maxSize) {
            nGrowBy = *(int*)((nint)self + 16);
            int newMax;
            if (data == 0) {
                newMax = nNewSize > nGrowBy ? nNewSize : nGrowBy;
            } else {
                if (nGrowBy == 0) {
                    nGrowBy = size / 8;
                    if (nGrowBy < 4) {
                        nGrowBy = 4;
                    } else if (nGrowBy > 1024) {
                        nGrowBy = 1024;
                    }
                }
                newMax = nNewSize < nGrowBy + maxSize ? nGrowBy + maxSize : nNewSize;
                if (newMax < maxSize) {
                    AfxThrowInvalidArgException();
                }
            }
            // Live entries move bytewise into the new block and are not constructed again.
            int newData = aur((uint)(newMax * 32));
            if (data != 0) {
                memcpy((uint)newData, data, (uint)(size * 32));
                ary(data);
            }
            data = newData;
            *(int*)((nint)self + 4) = data;
            *(int*)((nint)self + 12) = newMax;
        }
        for (int i = size; i < nNewSize; i++) {
            memset(data + i * 32, 0, 32u);
            ConstructFontTable((CFontTable*)(data + i * 32));
        }
        *(int*)((nint)self + 8) = nNewSize;
    }

    /// <summary>
    /// Sets an element, first growing the array to nIndex + 1 when the index is at or past the
    /// count. A negative index throws.
    /// </summary>
    public unsafe static void SetAtGrow(CIntArrayByRef* self, int nIndex, int* newElement) {
        if (nIndex < 0) {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)self + 8)) {
            SetSize(self, nIndex + 1, -1);
        }
        *(int*)(nIndex * 4 + *(int*)((nint)self + 4)) = *newElement;
    }

    public unsafe static void BoolArraySetAtGrow(CBoolArray* self, int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool newElement) {
        if (nIndex < 0) {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)self + 8)) {
            BoolArraySetSize(self, nIndex + 1, -1);
        }
        *(bool*)(*(int*)((nint)self + 4) + nIndex) = newElement;
    }

    public unsafe static void IntArraySetAtGrow(CIntArray* self, int nIndex, int newElement) {
        if (nIndex < 0) {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)self + 8)) {
            IntArraySetSize(self, nIndex + 1, -1);
        }
        *(int*)(nIndex * 4 + *(int*)((nint)self + 4)) = newElement;
    }

    /// <summary>
    /// Loads the toolbar whose resource id is given, as an integer resource name.
    /// </summary>
    public unsafe static int LoadToolBarIntResource(CToolBar* self, ushort nIDResource) {
        return LoadToolBarResource(self, (char*)nIDResource);
    }

    /// <summary>
    /// Releases one sequence element: its three strings, the key at +4, the ending value at +8 and
    /// the starting value at +16.
    /// </summary>
    public unsafe static void DestroySequenceGenerationData(SequenceGenerationData* self) {
        DestroyString((ATL.CStringT*)((nint)self + 16));
        DestroyString((ATL.CStringT*)((nint)self + 8));
        DestroyString((ATL.CStringT*)((nint)self + 4));
    }

    /// <summary>
    /// Builds the native string result from a managed string, the way the getters hand text back to
    /// the editor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static ATL.CStringT* ConstructStringFromManaged(ATL.CStringT* result, string value) {
        ConstructSimpleString((ATL.CSimpleStringT*)result, AfxGetStringManager());
        fixed (char* chars = value) {
            AssignString(result, chars);
        }
        return result;
    }

    /// <summary>
    /// Frees the wrapper's handles, the last made first, then the date/time data's format strings.
    /// </summary>
    public unsafe static void DestroyDateTimeWrapper(CDateTimeWrapper* self) {
        FreeFormattedStringHandle(&self->_formattedString);
        FreeDateTimeFormHandle(&self->_dateTimeForm);
        FreeDateTimeDataDefinitionHandle(&self->_dateTimeDataDefinition);
        DestroyDateTimeData((DateTimeData*)((nint)self + 32));
    }

    public unsafe static void DestroySequencingWrapper(CSequencingWrapper* self) {
        FreeBlockSequencingFormRoot(&self->_blockSequencingForm);
        FreeSequencingWizardRoot(&self->_sequencingWizard);
        FreeAdvancedSequencingFormRoot(&self->_advancedSequencingForm);
        FreeAdvancedSequenceDataHandle(&self->_advancedSequenceData);
        FreeSimpleSequencingFormHandle(&self->_simpleSequencingForm);
    }

    public unsafe static void DestroyImportWrapper(CImportWrapper* self) {
        FreeImportWizardHandle(&self->_importWizard);
        FreeImportSimpleFormHandle(&self->_importSimpleForm);
        FreeImportDataFormHandle(&self->_importDataForm);
        FreeImportDataDefinitionHandle(&self->_importDataDefinition);
    }

    /// <summary>
    /// Hands the part the label part setup dialog chose to the editor, the program's main window:
    /// true applies the new part to the open file, false puts the file's original part back.
    /// </summary>
    public static void ApplyOrRestoreLabelPart(Quavavan.GARLADOR.PartsDatabase.LabelPart part, bool bApply) {
        foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms) {
            MainForm editor = form as MainForm;
            if (editor == null) {
                continue;
            }
            if (bApply) {
                editor.ApplyLabelPart(part);
            } else {
                editor.RestoreLabelPart(part);
            }
            return;
        }
    }

    /// <summary>
    /// The tabbed import dialog on the wrapper's definition, in the definition's mode. Only OK
    /// returns true; the definition then holds what the user chose.
    /// </summary>
    public unsafe static bool ShowImportDataForm(CImportWrapper* self, bool bIsTemplate) {
        Quavavan.GARLADOR.Import.ImportDataDefinition definition = GetImportDataDefinition(&self->_importDataDefinition);
        SetImportDataForm(&self->_importDataForm, new Quavavan.GARLADOR.Import.ImportDataForm(definition, definition.EnhancedMode, bIsTemplate));
        return GetImportDataForm(&self->_importDataForm).ShowDialog() == System.Windows.Forms.DialogResult.OK;
    }

    /// <summary>
    /// The simple import dialog. It has one form whichever dialog the user prefers, so UseWizard
    /// does not change it.
    /// </summary>
    public unsafe static bool ShowImportSimpleForm(CImportWrapper* self, bool UseWizard, bool bIsTemplate) {
        Quavavan.GARLADOR.Import.ImportDataDefinition definition = GetImportDataDefinition(&self->_importDataDefinition);
        SetImportSimpleForm(&self->_importSimpleForm, new Quavavan.GARLADOR.Import.ImportSimpleForm(definition, definition.EnhancedMode, bIsTemplate));
        return GetImportSimpleForm(&self->_importSimpleForm).ShowDialog() == System.Windows.Forms.DialogResult.OK;
    }

    public unsafe static bool ShowImportWizard(CImportWrapper* self, bool bIsTemplate) {
        Quavavan.GARLADOR.Import.ImportDataDefinition definition = GetImportDataDefinition(&self->_importDataDefinition);
        SetImportWizard(&self->_importWizard, new Quavavan.GARLADOR.Import.ImportWizard(definition, definition.EnhancedMode, bIsTemplate));
        return GetImportWizard(&self->_importWizard).ShowDialog() == System.Windows.Forms.DialogResult.OK;
    }
}
