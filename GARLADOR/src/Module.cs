internal partial class Module {
	/// <summary>
	/// Placement form: nothing is allocated and size is ignored, so the caller's own storage comes
	/// back unchanged as the object's address.
	/// </summary>
	public static unsafe void* @new(uint size, void* place) {
		return place;
	}

	public static unsafe void delete(void* ptr, void* place) {
	}

	/// <summary>
	/// Registers pNewClass through AfxClassInit when the object is built; the AFX_CLASSINIT storage
	/// itself is never written, only handed back.
	/// </summary>
	public static unsafe AFX_CLASSINIT* ConstructAfxClassInit(AFX_CLASSINIT* self, CRuntimeClass* pNewClass) {
		AfxClassInit(pNewClass);
		return self;
	}

	/// <summary>
	/// An hr equal to the code AllocateHeap passes after a failed malloc goes to
	/// AfxThrowMemoryException; any other value is passed, unchanged, to AfxThrowOleException.
	/// </summary>
	public static void AtlThrow(int hr) {
		if (hr == -2147024882) {
			AfxThrowMemoryException();
		}
		AfxThrowOleException(hr);
	}

	/// <summary>
	/// The storage is zeroed before InitComCriticalSection initializes it.
	/// </summary>
	public static unsafe ATL.CComCriticalSection* ConstructComCriticalSection(ATL.CComCriticalSection* self) {
		// Clears 24 bytes starting at self and returns the same pointer, leaving construction and
		// initialization as two separate calls.
		memset((void*)self, 0, 24u);
		return self;
	}

	/// <summary>
	/// Returns 0 on success. A structured exception raised inside InitializeCriticalSection is
	/// caught and turned into a returned code instead of propagating to the caller.
	/// </summary>
	public static unsafe int InitComCriticalSection(ATL.CComCriticalSection* self) {
		int result = 0;
		try {
			InitializeCriticalSection((_RTL_CRITICAL_SECTION*)self);
		} catch when (true) {
			int code;
			// One specific exception code maps to the same value that AtlThrow treats as a memory
			// failure; every other exception code maps to -2147467259.
			if (-1073741801 != System.Runtime.InteropServices.Marshal.GetExceptionCode()) {
				code = -2147467259;
			} else {
				code = -2147024882;
			}
			result = code;
		}
		return result;
	}

	/// <summary>
	/// Lays the size out as two ints: cx at offset 0 and cy at offset 4, so (3, 5) stores 3 and
	/// then 5.
	/// </summary>
	public static unsafe CSize* ConstructCSize(CSize* self, int initCX, int initCY) {
		*(int*)self = initCX;
		*(int*)((nint)self + 4) = initCY;
		return self;
	}

	/// <summary>
	/// Uses the same two-int layout as ConstructCSize, with x at offset 0 and y at offset 4.
	/// </summary>
	public static unsafe CPoint* ConstructCPoint(CPoint* self, int initX, int initY) {
		*(int*)self = initX;
		*(int*)((nint)self + 4) = initY;
		return self;
	}

	/// <summary>
	/// The element count lives at offset 12. IsEmpty reads the same field, and PadToFullPages reads
	/// it inside the label list at document offset 172, which is 160 + 12.
	/// </summary>
	public static unsafe int GetCount(CObList* self) {
		return *(int*)((nint)self + 12);
	}

	/// <summary>
	/// Returns the int 1 when the count at offset 12 is zero and 0 otherwise, not a bool.
	/// </summary>
	public static unsafe int IsEmpty(CObList* self) {
		return *(int*)((nint)self + 12) == 0 ? 1 : 0;
	}

	/// <summary>
	/// Reads the head node pointer at offset 4 and adds 8, the object slot inside a node, as
	/// GetNext and GetAt also do. The node pointer is not checked, so call this only on a non-empty
	/// list.
	/// </summary>
	public static unsafe CObject** GetHead(CObList* self) {
		return (CObject**)(*(int*)((nint)self + 4) + 8);
	}

	/// <summary>
	/// The head node itself serves as the position. For an empty list it is null, which ends a
	/// GetNext walk before it starts.
	/// </summary>
	public static unsafe __POSITION* GetHeadPosition(CObList* self) {
		return (__POSITION*)(*(int*)((nint)self + 4));
	}

	/// <summary>
	/// Returns the slot of the node the position pointed at, then moves rPosition to the next-node
	/// pointer stored in that node's first field. When the last node is read, rPosition becomes
	/// null and the walk ends.
	/// </summary>
	public static unsafe CObject** GetNext(CObList* self, __POSITION** rPosition) {
		CObList.CNode* node = (CObList.CNode*)(*(int*)rPosition);
		// A null position raises an invalid-argument exception instead of reading through it.
		if (node == null) {
			AfxThrowInvalidArgException();
		}
		*(int*)rPosition = *(int*)node;
		return (CObject**)((nint)node + 8);
	}

	/// <summary>
	/// Unlike GetNext, this leaves the position where it is. The returned slot can be written
	/// through to replace the element in place.
	/// </summary>
	public static unsafe CObject** GetAt(CObList* self, __POSITION* position) {
		if (position == null) {
			AfxThrowInvalidArgException();
		}
		return (CObject**)((nint)position + 8);
	}

	/// <summary>
	/// Writes newValue through whatever value slot aqq returns for key; whether a missing key gets
	/// a new entry is decided by aqq.
	/// </summary>
	public static unsafe void SetAt(CMapPtrToPtr* self, void* key, void* newValue) {
		*(int*)aqq(self, key) = (int)newValue;
	}

	/// <summary>
	/// Returns null when the count at offset 12 is zero. Otherwise it returns ~0, a pointer with
	/// all bits set, which is a nonzero start marker and not the address of an entry.
	/// </summary>
	public static unsafe __POSITION* GetStartPosition(CMapPtrToPtr* self) {
		int position = 0;
		if (*(int*)((nint)self + 12) != 0) {
			position = ~position;
		}
		return (__POSITION*)position;
	}

	/// <summary>
	/// Initializes nothing; the object comes back exactly as it was passed in.
	/// </summary>
	public static unsafe CObject* ConstructCObject(CObject* self) {
		return self;
	}

	public static unsafe void wt(CObject* self) {
	}

	/// <summary>
	/// The base object writes and reads nothing, so the archive's position is left unchanged.
	/// </summary>
	public static unsafe void Serialize(CObject* self, CArchive* ar) {
	}

	public static unsafe void OperatorDelete(void* p) {
		// Forwards to the one-argument delete, not the two-argument placement overload above.
		delete(p);
	}

	public static unsafe void* OperatorNew(uint nSize) {
		// Forwards to the one-argument @new, not the placement overload, so real storage is
		// requested here.
		return @new(nSize);
	}

	public static unsafe void wx(CObject* self) {
	}

	public static unsafe void Dump(CObject* self, CDumpContext* dc) {
	}

	public static unsafe int IsStoring(CArchive* self) {
		// Bit 0 of the flags at offset 24 decides the result: flags 0 gives 1, flags 1 gives 0,
		// and flags 2 gives 1, since only that bit survives the mask.
		return ~*(int*)((nint)self + 24) & 1;
	}

	public static unsafe CArchive* xa(CArchive* self, int value) {
		return bxk(self, value);
	}

	/// <summary>
	/// The bool becomes a byte of 0 or 1. A byte converts implicitly to int but not to bool, so the
	/// call binds to the int overload and bxk receives 0 or 1.
	/// </summary>
	public static unsafe CArchive* xa(CArchive* self, bool value) {
		CArchive* archive = self;
		byte flag;
		if (!value) {
			flag = 0;
		} else {
			flag = 1;
		}
		return xa(archive, flag);
	}

	public static unsafe CArchive* xb(CArchive* self, int* value) {
		return bxl(self, value);
	}

	public static unsafe CWinApp* AfxGetApp() {
		// The app pointer is the field at offset 4 of the module state. ConstructWaitCursor and
		// DestroyWaitCursor read the same field.
		return (CWinApp*)(*(int*)((nint)AfxGetModuleState() + 4));
	}

	public static unsafe HDC__* CDCGetSafeHdc(CDC* self) {
		int handle;
		// A null CDC yields a null handle instead of a dereference, which lets
		// CDCCreateCompatibleDC accept a null pDC.
		if (self == null) {
			handle = 0;
		} else {
			handle = *(int*)((nint)self + 4);
		}
		return (HDC__*)handle;
	}

	public static unsafe int CDCCreateDC(CDC* self, char* lpszDriverName, char* lpszDeviceName, char* lpszOutput, void* lpInitData) {
		// The handle from CreateDCW goes straight to aqv, and aqv's int result becomes this
		// method's result.
		return aqv(self, CreateDCW(lpszDriverName, lpszDeviceName, lpszOutput, (_devicemodeW*)lpInitData));
	}

	public static unsafe int CDCCreateCompatibleDC(CDC* self, CDC* pDC) {
		// When pDC is null, CreateCompatibleDC receives a null HDC from CDCGetSafeHdc.
		return aqv(self, CreateCompatibleDC(CDCGetSafeHdc(pDC)));
	}

	public static unsafe int IsModified(CDocument* self) {
		// The modified flag sits at offset 72 and is shared with SetModifiedFlag, which most of
		// the label commands below call with 1.
		return *(int*)((nint)self + 72);
	}

	public static unsafe void SetModifiedFlag(CDocument* self, int bModified) {
		*(int*)((nint)self + 72) = bModified;
	}

	public static unsafe CWaitCursor* ConstructWaitCursor(CWaitCursor* self) {
		// Passes the app pointer to aqw. DestroyWaitCursor passes the same pointer to aqx, so the
		// two calls are meant to be used as a pair.
		aqw(*(int*)((nint)AfxGetModuleState() + 4));
		return self;
	}

	public static unsafe void DestroyWaitCursor(CWaitCursor* self) {
		aqx(*(int*)((nint)AfxGetModuleState() + 4));
	}

	public static unsafe void xm(CBaseDoc* self, int Side) {
	}

	public static unsafe bool xo(CBaseDoc* self) {
		return false;
	}

	public static unsafe bool xp(CBaseDoc* self) {
		return false;
	}

	public static unsafe bool xq(CBaseDoc* self) {
		// Reads the byte at 592 as a flag. InsertLabel with a CLabel* argument checks the same
		// byte before it calls auh.
		return *(byte*)((nint)self + 592) != 0;
	}

	public static unsafe CPart* GetPart(CBaseDoc* self) {
		// The label list is embedded in the document at offset 160. Nearly every method below
		// reaches it by casting self + 160.
		return arb((CLabelList*)((nint)self + 160));
	}

	public static unsafe CFormatToolBar* GetFormatToolBar(CMainFrame* self) {
		// The toolbar is embedded in the frame at offset 820, so this returns an interior address,
		// not a stored pointer.
		return (CFormatToolBar*)((nint)self + 820);
	}

	public static unsafe int xt(CBaseVIEW* self) {
		// Reads the int at offset 104 of a view; yz compares the same field with 1.
		return *(int*)((nint)self + 104);
	}

	public static unsafe int GetLabelCount(CBaseDoc* self) {
		return arm((CLabelList*)((nint)self + 160));
	}

	public static unsafe int yl(CBaseDoc* self) {
		return 1;
	}

	/// <summary>
	/// Fills copies starting at startingLabel and stepping skipPattern + 1 each time; e.g. start 2,
	/// copies 3, skip 1 fills indices 2, 4, 6. Indices with no label are passed over but still use
	/// up a copy. With copies of zero or less nothing is filled, but SetModifiedAndRedrawAll still runs.
	/// </summary>
	public static unsafe void yr(CBaseDoc* self, int startingLabel, int copies, int skipPattern) {
		asl((CLabelList*)((nint)self + 160));
		asi((CLabelList*)((nint)self + 160), 0);
		uint remaining;
		int index = startingLabel;
		if (0 < copies) {
			CLabel* label;
			// A skip of 0 gives step 1 and fills consecutive indices. A skip of -1 gives step 0,
			// so the same index is revisited copies times.
			int step = skipPattern + 1;
			remaining = (uint)copies;
			do {
				label = asf((CLabelList*)((nint)self + 160), index);
				if (label != null) {
					avy(label);
				}
				index = step + index;
				// remaining is unsigned and only reached when copies is positive, so the loop body
				// runs exactly copies times.
				remaining = remaining - 1u;
			} while (remaining > 0u);
		}
		SetModifiedAndRedrawAll(self);
	}

	public static unsafe void yz(CBaseDoc* self) {
		CBaseVIEW* view = (CBaseVIEW*)GetFirstView(self);
		// Calls arz only when the field is not already 1, so a repeated call changes nothing. The
		// first view is used without a null check.
		if (*(int*)((nint)view + 104) != 1) {
			arz(view, 1);
		}
	}

	public static unsafe void zb(CBaseDoc* self) {
		// Unlike zs through zz, no undo record is made here; the redraw uses hint 2 and the
		// modified flag is set afterwards.
		asa(arw((CLabelList*)((nint)self + 160)));
		aro((CDocument*)self, 0, 2, 0);
		SetModifiedFlag(self, 1);
	}

	public static unsafe void zd(CBaseDoc* self) {
	}

	public static unsafe void ze(CBaseDoc* self) {
	}

	public static unsafe void zf(CBaseDoc* self) {
	}

	public static unsafe void zg(CBaseDoc* self) {
	}

	public static unsafe void zo(CBaseDoc* self) {
		asu((CMainFrame*)AfxGetMainWnd(), false);
		ast((CDocument*)self);
		if (AfxGetMainWnd() != null) {
			ass((CMainFrame*)AfxGetMainWnd(), false);
		}
	}

	public static unsafe void zp(CBaseDoc* self) {
		SetModifiedAndRedrawAll(self);
	}

	public static unsafe void zs(CBaseDoc* self) {
		// zs through zz share one sequence. They record undo type 3 for the list from arw, apply
		// one list change, set the modified flag, and then redraw with hint 2.
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		// zs passes (true, false) to asx and zt passes (false, true); everything else in the two
		// commands is the same.
		asx((CLabelList*)labels, true, false);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void zt(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		asx((CLabelList*)labels, false, true);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void zu(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		// zu, zv, zw, zx, zy and zz differ only in the pair given to asy: (3,2), (3,1), (3,0),
		// (2,3), (0,3) and (1,3).
		asy((CLabelList*)labels, 3, 2);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void zv(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		asy((CLabelList*)labels, 3, 1);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void zw(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		asy((CLabelList*)labels, 3, 0);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void zx(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		asy((CLabelList*)labels, 2, 3);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void zy(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		asy((CLabelList*)labels, 0, 3);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void zz(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		asy((CLabelList*)labels, 1, 3);
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void aac(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		// When the selection from asw is empty but the list from arw is not, asl's current label
		// is saved, the avz call runs between ate and atc, and asg restores the saved label.
		// Otherwise avz runs directly on the selection.
		if (*(int*)((nint)asw((CLabelList*)labels) + 12) == 0 && *(int*)((nint)arw((CLabelList*)labels) + 12) != 0) {
			CLabel* current = asl((CLabelList*)labels);
			ate(arw((CLabelList*)labels));
			avz(asw((CLabelList*)labels), 0);
			atc(arw((CLabelList*)labels));
			asg((CLabelList*)labels, current, false);
		} else {
			avz(asw((CLabelList*)labels), 0);
		}
		asz(arw((CLabelList*)labels));
		*(int*)((nint)self + 1060) = 0;
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void aad(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		if (*(int*)((nint)asw((CLabelList*)labels) + 12) == 0 && *(int*)((nint)arw((CLabelList*)labels) + 12) != 0) {
			CLabel* current = asl((CLabelList*)labels);
			ate(arw((CLabelList*)labels));
			avz(asw((CLabelList*)labels), 1);
			atc(arw((CLabelList*)labels));
			asg((CLabelList*)labels, current, false);
		} else {
			avz(asw((CLabelList*)labels), 1);
		}
		asz(arw((CLabelList*)labels));
		*(int*)((nint)self + 1060) = 1;
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	public static unsafe void aae(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		if (*(int*)((nint)asw((CLabelList*)labels) + 12) == 0 && *(int*)((nint)arw((CLabelList*)labels) + 12) != 0) {
			CLabel* current = asl((CLabelList*)labels);
			ate(arw((CLabelList*)labels));
			avz(asw((CLabelList*)labels), 2);
			atc(arw((CLabelList*)labels));
			asg((CLabelList*)labels, current, false);
		} else {
			avz(asw((CLabelList*)labels), 2);
		}
		asz(arw((CLabelList*)labels));
		*(int*)((nint)self + 1060) = 2;
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 2, 0);
	}

	/// <summary>
	/// Alignment follows one of two paths, depending on the app setting from atf. One path works on
	/// the selection, like justification does; the other applies the value to the whole label list.
	/// The chosen value is stored at 1064, and InsertLabel copies it into each new label.
	/// </summary>
	public static unsafe void aai(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		if (atf(GetAppPtr())) {
			if (*(int*)((nint)asw((CLabelList*)labels) + 12) == 0 && *(int*)((nint)arw((CLabelList*)labels) + 12) != 0) {
				CLabel* current = asl((CLabelList*)labels);
				ate(arw((CLabelList*)labels));
				atd(asw((CLabelList*)labels), 0);
				atc(arw((CLabelList*)labels));
				asg((CLabelList*)labels, current, false);
			} else {
				atd(asw((CLabelList*)labels), 0);
			}
		} else {
			// When atf is false, the selection is bypassed: atb gets the value through arw's list
			// and ata gets it through the label list itself.
			atb(arw((CLabelList*)labels), 0);
			ata((CLabelList*)labels, 0);
		}
		asz(arw((CLabelList*)labels));
		*(int*)((nint)self + 1064) = 0;
		// This redraw uses hint 1, where the justification commands use hint 2. Here the redraw
		// comes before SetModifiedFlag, while aaj and aak call it first.
		aro((CDocument*)self, 0, 1, 0);
		SetModifiedFlag(self, 1);
	}

	public static unsafe void aaj(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		// aaj and aak repeat aai's two paths with the values 1 and 2, but set the modified flag
		// before the hint-1 redraw.
		if (atf(GetAppPtr())) {
			if (*(int*)((nint)asw((CLabelList*)labels) + 12) == 0 && *(int*)((nint)arw((CLabelList*)labels) + 12) != 0) {
				CLabel* current = asl((CLabelList*)labels);
				ate(arw((CLabelList*)labels));
				atd(asw((CLabelList*)labels), 1);
				atc(arw((CLabelList*)labels));
				asg((CLabelList*)labels, current, false);
			} else {
				atd(asw((CLabelList*)labels), 1);
			}
		} else {
			atb(arw((CLabelList*)labels), 1);
			ata((CLabelList*)labels, 1);
		}
		asz(arw((CLabelList*)labels));
		*(int*)((nint)self + 1064) = 1;
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 1, 0);
	}

	public static unsafe void aak(CBaseDoc* self) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		arn((CUndoMgr*)((nint)self + 1080), 3, (CObject*)arw((CLabelList*)labels), 0);
		if (atf(GetAppPtr())) {
			if (*(int*)((nint)asw((CLabelList*)labels) + 12) == 0 && *(int*)((nint)arw((CLabelList*)labels) + 12) != 0) {
				CLabel* current = asl((CLabelList*)labels);
				ate(arw((CLabelList*)labels));
				atd(asw((CLabelList*)labels), 2);
				atc(arw((CLabelList*)labels));
				asg((CLabelList*)labels, current, false);
			} else {
				atd(asw((CLabelList*)labels), 2);
			}
		} else {
			atb(arw((CLabelList*)labels), 2);
			ata((CLabelList*)labels, 2);
		}
		asz(arw((CLabelList*)labels));
		*(int*)((nint)self + 1064) = 2;
		SetModifiedFlag(self, 1);
		aro((CDocument*)self, 0, 1, 0);
	}

	public static unsafe void aao(CBaseDoc* self) {
		// Sends redraw hint 3 after atg, with no undo record and no change to the modified flag.
		atg((CLabelList*)((nint)self + 160));
		aro((CDocument*)self, 0, 3, 0);
	}

	public static unsafe void aat(CBaseDoc* self, CPart* pValue) {
		ato((CLabelList*)((nint)self + 160), pValue);
	}

	public static unsafe void OnUpdateJustification(CBaseDoc* self, CCmdUI* pCmdUI, int justification) {
		int selected, state;
		// A non-empty selection makes awb decide. Its -1 and -2 go to awa unchanged, and any other
		// value becomes 1 on a match and 0 otherwise. For example, justification 1 with awb 1
		// gives 1, and awb -2 gives -2.
		if (*(int*)((nint)asw((CLabelList*)((nint)self + 160)) + 12) != 0) {
			selected = awb(asw((CLabelList*)((nint)self + 160)));
			state = selected;
			if (selected != -1 && selected != -2) {
				state = selected == justification ? 1 : 0;
			}
		} else {
			state = *(int*)((nint)self + 1060) == justification ? 1 : 0;
		}
		awa(pCmdUI, state);
	}

	public static unsafe void OnUpdateAlignment(CBaseDoc* self, CCmdUI* pCmdUI, int alignment) {
		int state, listAlignment;
		// With atf true, the check uses the selection or, if that is empty, the stored field at
		// 1064. With atf false, only awc over the whole list counts, with the same handling of -1
		// and -2.
		if (atf(GetAppPtr())) {
			if (*(int*)((nint)asw((CLabelList*)((nint)self + 160)) + 12) != 0) {
				int selAlignment = awd(asw((CLabelList*)((nint)self + 160)));
				state = selAlignment;
				if (selAlignment != -1 && selAlignment != -2) {
					state = selAlignment == alignment ? 1 : 0;
				}
			} else {
				state = *(int*)((nint)self + 1064) == alignment ? 1 : 0;
			}
		} else {
			listAlignment = awc(arw((CLabelList*)((nint)self + 160)));
			state = listAlignment;
			if (listAlignment != -1 && listAlignment != -2) {
				state = listAlignment == alignment ? 1 : 0;
			}
		}
		awa(pCmdUI, state);
	}

	public static unsafe int aay(CBaseDoc* self) {
		// The field at 960 is passed to aui by both InsertLabel overloads, so aaz affects labels
		// inserted afterwards.
		return *(int*)((nint)self + 960);
	}

	public static unsafe void aaz(CBaseDoc* self, int value) {
		*(int*)((nint)self + 960) = value;
	}

	public static unsafe void SetDefaultFontSize(CBaseDoc* self, int fontSize) {
		// A non-positive size leaves the stored value unchanged. For 12, MulDiv(12, 1000, 72)
		// rounds 166.67 to 167, so -167 is stored.
		if (fontSize > 0) {
			*(int*)((nint)self + 964) = -MulDiv(fontSize, 1000, 72);
		}
	}

	public static unsafe void SetDefaultFontBold(CBaseDoc* self, bool bValue) {
		// Stores weight 700 for true and 400 for false at offset 980.
		nint weightField = (nint)self + 980;
		int weight;
		if (!bValue) {
			weight = 400;
		} else {
			weight = 700;
		}
		*(int*)weightField = weight;
	}

	public static unsafe void SetDefaultFontItalic(CBaseDoc* self, bool bValue) {
		*(bool*)((nint)self + 984) = bValue;
	}

	public static unsafe void SetDefaultFontUnderline(CBaseDoc* self, bool bValue) {
		*(bool*)((nint)self + 985) = bValue;
	}

	public static unsafe void abg(CBaseDoc* self, int value) {
		*(int*)((nint)self + 1056) = value;
	}

	public static unsafe int abh(CBaseDoc* self) {
		return *(int*)((nint)self + 1056);
	}

	public static unsafe int GetJustification(CBaseDoc* self) {
		return *(int*)((nint)self + 1060);
	}

	public static unsafe void abj(CBaseDoc* self, int value) {
		*(int*)((nint)self + 1068) = *(int*)((nint)self + 1068) + value;
	}

	public static unsafe int abk(CBaseDoc* self) {
		return *(int*)((nint)self + 1068);
	}

	public static unsafe void abl(CBaseDoc* self, int value) {
		*(int*)((nint)self + 1072) = *(int*)((nint)self + 1072) + value;
	}

	public static unsafe int abm(CBaseDoc* self) {
		return *(int*)((nint)self + 1072);
	}

	public static unsafe void PadToFullPages(CBaseDoc* self) {
		uint remaining;
		int missing, remainder, perPage;
		CPart* part = arb((CLabelList*)((nint)self + 160));
		// Labels per page is the product of awf and awe for the current part. For example, 3 and
		// 10 give 30, so a count of 65 leaves 5 and needs 25 more, while 60 needs none.
		perPage = awf(part) * awe(part);
		int count = *(int*)((nint)self + 172);
		missing = 0;
		remainder = count % perPage;
		if (remainder > 0) {
			missing = perPage - remainder;
		}
		if (0 < missing) {
			remaining = (uint)missing;
			do {
				// The literal 0 binds to the int overload, so each padding label is inserted at
				// index 0 and gets the defaults but not auh.
				InsertLabel(self, 0);
				remaining = remaining - 1u;
			} while (remaining > 0u);
		}
	}

	public static unsafe bool RecordUndo(CBaseDoc* self, CSelLabelList* pList, int type, CLinkedObject* pLinkedObject) {
		// A non-null but empty selection returns false without recording anything. A null list is
		// passed on to arn.
		if (pList != null && *(int*)((nint)pList + 12) == 0) {
			return false;
		}
		return arn((CUndoMgr*)((nint)self + 1080), type, (CObject*)pList, pLinkedObject);
	}

	/// <summary>
	/// Same check as the overload above; only the last argument given to arn differs.
	/// </summary>
	public static unsafe bool RecordUndo(CBaseDoc* self, CSelLabelList* pList, int type, CObList* pObjects) {
		if (pList != null && *(int*)((nint)pList + 12) == 0) {
			return false;
		}
		return arn((CUndoMgr*)((nint)self + 1080), type, (CObject*)pList, pObjects);
	}

	public static unsafe void abv(CBaseDoc* self) {
		aua((CUndoMgr*)((nint)self + 1080));
	}

	public static unsafe bool CanInsertLabels(CBaseDoc* self, int NoLabelsToInsert) {
		bool canInsert = false;
		// True when room remains after the insert. For example, auc 30 with 25 labels allows 5 but
		// not 6, since 30 - 6 - 25 is -1.
		if (auc((CLabelList*)((nint)self + 160)) - NoLabelsToInsert - GetLabelCount(self) >= 0) {
			canInsert = true;
		}
		return canInsert;
	}

	public static unsafe bool abz(CBaseDoc* self, CPart* pNewPart) {
		return auf((CLabelList*)((nint)self + 160), pNewPart);
	}

	public static unsafe CLabel* InsertLabel(CBaseDoc* self, CLabel* pBefore) {
		// A new label gets the default font, the alignment from 1064 and the value from 960. When
		// the byte at 592 is zero, it also gets auh with the user default as 1 or 0; the index
		// overload below skips that step.
		CLabel* label = aru((CLabelList*)((nint)self + 160), pBefore);
		if (label != null) {
			ApplyDefaultFont(self, label);
			auj(label, *(int*)((nint)self + 1064));
			aui(label, *(int*)((nint)self + 960));
			if (*(byte*)((nint)self + 592) == 0) {
				auh(label, aug((CUserDefault*)((nint)GetAppPtr() + 164)) ? 1 : 0);
			}
		}
		return label;
	}

	public static unsafe CLabel* InsertLabel(CBaseDoc* self, int nIndex) {
		CLabel* label = aru((CLabelList*)((nint)self + 160), nIndex);
		if (label != null) {
			ApplyDefaultFont(self, label);
			auj(label, *(int*)((nint)self + 1064));
			aui(label, *(int*)((nint)self + 960));
		}
		return label;
	}

	public static unsafe int GetAlignment(CBaseDoc* self) {
		return *(int*)((nint)self + 1064);
	}

	public static unsafe void acd(CBaseDoc* self, double value) {
		// Writes and marks the document modified only when the value differs. A NaN never compares
		// equal, so setting NaN always writes and marks modified.
		if (*(double*)((nint)self + 576) != value) {
			*(double*)((nint)self + 576) = value;
			SetModifiedFlag(self, 1);
		}
	}

	public static unsafe void ace(CBaseDoc* self, double value) {
		// Same rule as acd, applied to the double at 568.
		if (*(double*)((nint)self + 568) != value) {
			*(double*)((nint)self + 568) = value;
			SetModifiedFlag(self, 1);
		}
	}

	public static unsafe void* DeletePartsDBWrapper(CPartsDBWrapper* self, uint flags) {
		// anh always runs, but the memory is released only when bit 0 of flags is set. The pointer
		// is returned in both cases.
		anh(self);
		if ((flags & 1u) != 0u) {
			delete((void*)self);
		}
		return (void*)self;
	}

	public static unsafe int SetRotation(CBaseDoc* self, int Rotation) {
		CBaseDoc* labels = (CBaseDoc*)((nint)self + 160);
		int oldRotation = aul((CLabelList*)labels);
		// The current label is captured before auk changes the rotation, so ars receives the label
		// that was current beforehand.
		CLabel* current = asl((CLabelList*)labels);
		// Returns the old rotation in both cases; when it already equals Rotation, neither auk nor
		// ars runs.
		if (oldRotation == Rotation) {
			return oldRotation;
		}
		auk((CLabelList*)labels, Rotation);
		ars((CLabelList*)labels, current, Rotation);
		return oldRotation;
	}

	public static unsafe bool StringEquals(ATL.CStringT* str1, ATL.CStringT* str2) {
		// aum returns 0 for equal strings; the second string's buffer comes from aqs.
		return aum(str1, aqs((ATL.CSimpleStringT*)str2)) == 0;
	}

	public static unsafe bool StringEquals(ATL.CStringT* str1, char* psz2) {
		return aum(str1, psz2) == 0;
	}

	public static unsafe bool StringNotEquals(ATL.CStringT* str1, ATL.CStringT* str2) {
		int result;
		// Gives the inverse of StringEquals: any nonzero aum result means not equal.
		if (aum(str1, aqs((ATL.CSimpleStringT*)str2)) == 0) {
			result = 0;
		} else {
			result = 1;
		}
		return result != 0;
	}

	public static unsafe bool StringNotEquals(ATL.CStringT* str1, char* psz2) {
		int result;
		if (aum(str1, psz2) == 0) {
			result = 0;
		} else {
			result = 1;
		}
		return result != 0;
	}

	public static unsafe CFontTable* ElementAt(CFontTableArray* self, int nIndex) {
		// Elements are 32 bytes apart from the data pointer at offset 4, so index 2 is data + 64.
		// An index below 0 or at or beyond the count at 8 throws.
		if (nIndex >= 0 && nIndex < *(int*)((nint)self + 8)) {
			return (CFontTable*)(nIndex * 32 + *(int*)((nint)self + 4));
		}
		AfxThrowInvalidArgException();
		return null;
	}

	public static unsafe void Serialize(CFontTableArray* self, CArchive* ar) {
		// When storing, only the count is written here. When loading, the count is read and
		// SetSize resizes first, so SerializeElements then reads into a buffer and count that
		// already match.
		if ((~*(int*)((nint)ar + 24) & 1) != 0) {
			awn(ar, (uint)(*(int*)((nint)self + 8)));
		} else {
			uint count = awm(ar);
			SetSize(self, (int)count, -1);
		}
		SerializeElements(ar, (CFontTable*)(*(int*)((nint)self + 4)), *(int*)((nint)self + 8));
	}

	public static unsafe CArchive* WriteStringToArchive(CArchive* ar, ATL.CStringT* str) {
		// The length is written in characters but the data in bytes via the shift; a 5-character
		// string writes 10 bytes, 2 per UTF-16 character.
		AfxWriteStringLength(ar, (uint)aup((ATL.CSimpleStringT*)str), 1);
		auo(ar, (void*)aqs((ATL.CSimpleStringT*)str), (uint)(aup((ATL.CSimpleStringT*)str) << 1));
		return ar;
	}

	public static unsafe int Add(CIntArrayByRef* self, int* newElement) {
		// The new element goes at the old count, read at offset 8; SetAtGrow extends the array,
		// and that old count is returned as the index.
		int index = *(int*)((nint)self + 8);
		SetAtGrow(self, index, newElement);
		return index;
	}

	public static unsafe void Serialize(CIntArrayByRef* self, CArchive* ar) {
		// Uses the same count-then-elements order as the CFontTableArray Serialize above.
		if ((~*(int*)((nint)ar + 24) & 1) != 0) {
			awn(ar, (uint)(*(int*)((nint)self + 8)));
		} else {
			uint count = awm(ar);
			SetSize(self, (int)count, -1);
		}
		SerializeElements(ar, (int*)(*(int*)((nint)self + 4)), *(int*)((nint)self + 8));
	}

	public static unsafe void DestroyTempBuffer(ATL.CTempBufferChar* self) {
		// Frees only when the pointer at offset 0 is not the inline buffer at offset 4 that
		// AllocateBytes uses for small requests.
		if (!(*(int*)self == (nint)self + 4)) {
			FreeHeap(self);
		}
	}

	public static unsafe void DestroyTempBuffer(ATL.CTempBufferWChar* self) {
		if (!(*(int*)self == (nint)self + 4)) {
			FreeHeap(self);
		}
	}

	public static unsafe void FreeHeap(ATL.CTempBufferChar* self) {
		// Frees the heap pointer stored at offset 0 and never the inline buffer; DestroyTempBuffer
		// makes that check first.
		free(*(int*)self);
	}

	public static unsafe void FreeHeap(ATL.CTempBufferWChar* self) {
		free(*(int*)self);
	}

	/// <summary>
	/// Requests up to 128 bytes use the inline buffer at offset 4; larger ones use malloc. The two
	/// DestroyTempBuffer overloads free only when the pointer is not the inline buffer.
	/// </summary>
	public static unsafe sbyte* AllocateBytes(ATL.CTempBufferChar* self, uint nBytes) {
		if (nBytes > 128u) {
			AllocateHeap(self, nBytes);
		} else {
			*(int*)self = (int)((nint)self + 4);
		}
		return (sbyte*)(*(int*)self);
	}

	public static unsafe char* AllocateBytes(ATL.CTempBufferWChar* self, uint nBytes) {
		if (nBytes > 128u) {
			AllocateHeap(self, nBytes);
		} else {
			*(int*)self = (int)((nint)self + 4);
		}
		return (char*)(*(int*)self);
	}

	/// <summary>
	/// A failed malloc is raised through AtlThrow, so callers never get a null buffer back.
	/// </summary>
	public static unsafe void AllocateHeap(ATL.CTempBufferChar* self, uint nBytes) {
		sbyte* buffer = (sbyte*)malloc(nBytes);
		if (buffer == null) {
			AtlThrow(-2147024882);
		}
		*(int*)self = (int)buffer;
	}

	public static unsafe void AllocateHeap(ATL.CTempBufferWChar* self, uint nBytes) {
		char* buffer = (char*)malloc(nBytes);
		if (buffer == null) {
			AtlThrow(-2147024882);
		}
		*(int*)self = (int)buffer;
	}

	public static unsafe void SerializeElements(CArchive* ar, int* pElements, int nCount) {
		uint readLeft, writeLeft, writeChunk, readChunk;
		int* readPtr;
		if ((~*(int*)((nint)ar + 24) & 1) != 0) {
			writeLeft = (uint)nCount;
			int* writePtr = pElements;
			if ((uint)nCount > 0u) {
				do {
					// A chunk is capped at 536870911 ints so that chunk times 4, at most
					// 2147483644 bytes, fits the byte count. Ten elements go in one 40-byte write.
					if (writeLeft < 536870911u) {
						writeChunk = writeLeft;
					} else {
						writeChunk = 536870911u;
					}
					auo(ar, (void*)writePtr, writeChunk * 4u);
					writeLeft = writeLeft - writeChunk;
					writePtr = (int*)((int)(writeChunk * 4u) + (nint)writePtr);
				} while (writeLeft > 0u);
			}
		} else {
			// Loading fills pElements in place, so it must already hold nCount ints, as the
			// Serialize overloads ensure with SetSize.
			readLeft = (uint)nCount;
			readPtr = pElements;
			if ((uint)nCount > 0u) {
				do {
					if (readLeft < 536870911u) {
						readChunk = readLeft;
					} else {
						readChunk = 536870911u;
					}
					uint readBytes = readChunk * 4u;
					awo(ar, (void*)readPtr, readBytes);
					readLeft = readLeft - readChunk;
					readPtr = (int*)((int)readBytes + (nint)readPtr);
				} while (readLeft > 0u);
			}
		}
	}

	public static unsafe void SerializeElements(CArchive* ar, CFontTable* pElements, int nCount) {
		uint readLeft, writeLeft, readChunk;
		CFontTable* readPtr;
		uint writeChunk;
		CFontTable* writePtr;
		uint readBytes;
		if ((~*(int*)((nint)ar + 24) & 1) != 0) {
			writeLeft = (uint)nCount;
			writePtr = pElements;
			if ((uint)nCount > 0u) {
				do {
					// The cap of 67108863 elements keeps chunk times 32, at most 2147483616 bytes,
					// inside the same limit that the int overload keeps.
					if (writeLeft < 67108863u) {
						writeChunk = writeLeft;
					} else {
						writeChunk = 67108863u;
					}
					uint writeBytes = writeChunk * 32u;
					auo(ar, (void*)writePtr, writeBytes);
					writeLeft = writeLeft - writeChunk;
					writePtr = (CFontTable*)((int)writeBytes + (nint)writePtr);
				} while (writeLeft > 0u);
			}
		} else {
			readLeft = (uint)nCount;
			readPtr = pElements;
			if ((uint)nCount > 0u) {
				do {
					if (readLeft < 67108863u) {
						readChunk = readLeft;
					} else {
						readChunk = 67108863u;
					}
					readBytes = readChunk * 32u;
					awo(ar, (void*)readPtr, readBytes);
					readLeft = readLeft - readChunk;
					readPtr = (CFontTable*)((int)readBytes + (nint)readPtr);
				} while (readLeft > 0u);
			}
		}
	}
}
