using System;

public partial class ManagedPart {
    
    /// <summary>
    /// Releases the native part; __dtor runs it once.
    /// </summary>
    protected unsafe void Finalize() {
        Module.operator_delete(m_pPart);
    }
}

public partial class ManagedTemplate {
    
    /// <summary>
    /// Makes the template of a label as the editor hands it over: the part's width and height and
    /// the object types (2 text, 3 barcode) of the label's unlocked objects, in object order. The
    /// template keeps its own copy of them.
    /// </summary>
    public static unsafe ManagedTemplate FromLabel(int width, int height, params int[] unlockedObjectTypes) {
        fixed (int* types = unlockedObjectTypes) {
            CLabel label = new CLabel { m_iWidth = width, m_iHeight = height };
            CObList objects = new CObList { m_nCount = unlockedObjectTypes.Length, m_pTypes = types };
            return new ManagedTemplate(&label, &objects);
        }
    }
    
    /// <summary>
    /// Draws the template for the window hWnd, with item (an object number, or -1 for none) as the
    /// selected one. The returned HBITMAP belongs to the caller, who frees it with DeleteObject.
    /// </summary>
    public unsafe IntPtr Draw(void* hWnd, int item) {
        CWindowDC dc;
        Module.ConstructWindowDC(&dc, Module.FromHandle((HWND__*)hWnd));
        try {
            return (IntPtr)Module.GetPartHandle(this.m_pTemplates, (CDC*)&dc, item);
        } finally {
            Module.DestroyWindowDC(&dc);
        }
    }
    
    /// <summary>
    /// Releases the native template; __dtor runs it once.
    /// </summary>
    protected unsafe void Finalize() {
        Module.FreeTemplates_(this.m_pTemplates);
        Module.operator_delete(this.m_pTemplates);
    }
}
