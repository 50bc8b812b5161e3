// Declarations of the native MFC editor's types and functions that 003's Module names. The
// native code is not in this repo and is not rebuilt: the types are empty unless Module reads a
// field, and a call to an extern below fails at run time, so only Module's managed paths run.
// CLabel, CObList and CPart are part's (part), which the editor shares with the renderer.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Each empty struct appears only behind a pointer, so the signatures below keep the native types
/// apart and overloads can be told apart by them. C# still gives an empty struct a size of one
/// byte, so pointer arithmetic on these types steps one byte at a time, and no field can be read
/// through them.
/// </summary>
internal struct AFX_CLASSINIT { }
internal struct CRuntimeClass { }
internal struct CSize { }
internal struct CPoint { }
internal struct CRect { }
internal struct tagRECT { }
internal struct tagPOINT { }
internal struct tagLOGFONTW { }
internal struct CObject { }
internal struct __POSITION { }
internal struct CMapPtrToPtr { }
internal struct CDumpContext { }
internal struct CWinApp { }
internal struct CLMWINApp { }
internal struct CDC { }
internal struct HDC__ { }
internal struct HICON__ { }
internal struct CGdiObject { }
internal struct CBitmap { }
internal struct CMenu { }
internal struct CWnd { }
internal struct CFrameWnd { }
internal struct CMDIFrameWnd { }
internal struct CMDIChildWnd { }
internal struct CChildFrame { }
internal struct CControlBar { }
internal struct CToolBar { }
internal struct CStandardToolBar { }
internal struct CObjectToolBar { }
internal struct CFormatToolBar { }
internal struct CMainFrame { }
internal struct CDocument { }
internal struct CBaseDoc { }
internal struct CBaseVIEW { }
internal struct CWaitCursor { }
internal struct CCmdUI { }
internal struct CDataExchange { }
internal struct CLabelList { }
internal struct CSelLabelList { }
internal struct CUndoMgr { }
internal struct CUserDefault { }
internal struct CLinkedObject { }
internal struct CImportObject { }
internal struct C110BlockObject { }
internal struct CStringArray { }
internal struct CPrintInterface { }
internal struct stRULER_INFO { }
internal struct _devicemodeW { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct CmdMultWrapper { }
internal struct SequenceFormattingData { }
internal struct SequencingData { }
internal struct Sequence110BlockData { }
internal struct SequenceGenerationData { }
internal struct DateTimeData { }
internal struct ImportData { }
internal struct CIntArrayByRef { }
internal struct CBoolArray { }

/// <summary>
/// Explicit layout places m_nMode at byte 24 and leaves bytes 0 to 23 unnamed, so the struct is 28
/// bytes long. A read of m_nMode through a CArchive* returns the native object's word at that
/// offset, and that holds only while the native object keeps this layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct CArchive { [FieldOffset(24)] public int m_nMode; }

/// <summary>
/// The native CArray headers keep the count at +8 (data at +4, capacity at +12, grow step at +16).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct CFontTableArray { [FieldOffset(8)] public int fCount; }
/// <summary>
/// This uses the same 20-byte header as CFontTableArray, with only fCount named. Size = 20 keeps
/// the unnamed bytes, so a CIntArray embedded in another struct takes the full width of the native
/// header.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct CIntArray { [FieldOffset(8)] public int fCount; }

/// <summary>
/// Sequential layout puts fonts at byte 0, and because fonts is declared with Size = 20, fontName
/// starts at byte 20. Since fonts is the first field, its address is the table's own address, which
/// is what ElementAt relies on.
/// </summary>
internal struct CFontTable { public CFontTableArray fonts; public ATL.CString fontName; public CIntArray fontSize; }

/// <summary>
/// With 4-byte pointers these fields lie at 0, 4, 8 and 12. That is the same order as the data,
/// count, capacity and grow step that the CArray header keeps from +4 onward, but without the
/// header's first four bytes.
/// </summary>
internal unsafe struct tagSequenceParameters
{
    public SequenceGenerationData* m_lightingModules;
    public int m_moduleCount;
    public int m_maxCount;
    public int m_nGrowBy;
}

/// <summary>
/// A GCHandle kept as an int: the managed object a wrapper holds.
/// </summary>
internal struct CommandMultiplierFormW { public int _target; }
/// <summary>
/// Every W struct holds the same single int at offset 0, so each one is four bytes and fits a
/// four-byte slot in the wrappers below.
/// </summary>
internal struct DateTimeDataDefinitionW { public int _target; }
internal struct DateTimeFormW { public int _target; }
internal struct FormattedStringW { public int _target; }
internal struct FavoritePartsListDlgW { public int _target; }
internal struct FileNewDlgW { public int _target; }
internal struct FontDlgW { public int _target; }
internal struct ImportDataDefinitionW { public int _target; }
internal struct ImportDataFormW { public int _target; }
internal struct ImportSimpleFormW { public int _target; }
internal struct ImportWizardW { public int _target; }
internal struct LabelPartSetupDlgW { public int _target; }
internal struct FileNewWizardCtrlW { public int _target; }
internal struct ObjectPropertiesSheetW { public int _target; }
internal struct PartsDBMgrW { public int _target; }
internal struct fs { public int _target; }
internal struct SimpleSequencingFormW { public int _target; }
internal struct AdvancedSequenceDataW { public int _target; }
internal struct AdvancedSequenceDialogW { public int _target; }
internal struct BlockSequencingFormW { public int _target; }
internal struct SequencerW { public int _target; }
internal struct SequencingWizardW { public int _target; }
internal struct UserDefaultsDlgW { public int _target; }
internal struct WelcomeDlgW { public int _target; }
internal struct ZoomDlgW { public int _target; }

// The wrappers the native editor keeps for each managed dialog; the first slot of each holds its
// handle.
internal struct CZoomDlgWrapper { public ZoomDlgW _thisWrapper; }
/// <summary>
/// Each of these wrappers declares its handle as the only field, so a read through one of these
/// pointers touches only the native object's first four bytes.
/// </summary>
internal struct CUserDefaultsWrapper { public UserDefaultsDlgW _thisWrapper; }
/// <summary>
/// bool takes one byte in this layout, so SkipWelcome sits at offset 4 and UserSelection is aligned
/// up to 8, giving a 12-byte struct. The native object's fields must sit at those same offsets for
/// reads through a pointer to match.
/// </summary>
internal struct CWelcomeDlgWrapper { public WelcomeDlgW _thisWrapper; public bool SkipWelcome; public int UserSelection; }
internal struct CFileNewDlgWrapper { public FileNewDlgW _thisWrapper; }
internal struct CFavoritePartsListDlgWrapper { public FavoritePartsListDlgW _thisWrapper; }
internal struct CFontDlgWrapper { public FontDlgW _thisWrapper; }
internal struct CLabelPartSetupDlgWrapper { public LabelPartSetupDlgW _thisWrapper; }
internal struct CObjectPropertiesWrapper { public ObjectPropertiesSheetW _thisWrapper; }
internal struct CNewDataCommWrapper { public FileNewWizardCtrlW _thisWrapper; }
internal struct CPartsDBWrapper { public PartsDBMgrW _thisWrapper; }

/// <summary>
/// The sequencing dialogs' handles come first; the formatting, sequencing and 110-block data
/// follow at 20, 52 and 88.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct CSequencingWrapper
{
    /// <summary>
    /// The handle slots are four bytes each, at 0, 4, 8, 12 and 16, so the declared struct ends at
    /// 20, exactly where the formatting data starts. That data and the blocks after it lie past the
    /// end of this type and can be reached only by adding their offsets to the wrapper's address.
    /// </summary>
    [FieldOffset(0)] public SimpleSequencingFormW _simpleSequencingForm;
    [FieldOffset(4)] public fs _advancedSequenceData;
    [FieldOffset(8)] public AdvancedSequenceDialogW _advancedSequencingForm;
    [FieldOffset(12)] public SequencingWizardW _sequencingWizard;
    /// <summary>
    /// Worked from the offsets in the summary: the formatting data runs from 20 to 52, which is 32
    /// bytes, the same size the date/time and import wrappers give it. The sequencing data runs
    /// from 52 to 88, which is 36 bytes.
    /// </summary>
    [FieldOffset(16)] public BlockSequencingFormW _blockSequencingForm;
}

/// <summary>
/// The formatting data (32 bytes) and the date/time data (52 bytes, its format strings at +32)
/// come first; the handles follow.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct CDateTimeWrapper
{
    /// <summary>
    /// The formatting data fills bytes 0 to 32 and the 52-byte date/time data fills 32 to 84. So
    /// the format strings start at 32 + 32 = 64 and the first handle lands at 84. None of the bytes
    /// below 84 are named here.
    /// </summary>
    [FieldOffset(84)] public DateTimeDataDefinitionW _dateTimeDataDefinition;
    [FieldOffset(88)] public DateTimeFormW _dateTimeForm;
    /// <summary>
    /// The last handle ends at 96, which makes the declared struct 96 bytes long.
    /// </summary>
    [FieldOffset(92)] public FormattedStringW _formattedString;
}

/// <summary>
/// The formatting data (32 bytes) and the import data (up to the query text at 292) come first;
/// the handles follow.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct CImportWrapper
{
    /// <summary>
    /// After the 32-byte formatting data, the import data runs from 32 up to its query text at 292.
    /// That text takes the four bytes before the first handle at 296, so the four handles fill
    /// bytes 296 to 312.
    /// </summary>
    [FieldOffset(296)] public ImportDataDefinitionW _importDataDefinition;
    [FieldOffset(300)] public ImportDataFormW _importDataForm;
    [FieldOffset(304)] public ImportSimpleFormW _importSimpleForm;
    [FieldOffset(308)] public ImportWizardW _importWizard;
}

namespace ATL
{
    /// <summary>
    /// These are distinct empty types, so a pointer to one never converts implicitly to another. A
    /// CString field must be cast to CStringT* or CSimpleStringT* before it can be passed to aqs,
    /// aqu, aum, aup or the string calls near the end of Module.
    /// </summary>
    internal struct CStringT { }
    internal struct CSimpleStringT { }
    internal struct CTempBufferChar { }
    internal struct CTempBufferWChar { }
    internal struct CComCriticalSection { }
    internal struct CString { }
    internal struct IAtlStringMgr { }
}

unsafe partial class Module
{
    #region Imports

    /// <summary>
    /// MethodImplOptions.Unmanaged marks the body as native code rather than IL. PreserveSig passes
    /// the return value through as declared, with no HRESULT mapping. SuppressUnmanagedCodeSecurity
    /// skips the code-access security stack walk where that check applies. Every declaration below
    /// carries the same three settings.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void AfxClassInit(CRuntimeClass* p0);
    /// <summary>
    /// Both arguments travel as plain 32-bit unsigned integers, and the module handle comes back as
    /// an int. Every window, menu, DC and bitmap handle in these signatures is likewise an int,
    /// which can hold a handle only in a 32-bit process.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int AfxFindResourceHandle(uint p0, uint p1);
    /// <summary>
    /// MFC returns a null pointer here when there is no main window, so the result needs a check
    /// before it is dereferenced.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CWnd* AfxGetMainWnd();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void* AfxGetModuleState();
    /// <summary>
    /// This throws a native exception and never returns, so code after a call to it is not reached.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void AfxThrowMemoryException();
    /// <summary>
    /// p0 is the status code that the thrown exception carries.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void AfxThrowOleException(int p0);
    /// <summary>
    /// Takes the archive, a length and an int flag; the function writes the length prefix that
    /// precedes string data in an MFC archive.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void AfxWriteStringLength(CArchive* p0, uint p1, int p2);
    /// <summary>
    /// Win32 BitBlt copies a p3-by-p4 block from source DC p5 at (p6, p7) to destination DC p0 at
    /// (p1, p2), using raster operation p8. The destination travels as an int while the source is
    /// typed HDC__*, so the two need different casts at a call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int BitBlt(int p0, int p1, int p2, int p3, int p4, HDC__* p5, int p6, int p7, uint p8);
    /// <summary>
    /// The bitmap is p1 pixels wide and p2 high and takes the format of DC p0. Its handle comes
    /// back as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int CreateCompatibleBitmap(int p0, int p1, int p2);
    /// <summary>
    /// A null p0 gives a memory DC compatible with the screen.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern HDC__* CreateCompatibleDC(HDC__* p0);
    /// <summary>
    /// All three strings are UTF-16, because a C# char is 16 bits, as the W entry points expect. A
    /// null p3 uses the driver's default settings.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern HDC__* CreateDCW(char* p0, char* p1, char* p2, _devicemodeW* p3);
    /// <summary>
    /// Flag word p2 decides whether p1 is read as a position or a command id.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int DeleteMenu(int p0, uint p1, uint p2);
    /// <summary>
    /// Win32 needs DrawMenuBar on the window after its menu bar changes; until then the change does
    /// not show on screen.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int DrawMenuBar(int p0);
    /// <summary>
    /// The result is the window's previous state: nonzero when it was disabled before the call. It
    /// does not report success.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int EnableWindow(int p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CLMWINApp* GetAppPtr();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int GetCapture();
    /// <summary>
    /// The client rectangle always has left and top at 0, so right and bottom are the width and
    /// height.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int GetClientRect(int p0, tagRECT* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern HDC__* GetDC(int p0);
    /// <summary>
    /// p1 selects which capability of DC p0 is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int GetDeviceCaps(int p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int GetMenu(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int GetParent(int p0);
    /// <summary>
    /// Returns 0 when no drop-down menu sits at position p1.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int GetSubMenu(int p0, int p1);
    /// <summary>
    /// Fills p1 with the bounding box of the update region and returns nonzero only when that
    /// region is not empty. A nonzero p2 erases the background first.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int GetUpdateRect(int p0, tagRECT* p1, int p2);
    /// <summary>
    /// A critical section must be initialised once before any thread enters it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);
    /// <summary>
    /// p1 is the rectangle's address as an int; 0 invalidates the whole client area. A nonzero p2
    /// asks for the background to be erased on the next paint.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int InvalidateRect(int p0, int p1, int p2);
    /// <summary>
    /// Returns nonzero when right &lt;= left or bottom &lt;= top. For example, {10, 10, 10, 40} is
    /// empty because its width is 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int IsRectEmpty(tagRECT* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int IsWindowVisible(int p0);
    /// <summary>
    /// The timer is found by window p0 and id p1 together, so it must have been set with the same
    /// pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int KillTimer(int p0, uint p1);
    /// <summary>
    /// p1 carries the cursor's resource id as an integer; a 0 instance selects one of the system's
    /// predefined cursors.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern HICON__* LoadCursorW(int p0, uint p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int LoadMenuW(int p0, uint p1);
    /// <summary>
    /// p2 decides whether p1 is a position or a command id. p3 is the new item's id or submenu, and
    /// p4 is its UTF-16 text.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int ModifyMenuW(int p0, uint p1, uint p2, uint p3, char* p4);
    /// <summary>
    /// Computes p0 * p1 / p2 with a 64-bit intermediate and rounds to the nearest integer. For
    /// example, MulDiv(10, 96, 72) gives 960 / 72 = 13.33, so 13. It returns -1 when p2 is 0 or the
    /// result overflows 32 bits.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int MulDiv(int p0, int p1, int p2);
    /// <summary>
    /// Adds p1 to left and right and p2 to top and bottom, in place. For example, {0, 0, 10, 10}
    /// moved by (5, -2) becomes {5, -2, 15, 8}.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int OffsetRect(tagRECT* p0, int p1, int p2);
    /// <summary>
    /// Returns 0 when another window already has the clipboard open.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int OpenClipboard(int p0);
    /// <summary>
    /// Fills the p3-by-p4 rectangle at (p1, p2) with the DC's current brush, combined by raster
    /// operation p5.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int PatBlt(int p0, int p1, int p2, int p3, int p4, uint p5);
    /// <summary>
    /// Overwrites the point in place, turning screen coordinates into the client coordinates of
    /// window p0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int ScreenToClient(int p0, tagPOINT* p1);
    /// <summary>
    /// Blocks until window p0 has handled message p1. The wparam travels as a uint and the lparam
    /// as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int SendMessageW(int p0, uint p1, uint p2, int p3);
    /// <summary>
    /// Returns the window that held the mouse capture before the call, or 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int SetCapture(int p0);
    /// <summary>
    /// Writes p1, p2, p3 and p4 into left, top, right and bottom as given, with no ordering
    /// applied.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int SetRect(tagRECT* p0, int p1, int p2, int p3, int p4);
    /// <summary>
    /// p1 chooses the horizontal bar, the vertical bar or both, and p2 shows or hides them.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int ShowScrollBar(int p0, int p1, int p2);
    /// <summary>
    /// Sends the paint message straight to the window, bypassing the queue, and only when its
    /// update region is not empty.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int UpdateWindow(int p0);
    /// <summary>
    /// Returns null when the block cannot be allocated.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void* malloc(uint p0);
    /// <summary>
    /// The address travels as an int, so a pointer from malloc must be cast to int before it is
    /// passed here.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void free(int p0);
    /// <summary>
    /// The @ prefix lets the C# keyword new serve as the method's name. Like malloc, it takes a
    /// byte count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void* @new(uint p0);
    /// <summary>
    /// The two memset overloads differ only in how the destination address is typed. An int
    /// argument binds here and a uint argument to the next overload; either way p1 is the fill byte
    /// and p2 the length, and the destination is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void* memset(int p0, int p1, uint p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void* memset(uint p0, int p1, uint p2);
    /// <summary>
    /// In both memcpy overloads the destination comes first, the source address travels as an int,
    /// and the byte count comes last. The two blocks must not overlap.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void* memcpy(uint p0, int p1, uint p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void* memcpy(void* p0, int p1, uint p2);
    /// <summary>
    /// Takes a map pointer and a key pointer and returns a pointer to a pointer-sized slot, so a
    /// caller can read or write the slot through the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void** aqq(CMapPtrToPtr* p0, void* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern char* aqs(ATL.CSimpleStringT* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern ATL.CStringT* aqu(ATL.CStringT* p0, ATL.CStringT* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int aqv(CDC* p0, HDC__* p1);
    /// <summary>
    /// aqw and aqx share one signature, an int in and no result, so only the name decides which
    /// native function runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void aqw(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void aqx(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CPart* arb(CLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int arm(CLabelList* p0);
    /// <summary>
    /// The three arn overloads differ only in the last parameter. A CLinkedObject* or CObList*
    /// argument selects the matching overload, and an int, including a literal 0, selects this one,
    /// because C# gives a literal 0 no implicit conversion to a pointer type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern bool arn(CUndoMgr* p0, int p1, CObject* p2, int p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern bool arn(CUndoMgr* p0, int p1, CObject* p2, CLinkedObject* p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern bool arn(CUndoMgr* p0, int p1, CObject* p2, CObList* p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void aro(CDocument* p0, int p1, int p2, int p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ars(CLabelList* p0, CLabel* p1, int p2);
    /// <summary>
    /// As with arn, a CLabel* argument binds here and an int argument binds to the next overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CLabel* aru(CLabelList* p0, CLabel* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CLabel* aru(CLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CSelLabelList* arw(CLabelList* p0);
    /// <summary>
    /// An int argument binds here and a uint argument to the next overload. Neither type converts
    /// implicitly to the other, so a value of the other type needs a cast to reach the intended
    /// overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ary(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ary(uint p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void arz(CBaseVIEW* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void asa(CSelLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CLabel* asf(CLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void asg(CLabelList* p0, CLabel* p1, bool p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void asi(CLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CLabel* asl(CLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ass(CMainFrame* p0, bool p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ast(CDocument* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void asu(CMainFrame* p0, bool p1);
    /// <summary>
    /// asw and arw share exactly this shape, a label list in and a selection list out, so a call
    /// depends on the name alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CSelLabelList* asw(CLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void asx(CLabelList* p0, bool p1, bool p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void asy(CLabelList* p0, int p1, int p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void asz(CSelLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ata(CLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void atb(CSelLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void atc(CSelLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void atd(CSelLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ate(CSelLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern bool atf(CLMWINApp* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void atg(CLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ato(CLabelList* p0, CPart* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void aua(CUndoMgr* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int auc(CLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern bool auf(CLabelList* p0, CPart* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern bool aug(CUserDefault* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void auh(CLabel* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void aui(CLabel* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void auj(CLabel* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void auk(CLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int aul(CLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int aum(ATL.CStringT* p0, char* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void auo(CArchive* p0, void* p1, uint p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int aup(ATL.CSimpleStringT* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int aur(uint p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void avy(CLabel* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void avz(CSelLabelList* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void awa(CCmdUI* p0, int p1);
    /// <summary>
    /// awb, awc and awd all map a CSelLabelList* to an int, so swapping one name for another still
    /// compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int awb(CSelLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int awc(CSelLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int awd(CSelLabelList* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int awe(CPart* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int awf(CPart* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern uint awm(CArchive* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void awn(CArchive* p0, uint p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern uint awo(CArchive* p0, void* p1, uint p2);
    /// <summary>
    /// ayx has two overloads whose third argument is either a CStringT* or a UTF-16 char*. A
    /// CString field must be cast to CStringT* to reach the first.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ayw(CStringArray* p0, int p1, int p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ayx(CStringArray* p0, int p1, ATL.CStringT* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void ayx(CStringArray* p0, int p1, char* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int ayz(CGdiObject* p0, void* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CGdiObject* aza(int p0, void* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CMenu* azc(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int azd(CMenu* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CDC* aze(HDC__* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CWnd* azf(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int azg(CWnd* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void bcf(CPrintInterface* p0);
    /// <summary>
    /// bin, bjc, bjd, bku, bsp and btp each take two pointers to one data type and return a pointer
    /// of that same type. bjc and bjd share exactly this shape over SequenceFormattingData, so only
    /// the name tells them apart at a call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern DateTimeData* bin(DateTimeData* p0, DateTimeData* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void bir(CStringArray* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern SequenceFormattingData* bjc(SequenceFormattingData* p0, SequenceFormattingData* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern SequenceFormattingData* bjd(SequenceFormattingData* p0, SequenceFormattingData* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int bjj(SequenceFormattingData* p0);
    /// <summary>
    /// bjk, bjl and blk all map a SequenceFormattingData* to a uint.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern uint bjk(SequenceFormattingData* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern uint bjl(SequenceFormattingData* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int bjm(CUserDefault* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern ImportData* bku(ImportData* p0, ImportData* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern uint blk(SequenceFormattingData* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void bnp(CFrameWnd* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern Sequence110BlockData* bsp(Sequence110BlockData* p0, Sequence110BlockData* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern SequencingData* btp(SequencingData* p0, SequencingData* p1);
    /// <summary>
    /// bxk and bxl return a CArchive*, so further archive calls can be chained on the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CArchive* bxk(CArchive* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CArchive* bxl(CArchive* p0, int* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CArchive* xb(CArchive* p0, ushort* p1);
    /// <summary>
    /// The returned pointer has the type that ConstructSimpleString takes as its second parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern ATL.IAtlStringMgr* AfxGetStringManager();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern ATL.CSimpleStringT* ConstructSimpleString(ATL.CSimpleStringT* p0, ATL.IAtlStringMgr* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern ATL.CStringT* AssignString(ATL.CStringT* p0, char* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void DestroyString(ATL.CStringT* p0);
    /// <summary>
    /// ConstructFontTable works on the memory at p0, so the caller supplies the table's storage.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern CFontTable* ConstructFontTable(CFontTable* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void DestroyFontTable(CFontTable* p0);
    /// <summary>
    /// p1 is a UTF-16 string pointer, like the strings passed to the W calls above.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern int LoadToolBarResource(CToolBar* p0, char* p1);
    /// <summary>
    /// p1 points to a LOGFONTW, whose face name is UTF-16.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void SetLabelFont(CLabel* p0, tagLOGFONTW* p1);

    /// <summary>
    /// The font table and its entries share a type: the entries are the table's fonts.
    /// </summary>
    public static CFontTable* ElementAt(CFontTable* self, int nIndex)
    {
        // &self->fonts is a CFontTableArray*, not a CFontTable*, so overload resolution picks the
        // ElementAt that takes the array, and this method does not call itself. Because fonts is
        // the first field, that address equals self. nIndex is passed through unchanged, with no
        // range check in this method.
        return ElementAt(&self->fonts, nIndex);
    }

    // The names the rest of Module calls the wrappers' destructors by.
    public static void amt(CObjectPropertiesWrapper* self) { DestroyObjectPropertiesWrapper(self); }
    /// <summary>
    /// Each of these forwarders passes self straight through with no null check, so calling one has
    /// the same effect as calling its Destroy method by name.
    /// </summary>
    public static void anh(CPartsDBWrapper* self) { DestroyPartsDBWrapper(self); }
    public static void apo(CUserDefaultsWrapper* self) { DestroyUserDefaultsWrapper(self); }
    public static void apy(CWelcomeDlgWrapper* self) { DestroyWelcomeDlgWrapper(self); }
    public static void aqf(CZoomDlgWrapper* self) { DestroyZoomDlgWrapper(self); }

    #endregion
}
