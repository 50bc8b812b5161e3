/*
 * Gives managed code flat static functions over native MFC-style objects by reading and writing
 * their fields at fixed byte offsets, with pointers held as 32-bit ints. The array helpers share
 * one layout: data pointer at offset 4, element count at 8, capacity at 12 and grow step at 16.
 * They check indexes against the count before handing out element addresses. Window,
 * device-context and menu helpers take the native handle out of the object and pass it to the
 * matching Win32 call. Managed forms and values are tied to native structs through a GCHandle kept
 * as an int in the struct's first field, which must be created by an Init call before any Set or
 * Get and released by Free last.
 */
using ATL;
using Quavavan.GARLADOR.DateTime;
using Quavavan.GARLADOR.UICore;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal static partial class Module
{
    /// <summary>
    /// Resizes an int array in place using the data, count, capacity and grow-step fields.
    /// Shrinking, or growing within capacity, changes only the count and zeroes any newly exposed
    /// slots; only growth past capacity allocates a new buffer and copies. A negative nGrowBy keeps
    /// the stored grow step.
    /// </summary>
    public unsafe static void SetSize(CIntArrayByRef* lpThis, int nNewSize, int nGrowBy)
    {
        // Negative sizes are rejected before any field is changed.
        if (nNewSize < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nGrowBy >= 0)
        {
            *(int*)((byte*)lpThis + 16) = nGrowBy;
        }
        // Size zero hands the buffer to ary and clears the pointer, count and capacity, so the
        // next nonzero size takes the first-allocation path below.
        if (nNewSize == 0)
        {
            uint oldData = (uint)(*(int*)((byte*)lpThis + 4));
            if (oldData != 0u)
            {
                ary(oldData);
                *(int*)((byte*)lpThis + 4) = 0;
            }
            *(int*)((byte*)lpThis + 12) = 0;
            *(int*)((byte*)lpThis + 8) = 0;
            return;
        }
        uint data = (uint)(*(int*)((byte*)lpThis + 4));
        // First allocation: capacity is the larger of the request and the grow step. With growBy
        // 10 and nNewSize 3, it allocates 10 slots (40 bytes), zeroes them all and records count 3
        // and capacity 10.
        if (data == 0u)
        {
            int growBy = *(int*)((byte*)lpThis + 16);
            uint allocSize = (uint)((nNewSize <= growBy) ? growBy : nNewSize);
            int allocated;
            *(int*)((byte*)lpThis + 4) = (allocated = aur(allocSize * 4u));
            memset(allocated, 0, unchecked(allocSize * 4u));
            *(int*)((byte*)lpThis + 8) = nNewSize;
            *(int*)((byte*)lpThis + 12) = (int)allocSize;
            return;
        }
        int maxSize = *(int*)((byte*)lpThis + 12);
        // The request fits within capacity, so the buffer is reused. Growing from count 5 to 8
        // zeroes the 12 bytes of slots 5 to 7, while shrinking only lowers the count and leaves
        // old values beyond it in memory.
        if (nNewSize <= maxSize)
        {
            int size = *(int*)((byte*)lpThis + 8);
            if (nNewSize > size)
            {
                memset((uint)(size << 2) + data, 0, unchecked((uint)(nNewSize - size << 2)));
            }
            *(int*)((byte*)lpThis + 8) = nNewSize;
            return;
        }
        nGrowBy = *(int*)((byte*)lpThis + 16);
        // With no stored grow step, the step is an eighth of the current count, clamped to the
        // range 4 to 1024. A count of 16 gives 2, which is raised to 4; a count of 10000 gives
        // 1250, which is cut to 1024.
        if (nGrowBy == 0)
        {
            nGrowBy = *(int*)((byte*)lpThis + 8) / 8;
            if (nGrowBy < 4)
            {
                nGrowBy = 4;
            }
            else if (nGrowBy > 1024)
            {
                nGrowBy = 1024;
            }
        }
        int grownSize = nGrowBy + maxSize;
        // The new capacity is the larger of old capacity plus step and the request. Example:
        // capacity 40, count 40, no stored step and nNewSize 41 give step 5 and new capacity 45.
        int newMax = ((nNewSize < grownSize) ? grownSize : nNewSize);
        if (newMax < maxSize)
        {
            AfxThrowInvalidArgException();
        }
        int newBuffer;
        // The old count of ints is copied into the new buffer and the slots from the old count up
        // to nNewSize are zeroed. Only then is the old buffer passed to ary and replaced. In the
        // example above, 180 bytes are allocated, 160 copied and 4 zeroed.
        int* newData = (int*)(newBuffer = aur(unchecked((uint)(newMax << 2))));
        memcpy((uint)(newBuffer), *(int*)((byte*)lpThis + 4), unchecked((uint)(*(int*)((byte*)lpThis + 8) << 2)));
        int oldSize = *(int*)((byte*)lpThis + 8);
        memset(oldSize * 4 + (int)newData, 0, unchecked((uint)(nNewSize - oldSize << 2)));
        ary(*(int*)((byte*)lpThis + 4));
        *(int*)((byte*)lpThis + 4) = (int)newData;
        *(int*)((byte*)lpThis + 8) = nNewSize;
        *(int*)((byte*)lpThis + 12) = newMax;
    }

    /// <summary>
    /// Returns the address of slot nIndex so callers can read or write it in place; indexes outside
    /// 0 to count-1 go to AfxThrowInvalidArgException. A later SetSize that grows past capacity
    /// moves the data to a new buffer, leaving this address pointing at the old one.
    /// </summary>
    public unsafe static int* ElementAt(CIntArrayByRef* lpThis, int nIndex)
    {
        if (nIndex >= 0 && nIndex < *(int*)((byte*)lpThis + 8))
        {
            return (int*)(nIndex * 4 + *(int*)((byte*)lpThis + 4));
        }
        AfxThrowInvalidArgException();
        return null;
    }

    /// <summary>
    /// Construction writes nothing, so the fields keep whatever the memory already held; the same
    /// holds for the point and default rectangle constructors below.
    /// </summary>
    [SpecialName]
    public unsafe static CSize* ConstructCSize(CSize* lpThis)
    {
        return lpThis;
    }

    [SpecialName]
    public unsafe static CPoint* ConstructCPoint(CPoint* lpThis)
    {
        return lpThis;
    }

    [SpecialName]
    public unsafe static CRect* ConstructCRect(CRect* lpThis)
    {
        return lpThis;
    }

    /// <summary>
    /// Stores left, top, right and bottom at offsets 0, 4, 8 and 12, the order every other
    /// rectangle helper here reads.
    /// </summary>
    [SpecialName]
    public unsafe static CRect* ConstructCRect(CRect* lpThis, int l, int t, int r, int b)
    {
        *(int*)lpThis = l;
        *(int*)((byte*)lpThis + 4) = t;
        *(int*)((byte*)lpThis + 8) = r;
        *(int*)((byte*)lpThis + 12) = b;
        return lpThis;
    }

    /// <summary>
    /// Width is right minus left with no normalizing, so left 10 and right 4 give -6; call
    /// NormalizeCRect first to get a non-negative value.
    /// </summary>
    public unsafe static int CRectWidth(CRect* lpThis)
    {
        return *(int*)((byte*)lpThis + 8) - *(int*)lpThis;
    }

    public unsafe static int CRectHeight(CRect* lpThis)
    {
        return *(int*)((byte*)lpThis + 12) - *(int*)((byte*)lpThis + 4);
    }

    /// <summary>
    /// The cast works because left and top occupy the first 8 bytes, in the same order as a point's
    /// x and y. The result aliases the rectangle, so writing through it moves the corner.
    /// </summary>
    public unsafe static CPoint* CRectTopLeft(CRect* lpThis)
    {
        return (CPoint*)lpThis;
    }

    /// <summary>
    /// The same memory is viewed as a Win32 RECT through the shared left, top, right, bottom order;
    /// IsCRectEmpty and SetCRect rely on this same reinterpretation.
    /// </summary>
    public unsafe static tagRECT* CRectToLPRECT(CRect* lpThis)
    {
        return (tagRECT*)lpThis;
    }

    public unsafe static int IsCRectEmpty(CRect* lpThis)
    {
        return IsRectEmpty((tagRECT*)lpThis);
    }

    public unsafe static void SetCRect(CRect* lpThis, int x1, int y1, int x2, int y2)
    {
        SetRect((tagRECT*)lpThis, x1, y1, x2, y2);
    }

    /// <summary>
    /// Swaps coordinates so that left is no greater than right and top no greater than bottom,
    /// handling each axis on its own: (10, 20, 5, 2) becomes (5, 2, 10, 20).
    /// </summary>
    public unsafe static void NormalizeCRect(CRect* lpThis)
    {
        int bottom;
        int top;
        int left = *(int*)lpThis;
        int right = *(int*)((byte*)lpThis + 8);
        int temp;
        if (left > right)
        {
            temp = left;
            *(int*)lpThis = right;
            *(int*)((byte*)lpThis + 8) = temp;
        }
        top = *(int*)((byte*)lpThis + 4);
        bottom = *(int*)((byte*)lpThis + 12);
        if (top > bottom)
        {
            temp = top;
            *(int*)((byte*)lpThis + 4) = bottom;
            *(int*)((byte*)lpThis + 12) = temp;
        }
    }

    public unsafe static void RemoveAll(CStringArray* lpThis)
    {
        ayw(lpThis, 0, -1);
    }

    /// <summary>
    /// String arrays use the same data-pointer and count offsets as the int array, with 4 bytes per
    /// element, so slot nIndex lives at data plus 4 times nIndex. GetAt and ElementAt return the
    /// same address after the same bounds check.
    /// </summary>
    public unsafe static ATL.CStringT* GetAt(CStringArray* lpThis, int nIndex)
    {
        if (nIndex >= 0 && nIndex < *(int*)((byte*)lpThis + 8))
        {
            return (ATL.CStringT*)(nIndex * 4 + *(int*)((byte*)lpThis + 4));
        }
        AfxThrowInvalidArgException();
        return null;
    }

    public unsafe static ATL.CStringT* ElementAt(CStringArray* lpThis, int nIndex)
    {
        if (nIndex >= 0 && nIndex < *(int*)((byte*)lpThis + 8))
        {
            return (ATL.CStringT*)(nIndex * 4 + *(int*)((byte*)lpThis + 4));
        }
        AfxThrowInvalidArgException();
        return null;
    }

    /// <summary>
    /// The element is inserted at the current count, so the return value is the new element's
    /// index: an array holding 3 strings places the new one at index 3 and returns 3.
    /// </summary>
    public unsafe static int Add(CStringArray* lpThis, ATL.CStringT* newElement)
    {
        int count = *(int*)((byte*)lpThis + 8);
        ayx(lpThis, count, newElement);
        return count;
    }

    /// <summary>
    /// Subscripting gives a writable element address through the bounds-checked ElementAt.
    /// </summary>
    public unsafe static ATL.CStringT* OperatorSubscript(CStringArray* lpThis, int nIndex)
    {
        return ElementAt(lpThis, nIndex);
    }

    /// <summary>
    /// Reads the node pointer held at offset 8 of the list and returns the address 8 bytes into
    /// that node, the same place where bxj below finds a node's element.
    /// </summary>
    public unsafe static CObject** GetTail(CObList* lpThis)
    {
        return (CObject**)(*(int*)((byte*)lpThis + 8) + 8);
    }

    /// <summary>
    /// A null object yields a null handle instead of a field read, so callers can pass an optional
    /// object; otherwise the handle is the int at offset 4.
    /// </summary>
    public unsafe static void* CGdiObjectGetSafeHandle(CGdiObject* pObject)
    {
        int result;
        if (pObject == null)
        {
            result = 0;
        }
        else
        {
            result = *(int*)((byte*)pObject + 4);
        }
        return (void*)result;
    }

    /// <summary>
    /// Creates the bitmap from the handle at offset 4 of pDC and passes the new handle, together
    /// with the bitmap object, to ayz; ayz's result is returned.
    /// </summary>
    public unsafe static int CBitmapCreateCompatibleBitmap(CBitmap* lpThis, CDC* pDC, int nWidth, int nHeight)
    {
        return ayz((CGdiObject*)lpThis, (void*)CreateCompatibleBitmap(*(int*)((byte*)pDC + 4), nWidth, nHeight));
    }

    /// <summary>
    /// Device contexts carry several fields. Offset 4 is used for drawing and selection, offset 8
    /// for capability queries, and offset 12 is returned here as the printing flag.
    /// </summary>
    public unsafe static int CDCIsPrinting(CDC* lpThis)
    {
        return *(int*)((byte*)lpThis + 12);
    }

    public unsafe static int CDCGetDeviceCaps(CDC* lpThis, int nIndex)
    {
        return GetDeviceCaps(*(int*)((byte*)lpThis + 8), nIndex);
    }

    /// <summary>
    /// The bitmap handle is obtained through CGdiObjectGetSafeHandle, so a null pBitmap selects
    /// handle 0. Whatever aza returns is reinterpreted as a bitmap pointer.
    /// </summary>
    public unsafe static CBitmap* CDCSelectObject(CDC* lpThis, CBitmap* pBitmap)
    {
        return (CBitmap*)aza(*(int*)((byte*)lpThis + 4), CGdiObjectGetSafeHandle((CGdiObject*)pBitmap));
    }

    /// <summary>
    /// The string array embedded at offset 32 of the date-time data is handed to bir.
    /// </summary>
    public unsafe static void DestroyDateTimeData(DateTimeData* lpThis)
    {
        bir((CStringArray*)((byte*)lpThis + 32));
    }

    public unsafe static int CDCPatBlt(CDC* lpThis, int x, int y, int nWidth, int nHeight, uint dwRop)
    {
        return PatBlt(*(int*)((byte*)lpThis + 4), x, y, nWidth, nHeight, dwRop);
    }

    /// <summary>
    /// The source context is resolved with CDCGetSafeHdc, while the destination uses its offset-4
    /// handle directly.
    /// </summary>
    public unsafe static int CDCBitBlt(CDC* lpThis, int x, int y, int nWidth, int nHeight, CDC* pSrcDC, int xSrc, int ySrc, uint dwRop)
    {
        return BitBlt(*(int*)((byte*)lpThis + 4), x, y, nWidth, nHeight, CDCGetSafeHdc(pSrcDC), xSrc, ySrc, dwRop);
    }

    public unsafe static int CMenuDeleteMenu(CMenu* lpThis, uint nPosition, uint nFlags)
    {
        return DeleteMenu(*(int*)((byte*)lpThis + 4), nPosition, nFlags);
    }

    /// <summary>
    /// The Win32 submenu handle is passed to azc, and azc's result is returned as a menu pointer.
    /// </summary>
    public unsafe static CMenu* CMenuGetSubMenu(CMenu* lpThis, int nPos)
    {
        return azc(GetSubMenu(*(int*)((byte*)lpThis + 4), nPos));
    }

    public unsafe static int CMenuModifyMenu(CMenu* lpThis, uint nPosition, uint nFlags, uint nIDNewItem, char* lpszNewItem)
    {
        return ModifyMenuW(*(int*)((byte*)lpThis + 4), nPosition, nFlags, nIDNewItem, lpszNewItem);
    }

    /// <summary>
    /// The resource id is cut to 16 bits before both the module lookup and the load, so 0x10005 and
    /// 5 load the same menu. The loaded handle is passed with the menu object to azd.
    /// </summary>
    public unsafe static int CMenuLoadMenu(CMenu* lpThis, uint nIDResource)
    {
        ushort resourceId = (ushort)nIDResource;
        return azd(lpThis, LoadMenuW(AfxFindResourceHandle(resourceId, 4), resourceId));
    }

    /// <summary>
    /// Each window helper takes the native window handle stored at offset 32 of the window object
    /// and passes it straight to the corresponding Win32 call.
    /// </summary>
    public unsafe static void GetWndClientRect(CWnd* lpThis, tagRECT* lpRect)
    {
        GetClientRect(*(int*)((byte*)lpThis + 32), lpRect);
    }

    public unsafe static void WndScreenToClient(CWnd* lpThis, tagPOINT* lpPoint)
    {
        ScreenToClient(*(int*)((byte*)lpThis + 32), lpPoint);
    }

    public unsafe static CDC* GetWndDC(CWnd* lpThis)
    {
        return aze(GetDC(*(int*)((byte*)lpThis + 32)));
    }

    public unsafe static void UpdateWnd(CWnd* lpThis)
    {
        UpdateWindow(*(int*)((byte*)lpThis + 32));
    }

    public unsafe static int GetWndUpdateRect(CWnd* lpThis, tagRECT* lpRect, int bErase)
    {
        return GetUpdateRect(*(int*)((byte*)lpThis + 32), lpRect, bErase);
    }

    /// <summary>
    /// Passing 0 as the rectangle invalidates the whole client area; bErase decides whether the
    /// background is erased as well.
    /// </summary>
    public unsafe static void InvalidateWnd(CWnd* lpThis, int bErase)
    {
        InvalidateRect(*(int*)((byte*)lpThis + 32), 0, bErase);
    }

    public unsafe static int KillWndTimer(CWnd* lpThis, uint nIDEvent)
    {
        return KillTimer(*(int*)((byte*)lpThis + 32), nIDEvent);
    }

    /// <summary>
    /// azf turns the current capture window handle into a window pointer, just as SetWndCapture
    /// does with the previous capture holder.
    /// </summary>
    public unsafe static CWnd* GetWndCapture()
    {
        return azf(GetCapture());
    }

    public unsafe static CWnd* SetWndCapture(CWnd* lpThis)
    {
        return azf(SetCapture(*(int*)((byte*)lpThis + 32)));
    }

    public unsafe static void ShowWndScrollBar(CWnd* lpThis, uint nBar, int bShow)
    {
        ShowScrollBar(*(int*)((byte*)lpThis + 32), (int)nBar, bShow);
    }

    public unsafe static int OpenWndClipboard(CWnd* lpThis)
    {
        return OpenClipboard(*(int*)((byte*)lpThis + 32));
    }
    /// <summary>
    /// This handler and the ones after it, up to OnTimer, pass only lpThis to azg; message
    /// arguments such as the key, point, size and timer id are never forwarded. OnMouseWheel alone
    /// returns azg's value.
    /// </summary>
    public unsafe static void afn(CWnd* lpThis, CWnd* pNewWnd)
    {
        azg(lpThis);
    }

    public unsafe static void OnSize(CWnd* lpThis, uint nType, int cx, int cy)
    {
        azg(lpThis);
    }

    public unsafe static void afp(CWnd* lpThis, uint nChar, uint nRepCnt, uint nFlags)
    {
        azg(lpThis);
    }

    public unsafe static void afq(CWnd* lpThis, uint nChar, uint nRepCnt, uint nFlags)
    {
        azg(lpThis);
    }

    public unsafe static void afr(CWnd* lpThis, uint nFlags, CPoint point)
    {
        azg(lpThis);
    }

    public unsafe static void afs(CWnd* lpThis, uint nFlags, CPoint point)
    {
        azg(lpThis);
    }

    public unsafe static void aft(CWnd* lpThis, uint nFlags, CPoint point)
    {
        azg(lpThis);
    }

    public unsafe static void afu(CWnd* lpThis, uint nFlags, CPoint point)
    {
        azg(lpThis);
    }

    public unsafe static int OnMouseWheel(CWnd* lpThis, uint nFlags, short zDelta, CPoint pt)
    {
        return azg(lpThis);
    }

    public unsafe static void OnTimer(CWnd* lpThis, uint nIDEvent)
    {
        azg(lpThis);
    }

    /// <summary>
    /// Data exchange does nothing; pDX is never read.
    /// </summary>
    public unsafe static void DoDataExchange(CWnd* lpThis, CDataExchange* pDX)
    {
        return;
    }

    /// <summary>
    /// Disabling and enabling differ only in the flag passed to EnableWindow, 0 or 1.
    /// </summary>
    public unsafe static void DisableWnd(CWnd* lpThis)
    {
        EnableWindow(*(int*)((byte*)lpThis + 32), 0);
    }

    public unsafe static void EnableWnd(CWnd* lpThis)
    {
        EnableWindow(*(int*)((byte*)lpThis + 32), 1);
    }

    /// <summary>
    /// As in CMenuLoadMenu, the id is truncated to 16 bits for both the module lookup and
    /// LoadCursorW.
    /// </summary>
    public unsafe static HICON__* CWinAppLoadCursor(CWinApp* lpThis, uint nIDResource)
    {
        ushort resourceId = (ushort)nIDResource;
        return LoadCursorW(AfxFindResourceHandle(resourceId, 12), resourceId);
    }

    /// <summary>
    /// True when the int at offset 440 of the child frame is nonzero.
    /// </summary>
    public unsafe static bool agb(CChildFrame* lpThis)
    {
        return *(int*)((byte*)lpThis + 440) != 0;
    }

    /// <summary>
    /// agc and agd copy the strings at offsets 432 and 436 of the application object into the
    /// caller-supplied result through aqu and return result, so the caller provides the storage.
    /// </summary>
    public unsafe static ATL.CStringT* agc(CLMWINApp* lpThis, ATL.CStringT* result)
    {
        aqu(result, (ATL.CStringT*)((byte*)lpThis + 432));
        return result;
    }

    public unsafe static ATL.CStringT* agd(CLMWINApp* lpThis, ATL.CStringT* result)
    {
        aqu(result, (ATL.CStringT*)((byte*)lpThis + 436));
        return result;
    }

    /// <summary>
    /// Only the single byte at offset 452 is tested.
    /// </summary>
    public unsafe static bool age(CLMWINApp* lpThis)
    {
        return *((byte*)lpThis + 452) != 0;
    }

    /// <summary>
    /// agf and agg return the pointer values stored at offsets 584 and 588, whereas
    /// GetFontTableArray returns the address of the array embedded at offset 548 itself.
    /// </summary>
    public unsafe static void* agf(CBaseDoc* lpThis)
    {
        return (void*)*(int*)((byte*)lpThis + 584);
    }

    public unsafe static void* agg(CBaseDoc* lpThis)
    {
        return (void*)*(int*)((byte*)lpThis + 588);
    }

    public unsafe static CFontTableArray* GetFontTableArray(CBaseDoc* lpThis)
    {
        return (CFontTableArray*)((byte*)lpThis + 548);
    }

    public unsafe static ATL.CStringT* agi(CBaseDoc* lpThis, ATL.CStringT* result)
    {
        aqu(result, (ATL.CStringT*)((byte*)lpThis + 1076));
        return result;
    }

    /// <summary>
    /// Both toolbars are embedded inside the main frame, at offsets 368 and 1276, so the returned
    /// pointers are addresses within the frame object.
    /// </summary>
    public unsafe static CStandardToolBar* GetStandardToolBar(CMainFrame* lpThis)
    {
        return (CStandardToolBar*)((byte*)lpThis + 368);
    }

    public unsafe static CObjectToolBar* GetObjectToolBar(CMainFrame* lpThis)
    {
        return (CObjectToolBar*)((byte*)lpThis + 1276);
    }

    public unsafe static bool agl(CImportObject* lpThis)
    {
        return *((byte*)lpThis + 97) != 0;
    }

    /// <summary>
    /// Returns 1 without reading the view.
    /// </summary>
    public unsafe static int agm(CBaseVIEW* lpThis)
    {
        return 1;
    }

    /// <summary>
    /// Returns true without using the view, the block object or captureUndo.
    /// </summary>
    public unsafe static bool agn(CBaseVIEW* lpThis, C110BlockObject* p110BlockObject, bool captureUndo)
    {
        return true;
    }

    /// <summary>
    /// The document pointer is read from offset 84 of the view.
    /// </summary>
    public unsafe static CBaseDoc* GetDocument(CBaseVIEW* lpThis)
    {
        return (CBaseDoc*)*(int*)((byte*)lpThis + 84);
    }

    /// <summary>
    /// Every delete helper here runs its destroy step and frees the memory with delete only when
    /// bit 0 of flags is set. It returns lpThis either way, so flags 0 destroys in place and flags
    /// 1 also frees.
    /// </summary>
    public unsafe static void* DeleteObjectPropertiesWrapper(CObjectPropertiesWrapper* lpThis, uint flags)
    {
        amt(lpThis);
        if ((flags & 1u) != 0u)
        {
            delete(lpThis);
        }
        return lpThis;
    }

    public unsafe static void* DeleteCmdMultWrapper(CmdMultWrapper* lpThis, uint flags)
    {
        DestroyCmdMultWrapper(lpThis);
        if ((flags & 1u) != 0u)
        {
            delete(lpThis);
        }
        return lpThis;
    }

    public unsafe static void* DeleteZoomDlgWrapper(CZoomDlgWrapper* lpThis, uint flags)
    {
        aqf(lpThis);
        if ((flags & 1u) != 0u)
        {
            delete(lpThis);
        }
        return lpThis;
    }

    public unsafe static void* DeletePrintInterface(CPrintInterface* lpThis, uint flags)
    {
        bcf(lpThis);
        if ((flags & 1u) != 0u)
        {
            delete(lpThis);
        }
        return lpThis;
    }

    /// <summary>
    /// Construction leaves the ruler info untouched.
    /// </summary>
    [SpecialName]
    public unsafe static stRULER_INFO* ConstructRulerInfo(stRULER_INFO* lpThis)
    {
        return lpThis;
    }

    [SpecialName]
    public unsafe static CmdMultWrapper* ConstructCmdMultWrapper(CmdMultWrapper* lpThis)
    {
        return lpThis;
    }

    /// <summary>
    /// Destroying this wrapper does nothing.
    /// </summary>
    public unsafe static void DestroyCmdMultWrapper(CmdMultWrapper* lpThis)
    {
        return;
    }

    /// <summary>
    /// GCHandle.Alloc(null) creates a normal handle with no target and stores its value as a 32-bit
    /// int in the struct's first field. The form is attached later with SetCommandMultiplierForm.
    /// </summary>
    [SpecialName]
    public unsafe static CommandMultiplierFormW* InitCommandMultiplierFormHandle(CommandMultiplierFormW* lpThis)
    {
        GCHandle handle = GCHandle.Alloc(null);
        *(int*)lpThis = ((IntPtr)handle).ToInt32();
        return lpThis;
    }

    /// <summary>
    /// After Free the field holds 0, and converting IntPtr.Zero back to a GCHandle throws
    /// InvalidOperationException. So no Get, Set or second Free may follow without a new Init.
    /// </summary>
    public unsafe static void FreeCommandMultiplierFormHandle(CommandMultiplierFormW* lpThis)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Free();
        *(int*)lpThis = 0;
    }

    /// <summary>
    /// Only the handle's Target changes; the int in the struct stays the same, so every copy of
    /// that int reaches the new form.
    /// </summary>
    [SpecialName]
    public unsafe static CommandMultiplierFormW* SetCommandMultiplierForm(CommandMultiplierFormW* lpThis, CommandMultiplierForm t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Target = t;
        return lpThis;
    }

    /// <summary>
    /// The Target is cast to the form type, so a target of another type throws
    /// InvalidCastException, and an unset target returns null.
    /// </summary>
    public unsafe static CommandMultiplierForm GetCommandMultiplierForm(CommandMultiplierFormW* lpThis)
    {
        return (CommandMultiplierForm)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }

    /// <summary>
    /// Works like the string Add above but takes a character pointer; the returned index equals the
    /// count before the call.
    /// </summary>
    public unsafe static int Add(CStringArray* lpThis, char* newElement)
    {
        int count = *(int*)((byte*)lpThis + 8);
        ayx(lpThis, count, newElement);
        return count;
    }

    /// <summary>
    /// The value is reinterpreted as an int for bxk with its bits unchanged, so 0xFFFFFFFF arrives
    /// as -1.
    /// </summary>
    public unsafe static CArchive* xa(CArchive* ar, uint u)
    {
        return bxk(ar, (int)u);
    }

    /// <summary>
    /// The uint storage is passed to bxl as an int pointer, so both views share the same 4 bytes.
    /// </summary>
    public unsafe static CArchive* xb(CArchive* ar, uint* u)
    {
        return bxl(ar, (int*)u);
    }

    public unsafe static void* DeleteDateTimeWrapper(CDateTimeWrapper* lpThis, uint flags)
    {
        DestroyDateTimeWrapper(lpThis);
        if ((flags & 1u) != 0u)
        {
            delete(lpThis);
        }
        return lpThis;
    }

    /// <summary>
    /// Returns the element count at offset 8, the same field the bounds checks compare against.
    /// </summary>
    public unsafe static int GetSize(CStringArray* lpThis)
    {
        return *(int*)((byte*)lpThis + 8);
    }

    /// <summary>
    /// The wrapper's own start is passed as the formatting data, so that data sits at offset 0 of
    /// the wrapper; it is handed to bjd together with result.
    /// </summary>
    public unsafe static SequenceFormattingData* GetDateTimeFormattingData(CDateTimeWrapper* lpThis, SequenceFormattingData* result)
    {
        bjd(result, (SequenceFormattingData*)lpThis);
        return result;
    }

    /// <summary>
    /// The date-time data starts at offset 32 of the wrapper; it is handed to bin together with
    /// result.
    /// </summary>
    public unsafe static DateTimeData* GetDateTimeData(CDateTimeWrapper* lpThis, DateTimeData* result)
    {
        bin(result, (DateTimeData*)((byte*)lpThis + 32));
        return result;
    }

    /// <summary>
    /// Unlike the other Init helpers, this one creates the handle already targeting t, so Get works
    /// without a prior Set.
    /// </summary>
    [SpecialName]
    public unsafe static DateTimeDataDefinitionW* InitDateTimeDataDefinitionHandle(DateTimeDataDefinitionW* lpThis, DateTimeDataDefinition t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        *(int*)lpThis = ((IntPtr)handle).ToInt32();
        return lpThis;
    }

    public unsafe static void FreeDateTimeDataDefinitionHandle(DateTimeDataDefinitionW* lpThis)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Free();
        *(int*)lpThis = 0;
    }

    [SpecialName]
    public unsafe static DateTimeDataDefinitionW* SetDateTimeDataDefinition(DateTimeDataDefinitionW* lpThis, DateTimeDataDefinition t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Target = t;
        return lpThis;
    }

    public unsafe static DateTimeDataDefinition GetDateTimeDataDefinition(DateTimeDataDefinitionW* lpThis)
    {
        return (DateTimeDataDefinition)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }

    /// <summary>
    /// Reads the same target in the same way as GetDateTimeDataDefinition.
    /// </summary>
    public unsafe static DateTimeDataDefinition ToDateTimeDataDefinition(DateTimeDataDefinitionW* lpThis)
    {
        return (DateTimeDataDefinition)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }

    [SpecialName]
    public unsafe static DateTimeFormW* InitDateTimeFormHandle(DateTimeFormW* lpThis)
    {
        GCHandle handle = GCHandle.Alloc(null);
        *(int*)lpThis = ((IntPtr)handle).ToInt32();
        return lpThis;
    }

    public unsafe static void FreeDateTimeFormHandle(DateTimeFormW* lpThis)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Free();
        *(int*)lpThis = 0;
    }

    [SpecialName]
    public unsafe static DateTimeFormW* SetDateTimeForm(DateTimeFormW* lpThis, DateTimeForm t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Target = t;
        return lpThis;
    }

    public unsafe static DateTimeForm GetDateTimeForm(DateTimeFormW* lpThis)
    {
        return (DateTimeForm)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }

    /// <summary>
    /// The string handle follows the same Init, Set, Get and Free order; reading an unset target
    /// returns a null string.
    /// </summary>
    [SpecialName]
    public unsafe static FormattedStringW* InitFormattedStringHandle(FormattedStringW* lpThis)
    {
        GCHandle handle = GCHandle.Alloc(null);
        *(int*)lpThis = ((IntPtr)handle).ToInt32();
        return lpThis;
    }

    public unsafe static void FreeFormattedStringHandle(FormattedStringW* lpThis)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Free();
        *(int*)lpThis = 0;
    }

    [SpecialName]
    public unsafe static FormattedStringW* SetFormattedString(FormattedStringW* lpThis, string t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Target = t;
        return lpThis;
    }

    public unsafe static string GetFormattedString(FormattedStringW* lpThis)
    {
        return (string)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }
    /// <summary>
    /// The wrapper is reinterpreted as the handle struct, so its GCHandle is the wrapper's first
    /// field; destroying the wrapper frees that handle and zeroes the field.
    /// </summary>
    public unsafe static void DestroyFavoritePartsListDlgWrapper(CFavoritePartsListDlgWrapper* lpThis)
    {
        FreeFavoritePartsListDlgHandle((FavoritePartsListDlgW*)lpThis);
    }

    /// <summary>
    /// Builds a dimension from bjm applied to the object at offset 164 of the application pointer
    /// and passes it to the dialog's InitDialog. The dialog must already be attached with
    /// SetFavoritePartsListDlg.
    /// </summary>
    public unsafe static void InitFavoritePartsListDlg(CFavoritePartsListDlgWrapper* lpThis)
    {
        ManagedDimension managedDimension = new ManagedDimension
        {
            dimValue = bjm((CUserDefault*)((byte*)GetAppPtr() + 164))
        };
        GetFavoritePartsListDlg((FavoritePartsListDlgW*)lpThis).InitDialog(managedDimension);
    }

    public unsafe static int ShowFavoritePartsListDlg(CFavoritePartsListDlgWrapper* lpThis)
    {
        // Shows the dialog modally and maps DialogResult.OK to 1; Cancel and every other result
        // give 0.
        return ((System.Windows.Forms.Form)GetFavoritePartsListDlg((FavoritePartsListDlgW*)lpThis)).ShowDialog() != DialogResult.OK ? 0 : 1;
    }

    [SpecialName]
    public unsafe static FavoritePartsListDlgW* InitFavoritePartsListDlgHandle(FavoritePartsListDlgW* lpThis)
    {
        GCHandle handle = GCHandle.Alloc(null);
        *(int*)lpThis = ((IntPtr)handle).ToInt32();
        return lpThis;
    }

    public unsafe static void FreeFavoritePartsListDlgHandle(FavoritePartsListDlgW* lpThis)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Free();
        *(int*)lpThis = 0;
    }

    [SpecialName]
    public unsafe static FavoritePartsListDlgW* SetFavoritePartsListDlg(FavoritePartsListDlgW* lpThis, FavoritePartsListDlg t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Target = t;
        return lpThis;
    }

    public unsafe static FavoritePartsListDlg GetFavoritePartsListDlg(FavoritePartsListDlgW* lpThis)
    {
        return (FavoritePartsListDlg)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }

    public unsafe static void DestroyFileNewDlgWrapper(CFileNewDlgWrapper* lpThis)
    {
        FreeFileNewDlgHandle((FileNewDlgW*)lpThis);
    }
    /// <summary>
    /// The string getters build a native string in the caller's result from the dialog's managed
    /// property and return result.
    /// </summary>
    public unsafe static ATL.CStringT* GetPartName(CFileNewDlgWrapper* lpThis, ATL.CStringT* result)
    {
        ConstructStringFromManaged(result, GetFileNewDlg((FileNewDlgW*)lpThis).PartName);
        return result;
    }

    public unsafe static int GetUserSelection(CFileNewDlgWrapper* lpThis)
    {
        return GetFileNewDlg((FileNewDlgW*)lpThis).UserSelection;
    }

    public unsafe static ATL.CStringT* GetTemplateFile(CFileNewDlgWrapper* lpThis, ATL.CStringT* result)
    {
        ConstructStringFromManaged(result, GetFileNewDlg((FileNewDlgW*)lpThis).TemplateFile);
        return result;
    }
    public unsafe static ATL.CStringT* GetDefaultPrinter(CFileNewDlgWrapper* lpThis, ATL.CStringT* result)
    {
        ConstructStringFromManaged(result, GetFileNewDlg((FileNewDlgW*)lpThis).DefaultPrinter);
        return result;
    }

    public unsafe static bool GetSetPrinterAsDefault(CFileNewDlgWrapper* lpThis)
    {
        return GetFileNewDlg((FileNewDlgW*)lpThis).SetPrinterAsDefault;
    }

    public unsafe static int GetRepeatValue(CFileNewDlgWrapper* lpThis)
    {
        // The dialog's repeat value is converted to int by an explicit cast.
        return (int)GetFileNewDlg((FileNewDlgW*)lpThis).GetRepeatValue();
    }

    [SpecialName]
    public unsafe static FileNewDlgW* InitFileNewDlgHandle(FileNewDlgW* lpThis)
    {
        GCHandle handle = GCHandle.Alloc(null);
        *(int*)lpThis = ((IntPtr)handle).ToInt32();
        return lpThis;
    }

    public unsafe static void FreeFileNewDlgHandle(FileNewDlgW* lpThis)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Free();
        *(int*)lpThis = 0;
    }

    [SpecialName]
    public unsafe static FileNewDlgW* SetFileNewDlg(FileNewDlgW* lpThis, FileNewDlg t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Target = t;
        return lpThis;
    }

    public unsafe static FileNewDlg GetFileNewDlg(FileNewDlgW* lpThis)
    {
        return (FileNewDlg)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }

    /// <summary>
    /// Stores the flag as byte 1 or 0 at offset 592 of the document, the byte layout the bool
    /// readers here test against zero.
    /// </summary>
    public unsafe static void aiz(CBaseDoc* lpThis, bool bValue)
    {
        *((byte*)lpThis + 592) = (bValue ? ((byte)1) : ((byte)0));
    }

    public unsafe static void* DeleteSequencingWrapper(CSequencingWrapper* lpThis, uint flags)
    {
        DestroySequencingWrapper(lpThis);
        if ((flags & 1u) != 0u)
        {
            delete(lpThis);
        }
        return lpThis;
    }

    public unsafe static void* DeleteImportWrapper(CImportWrapper* lpThis, uint flags)
    {
        DestroyImportWrapper(lpThis);
        if ((flags & 1u) != 0u)
        {
            delete(lpThis);
        }
        return lpThis;
    }

    /// <summary>
    /// Returns 1 only when the font dialog closes with OK.
    /// </summary>
    public unsafe static int ShowFontDlg(CFontDlgWrapper* lpThis)
    {
        return ((System.Windows.Forms.Form)GetFontDlg((FontDlgW*)lpThis)).ShowDialog() != DialogResult.OK ? 0 : 1;
    }

    public unsafe static ATL.CStringT* GetSelectedFontName(CFontDlgWrapper* lpThis, ATL.CStringT* result)
    {
        ConstructStringFromManaged(result, GetFontDlg((FontDlgW*)lpThis).SelectedFontName);
        return result;
    }

    public unsafe static int GetSelectedFontSize(CFontDlgWrapper* lpThis)
    {
        return GetFontDlg((FontDlgW*)lpThis).SelectedFontSize;
    }

    /// <summary>
    /// A style counts as set only when its value is exactly 1, so every other value, including
    /// other nonzero ones, reads as false.
    /// </summary>
    public unsafe static bool IsBold(CFontDlgWrapper* lpThis)
    {
        return GetFontDlg((FontDlgW*)lpThis).Bold == 1;
    }

    public unsafe static bool IsItalic(CFontDlgWrapper* lpThis)
    {
        return GetFontDlg((FontDlgW*)lpThis).Italic == 1;
    }

    public unsafe static bool IsUnderline(CFontDlgWrapper* lpThis)
    {
        return GetFontDlg((FontDlgW*)lpThis).Underline == 1;
    }

    [SpecialName]
    public unsafe static FontDlgW* InitFontDlgHandle(FontDlgW* lpThis)
    {
        GCHandle handle = GCHandle.Alloc(null);
        *(int*)lpThis = ((IntPtr)handle).ToInt32();
        return lpThis;
    }

    public unsafe static void FreeFontDlgHandle(FontDlgW* lpThis)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Free();
        *(int*)lpThis = 0;
    }

    [SpecialName]
    public unsafe static FontDlgW* SetFontDlg(FontDlgW* lpThis, FontDlg t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)lpThis);
        handle.Target = t;
        return lpThis;
    }

    public unsafe static FontDlg GetFontDlg(FontDlgW* lpThis)
    {
        return (FontDlg)((GCHandle)new IntPtr(*(int*)lpThis)).Target;
    }

    /// <summary>
    /// Returns the same bounds-checked slot address as ElementAt, for the plain int array.
    /// </summary>
    public unsafe static int* IntArrayGetAt(CIntArray* lpThis, int nIndex)
    {
        if (nIndex >= 0 && nIndex < *(int*)((byte*)lpThis + 8))
        {
            return (int*)(nIndex * 4 + *(int*)((byte*)lpThis + 4));
        }
        AfxThrowInvalidArgException();
        return null;
    }

    /// <summary>
    /// Advances a list position. It reads the node from rPosition, throws on a null node, moves the
    /// position to the pointer stored in the node's first field and returns the element address at
    /// node plus 8. Calling it with a null position throws, so check the position before each call.
    /// </summary>
    public unsafe static CObject** bxj(CObList* lpThis, __POSITION** rPosition)
    {
        CObList.CNode* node = (CObList.CNode*)*(int*)rPosition;
        if (node == null)
        {
            AfxThrowInvalidArgException();
        }
        *(int*)rPosition = *(int*)node;
        return (CObject**)((byte*)node + 8);
    }
}
