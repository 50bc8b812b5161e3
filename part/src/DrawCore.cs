/*
 * Mirrors two native records, a part's label grid and its zones, as fixed-offset structs, and
 * wraps pointers to them in classes whose setters write straight into that memory. ManagedPart
 * hands its part pointer, and the zone pointer taken from a ManagedZone, to native zone routines.
 * ManagedTemplate builds a native template object and reads its size and a list of integer type
 * codes from it. ManagedWrapper starts and stops the native library's runtime, and Module declares
 * every native entry point these calls go through.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Offsets begin at 4, so bytes 0–3 of the native record are never read or written from here; each
/// field is a 4-byte int, so the mapped fields run from 4 up to byte 48 (44 + 4). The offsets must
/// stay in step with the native layout, because values are written through a raw pointer with no
/// marshalling.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CPartZone {
    
    /// <summary>
    /// Each field is set through the matching ManagedZone setter, which writes it in place at this
    /// offset.
    /// </summary>
    [FieldOffset(4)]
    public int m_iPartID;
    
    [FieldOffset(8)]
    public int m_iZoneID;
    
    [FieldOffset(12)]
    public int m_iSide;
    
    [FieldOffset(16)]
    public int m_iType;
    
    [FieldOffset(20)]
    public int m_iRotation;
    
    [FieldOffset(24)]
    public int m_iWidth;
    
    [FieldOffset(28)]
    public int m_iHeight;
    
    [FieldOffset(32)]
    public int m_iXOffset;
    
    [FieldOffset(36)]
    public int m_iYOffset;
    
    [FieldOffset(40)]
    public int m_iXRadius;
    
    [FieldOffset(44)]
    public int m_iYRadius;
}

// Class to wrap CPartZone

public class ManagedZone {
    
    /// <summary>
    /// Every setter writes through this pointer and GetZone returns it unchanged, so the record it
    /// points at must stay allocated for as long as the wrapper is used.
    /// </summary>
    private unsafe CPartZone* m_pPartZone;
    
    /// <summary>
    /// Each setter in this class writes one field in place in native memory and keeps no managed
    /// copy, so native code sees the new value at once.
    /// </summary>
    public unsafe void SetPartID(int PartID) {
        m_pPartZone->m_iPartID = PartID;
        return ;
    }
    
    public unsafe void SetZoneID(int ZoneID) {
        m_pPartZone->m_iZoneID = ZoneID;
        return ;
    }
    
    public unsafe void SetSide(int Side) {
        m_pPartZone->m_iSide = Side;
        return ;
    }
    
    public unsafe void SetWidth(int Width) {
        m_pPartZone->m_iWidth = Width;
        return ;
    }
    
    public unsafe void SetHeight(int Height) {
        m_pPartZone->m_iHeight = Height;
        return ;
    }
    
    public unsafe void SetXOffset(int XOffset) {
        m_pPartZone->m_iXOffset = XOffset;
        return ;
    }
    
    public unsafe void SetYOffset(int YOffset) {
        m_pPartZone->m_iYOffset = YOffset;
        return ;
    }
    
    public unsafe void SetXRadius(int XRadius) {
        m_pPartZone->m_iXRadius = XRadius;
        return ;
    }
    
    public unsafe void SetYRadius(int YRadius) {
        m_pPartZone->m_iYRadius = YRadius;
        return ;
    }
    
    public unsafe void SetType(int Type) {
        m_pPartZone->m_iType = Type;
        return ;
    }
    
    public unsafe void SetRotation(int Rotation) {
        m_pPartZone->m_iRotation = Rotation;
        return ;
    }
    
    /// <summary>
    /// Returns the raw pointer rather than a copy, so ManagedPart.AddZone passes the very record
    /// these setters changed.
    /// </summary>
    public unsafe CPartZone* GetZone() {
        return m_pPartZone;
    }
}

/// <summary>
/// The row and column counts are 16-bit and share bytes 4–7, so the int fields start at 8.
/// m_bRotated at 32 is a one-byte bool. Bytes 0–3 are left unmapped, as in CPartZone.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CPart {
    
    [FieldOffset(4)]
    public ushort m_nNoRows;
    
    [FieldOffset(6)]
    public ushort m_nNoColumns;
    
    [FieldOffset(8)]
    public int m_iLeftMargin;
    
    [FieldOffset(12)]
    public int m_iTopMargin;
    
    [FieldOffset(16)]
    public int m_iLabelWidth;
    
    [FieldOffset(20)]
    public int m_iLabelHeight;
    
    [FieldOffset(24)]
    public int m_iVertGap;
    
    [FieldOffset(28)]
    public int m_iHorzGap;
    
    [FieldOffset(32)]
    public bool m_bRotated;
}

// Class to wrap CPart

public partial class ManagedPart {
    
    /// <summary>
    /// All setters and the zone calls use this pointer directly, so it must point at a live native
    /// part record whenever any of them runs.
    /// </summary>
    private unsafe CPart* m_pPart;
    
    public unsafe void SetLabelWidth(int value) {
        m_pPart->m_iLabelWidth = value;
        return ;
    }
    
    public unsafe void SetLabelHeight(int value) {
        m_pPart->m_iLabelHeight = value;
        return ;
    }
    
    /// <summary>
    /// The count is a ushort, so it ranges from 0 to 65535 and is stored as 2 bytes at offset 4.
    /// </summary>
    public unsafe void SetNoRows(ushort value) {
        m_pPart->m_nNoRows = value;
        return ;
    }
    
    /// <summary>
    /// Stored as 2 bytes at offset 6, right after the row count.
    /// </summary>
    public unsafe void SetNoColumns(ushort value) {
        m_pPart->m_nNoColumns = value;
        return ;
    }
    
    public unsafe void SetVertGap(int value) {
        m_pPart->m_iVertGap = value;
        return ;
    }
    
    public unsafe void SetHorzGap(int value) {
        m_pPart->m_iHorzGap = value;
        return ;
    }
    
    public unsafe void SetLeftMargin(int value) {
        m_pPart->m_iLeftMargin = value;
        return ;
    }
    
    public unsafe void SetTopMargin(int value) {
        m_pPart->m_iTopMargin = value;
        return ;
    }
    
    /// <summary>
    /// The value is stored as a single byte at offset 32 of the part record.
    /// </summary>
    public unsafe void SetRotated([MarshalAs(UnmanagedType.U1)] bool value) {
        m_pPart->m_bRotated = value;
        return ;
    }
    
    /// <summary>
    /// Passes only the part pointer; the managed side keeps no list of zones, so there is nothing
    /// here to clear alongside the native call.
    /// </summary>
    public unsafe void FreeZones() {
        Module.FreeZones_(m_pPart);
        return ;
    }
    
    /// <summary>
    /// The zone's own pointer is handed over, so later setter calls on that ManagedZone change the
    /// same record. A null pZone throws NullReferenceException before any native call is made.
    /// </summary>
    public unsafe void AddZone(ManagedZone pZone) {
        Module.AddZone_(m_pPart, pZone.GetZone());
        return ;
    }
    
    public unsafe void AddDefaultZone() {
        // All four arguments are zero (report count, rows, columns and start zone, going by the
        // parameter names), and the zone pointer the native call returns is discarded.
        Module.AddDefaultZone_(m_pPart, 0, 0, 0, 0);
        return ;
    }
    
    /// <summary>
    /// Suppresses the finalizer first and then runs Finalize directly, so the cleanup runs now and
    /// the garbage collector does not run it a second time.
    /// </summary>
    public void __dtor() {
        System.GC.SuppressFinalize(this);
        Finalize();
    }
}

// Class to wrap CTemplate

public partial class ManagedTemplate {
    
    /// <summary>
    /// Set once, at the end of the constructor; it is null if the native allocation returned null.
    /// </summary>
    private unsafe CTemplate* m_pTemplates;
    
    private string m_pTemplatePath;
    
    /// <summary>
    /// Allocates 8 bytes with the native allocator and constructs the template in place. If
    /// construction throws, the finally block returns the memory before the exception propagates,
    /// so nothing leaks and no field is assigned.
    /// </summary>
    public unsafe ManagedTemplate(CLabel* baseLabel, CObList* useableFields) {
        CTemplate* memory = (CTemplate*)Module.operator_new(8u);
        CTemplate* templates = null;
        bool constructed = false;
        try {
            // If the allocation returned null, the native constructor is skipped, and templates
            // stays null.
            if (memory != null) {
                templates = Module.ConstructTemplate(memory, baseLabel, useableFields);
            }
            // Reached after a successful construction or a null allocation; only an exception
            // leaves constructed false.
            constructed = true;
        } finally {
            if (!constructed) {
                // Memory from operator_new is returned through the matching operator_delete, not
                // through free.
                Module.operator_delete(memory);
            }
        }
        // Assigned only after the try block completes, so a failed construction never leaves a
        // pointer to freed memory in this field.
        this.m_pTemplates = templates;
    }
    
    public string GetFilePath() {
        return this.m_pTemplatePath;
    }
    
    public unsafe int GetPartWidth() {
        // Forwards to the native template; the width comes entirely from native code.
        return Module.GetWidth(this.m_pTemplates);
    }
    
    public unsafe int GetPartHeight() {
        return Module.GetHeight(this.m_pTemplates);
    }
    
    /// <summary>
    /// Reads the count first so the buffer can be sized, has native code fill the buffer, copies
    /// each int into a managed list and then frees the buffer. For example, a count of 3 gives a
    /// 12-byte buffer and a three-element list; a count of 0 gives an empty list.
    /// </summary>
    public unsafe System.Collections.ArrayList GetUnlockedObjectTypes() {
        int count = Module.GetUnlockedObjectTypesCount_(this.m_pTemplates);
        // Shifting left by 2 multiplies by 4, the size of an int, so count 5 requests 20 bytes.
        int* types = (int*)Module.malloc((uint)(count << 2));
        // The native routine writes into the buffer sized by the count read just before, so the
        // count and the fill must come from the same template state.
        Module.GetUnlockedObjectTypes(this.m_pTemplates, types);
        System.Collections.ArrayList result = new System.Collections.ArrayList();
        for (int i = 0; i < count; i++) {
            // Each int is boxed into the list, so the list owns its own copies and does not depend
            // on the native buffer.
            result.Add(types[i]);
        }
        // Freed only after the copy loop, because the list no longer refers to the buffer; memory
        // from malloc goes back through the matching free.
        Module.free(types);
        return result;
    }
    
    /// <summary>
    /// Same pattern as ManagedPart: finalization is suppressed, then Finalize runs once right away.
    /// </summary>
    public void __dtor() {
        System.GC.SuppressFinalize(this);
        Finalize();
    }
}

// Class is needed to call functions in the library

public class ManagedWrapper {
    
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool minitialize() {
        bool retVal;
        try {
            retVal = (0 != Module.__crt_dll_initialize());
        }
        catch (System.Exception e) {
            System.Console.WriteLine(e.Message);
            retVal = false;
        }
        return retVal;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool mterminate() {
        bool retVal;

        try {
            retVal = (0 != Module.__crt_dll_terminate());
        }
        catch (System.Exception e) {
            System.Console.WriteLine(e.Message);
            retVal = false;
        }
        return retVal;
    }
}

/// <summary>
/// Holds the native entry points used above. PreserveSig passes native return values back
/// unchanged, and SuppressUnmanagedCodeSecurity skips the security stack walk on each call.
/// Declarations with DllImport bind to the named library.
/// </summary>
internal class Module {

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int InterlockedExchange(int* Target, int Value);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public static extern void AfxThrowOleException(int sc);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public static extern void AfxThrowMemoryException();
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void operator_delete(void* pointer);
    
    /// <summary>
    /// Paired with operator_delete; ManagedTemplate's constructor uses both, so memory from one is
    /// always returned through the other.
    /// </summary>
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void* operator_new(uint bytes);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int GetObjectType(CGdiObject* pObject);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern HBITMAP__* CreateCompatibleBitmap(HDC__* pDC, int nWidth, int nHeight);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int AttachGdiObject(CGdiObject* self, void* hObject);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern HDC__* CreateCompatibleDC(HDC__* pDC);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int AttachDC(CDC* self, HDC__* hDC);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int GetDeviceCaps(HDC__* hdc, int nIndex);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CGdiObject* SelectGdiObject(HDC__* pDC, void* hObject);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern ATL.b* CopyConstructString(ATL.b* self, ATL.b* pOther);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void DestroyString(ATL.b* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern ATL.b* AssignString(ATL.b* self, ATL.b* pOther);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void ConstructPoint(CLMPoint* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CPartZone* ConstructPartZone(CPartZone* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CPart* ConstructPart(CPart* self);
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void DestroyWindowDC(CWindowDC* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void DestroyDC(CDC* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void* DetachGdiObject(CGdiObject* self);
    
    /// <summary>
    /// Takes a zone range, a total zone count and a page number, so a part can be drawn a slice of
    /// its zones at a time.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int DrawPart(CPart* self, CDC* pdc, int iStartZone, int iEndZone, int iTotalZones, int nPage);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CDC* ConstructDC(CDC* self);
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CWnd* FromHandle(HWND__* hWnd);
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CWindowDC* ConstructWindowDC(CWindowDC* self, CWnd* pWnd);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void FreeZones_(CPart* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void AddZone_(CPart* self, CPartZone* pZone);
    
    /// <summary>
    /// Returns the added zone's pointer; ManagedPart.AddDefaultZone ignores it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CPartZone* AddDefaultZone_(CPart* self, int nNoReports, int nNoRows, int nNoColumns, int nStartZone);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern ATL.IAtlStringMgr* AfxGetStringManager();
    
    /// <summary>
    /// An overload of AssignString that takes a character pointer instead of another string object.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern ATL.b* AssignString(ATL.b* self, char* lpsz);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern ATL.i* ConstructSimpleString(ATL.i* self, ATL.IAtlStringMgr* pNew);
    
    /// <summary>
    /// Frees buffers from the malloc declared below; GetUnlockedObjectTypes depends on the two
    /// coming from the same library.
    /// </summary>
    [DllImport("libc")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void free(void* p);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public static extern void AfxThrowInvalidArgException();
    
    /// <summary>
    /// The overload taking a label and a field list, used by the ManagedTemplate constructor; a
    /// second overload below takes a path string instead.
    /// </summary>
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CTemplate* ConstructTemplate(CTemplate* self, CLabel* baseLabel, CObList* useableFields);
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int GetWidth(CTemplate* self);
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int GetHeight(CTemplate* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern char* GetString(ATL.i* pThis);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern ATL.b* GetEncoding(CTemplate* self, ATL.b* pInOut);
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void* GetPartHandle(CTemplate* self, CDC* pdc, int itemNo);
    
    /// <summary>
    /// Writes into the caller's buffer and returns nothing, so the caller must size the buffer from
    /// GetUnlockedObjectTypesCount_ beforehand.
    /// </summary>
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void GetUnlockedObjectTypes(CTemplate* self, int* types);
    
    [DllImport("libc")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void* malloc(uint _size);
    
    /// <summary>
    /// Gives the number of ints GetUnlockedObjectTypes will write, so it must be called first to
    /// size the buffer.
    /// </summary>
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int GetUnlockedObjectTypesCount_(CTemplate* self);
    
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void FreeTemplates_(CTemplate* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CTemplate* ConstructTemplate(CTemplate* self, ATL.b* pNewPath);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void DestroyStringArray(CStringArray* self);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern void FillFileList(ATL.b* first, ATL.b* second, ATL.b* third, CStringArray* pFileNames);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SpecialName]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern CStringArray* ConstructStringArray(CStringArray* self);

    /// <summary>
    /// Called only through ManagedWrapper.minitialize, which treats any nonzero return as success.
    /// </summary>
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public static extern int __crt_dll_initialize();
    
    /// <summary>
    /// Called only through ManagedWrapper.mterminate, which likewise treats any nonzero return as
    /// success.
    /// </summary>
    [DllImport("partrenderer")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public static extern int __crt_dll_terminate();
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public unsafe static extern int _DllMainCRTStartup(void* hinstDLL, uint fdwReason, void* lpreserved);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public static extern void Sleep(uint _dwMilliseconds);
    
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurityAttribute]
    public static extern uint GetCurrentThreadId();
}
