// The native renderer's types that DrawCore.cs names. They are only passed by pointer, so each is
// an empty struct, except CLabel and CObList: the host fills them in as the renderer
// (stubs/partrenderer) reads them.

/// <summary>
/// The label a template is made from, as the host hands it over: the part's size.
/// </summary>
public struct CLabel {
    internal int m_iWidth;
    internal int m_iHeight;
}

/// <summary>
/// The label's useable (unlocked) objects, as the host hands them over: their object types.
/// </summary>
public unsafe struct CObList {
    internal int m_nCount;
    internal int* m_pTypes;

    /// <summary>
    /// A node of the list, which 003's Module walks in the editor's lists.
    /// </summary>
    public struct CNode { }
}

internal struct CTemplate { }
internal struct CGdiObject { }
internal struct HBITMAP__ { }
internal struct HDC__ { }
internal struct CDC { }
internal struct CLMPoint { }
internal struct CWindowDC { }
internal struct CWnd { }
internal struct HWND__ { }
internal struct CStringArray { }

namespace ATL {
    internal struct b { }
    internal struct i { }
    internal struct IAtlStringMgr { }
}
