/*
 * Connects native MFC code to managed WinForms objects through raw pointers. Each native wrapper
 * struct keeps a GCHandle in its int field _target. The calls must come in order: Create...Root
 * allocates the handle, Set... attaches a managed object, Get... casts it back, and Free...Root
 * releases it and zeroes the field. A second group manages a growable native array of 28-byte
 * SequenceGenerationData elements inside tagSequenceParameters. That group streams the array
 * through a CArchive as a count followed by raw element bytes. Dialog helpers show managed forms
 * and copy their results into native fields.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Quavavan.GARLADOR.UICore;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.Sequencing;

    static unsafe partial class Module
    {
        #region Generated

        #region Imports

#pragma warning disable 1591

        /// <summary>
        /// Each extern here is bound to a native function rather than a managed body.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk when crossing into
        /// that code.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void* memset(void* p0, int p1, uint p2);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void AfxThrowInvalidArgException();
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void delete(void* p0);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern char* GetStringBuffer(ATL.CString* p0);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void FreeMemory(void* p0);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void* memcpy(void* p0, void* p1, uint p2);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void ArchiveWrite(CArchive* p0, void* p1, uint p2);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void* AllocateMemory(uint p0);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern uint ReadCount(CArchive* p0);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern void WriteCount(CArchive* p0, uint p1);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern uint ArchiveRead(CArchive* p0, void* p1, uint p2);
        /// <summary>
        /// The one-argument overload constructs an element in place; SetSequenceArraySize calls it
        /// on freshly zeroed 28-byte slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern SequenceGenerationData* ConstructSequenceGenerationData(SequenceGenerationData* p0);
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
        public static extern SequenceGenerationData* ConstructSequenceGenerationData(SequenceGenerationData* p0, SequenceGenerationData* p1);
        /// <summary>
        /// Turns the int in _target back into a GCHandle and casts its target. If the handle holds
        /// another type the cast throws InvalidCastException.
        /// </summary>
        public static AdvancedSequenceData GetAdvancedSequenceData(AdvancedSequenceDataW* b)
        {
            var i = GCHandle.FromIntPtr(new IntPtr(b->_target));
            return (AdvancedSequenceData)i.Target;
        }
        /// <summary>
        /// Allocates a normal handle with no target yet and stores its value as an int in _target.
        /// Returning b lets the caller chain the call. The handle stays allocated until
        /// FreeSequencerRoot runs.
        /// </summary>
        public static SequencerW* CreateSequencerRoot(SequencerW* b)
        {
            var i = GCHandle.Alloc(null);
            var l = GCHandle.ToIntPtr(i);
            b->_target = l.ToInt32();
            return b;
        }
        /// <summary>
        /// Frees the handle so the attached Sequencer is no longer kept alive by it, then zeroes
        /// _target. After this, SetSequencer and GetSequencer must not be called, because _target
        /// no longer names a live handle.
        /// </summary>
        public static void FreeSequencerRoot(SequencerW* b)
        {
            GCHandle d;
            var i = new IntPtr(b->_target);
            d = (GCHandle)i;
            var l = d;
            l.Free();
            b->_target = 0;
        }
        /// <summary>
        /// Replaces the target of the existing handle in place, so a later GetSequencer returns t.
        /// CreateSequencerRoot must have run first to make _target a valid handle.
        /// </summary>
        public static SequencerW* SetSequencer(SequencerW* b, Sequencer t)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            i.Target = t;
            return b;
        }
        /// <summary>
        /// Returns whatever object SetSequencer last attached, cast to Sequencer.
        /// </summary>
        public static Sequencer GetSequencer(SequencerW* b)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            return (Sequencer)i.Target;
        }
        /// <summary>
        /// Uses the same Create, Set, Get and Free handle lifecycle as the Sequencer functions,
        /// applied to AdvancedSequenceDialogW and AdvancedSequencingForm.
        /// </summary>
        public static AdvancedSequenceDialogW* CreateAdvancedSequencingFormRoot(AdvancedSequenceDialogW* b)
        {
            var i = GCHandle.Alloc(null);
            var l = GCHandle.ToIntPtr(i);
            b->_target = l.ToInt32();
            return b;
        }
        public static void FreeAdvancedSequencingFormRoot(AdvancedSequenceDialogW* b)
        {
            GCHandle d;
            var i = new IntPtr(b->_target);
            d = (GCHandle)i;
            var l = d;
            l.Free();
            b->_target = 0;
        }
        public static AdvancedSequenceDialogW* SetAdvancedSequencingForm(AdvancedSequenceDialogW* b, AdvancedSequencingForm t)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            i.Target = t;
            return b;
        }
        public static AdvancedSequencingForm GetAdvancedSequencingForm(AdvancedSequenceDialogW* b)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            return (AdvancedSequencingForm)i.Target;
        }
        /// <summary>
        /// Uses the same handle lifecycle, here for SequencingWizardW and SequencingWizard.
        /// </summary>
        public static SequencingWizardW* CreateSequencingWizardRoot(SequencingWizardW* b)
        {
            var i = GCHandle.Alloc(null);
            var l = GCHandle.ToIntPtr(i);
            b->_target = l.ToInt32();
            return b;
        }
        public static void FreeSequencingWizardRoot(SequencingWizardW* b)
        {
            GCHandle d;
            var i = new IntPtr(b->_target);
            d = (GCHandle)i;
            var l = d;
            l.Free();
            b->_target = 0;
        }
        public static SequencingWizardW* SetSequencingWizard(SequencingWizardW* b, SequencingWizard t)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            i.Target = t;
            return b;
        }
        public static SequencingWizard GetSequencingWizard(SequencingWizardW* b)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            return (SequencingWizard)i.Target;
        }
        /// <summary>
        /// Uses the same handle lifecycle, here for BlockSequencingFormW and BlockSequencingForm.
        /// </summary>
        public static BlockSequencingFormW* CreateBlockSequencingFormRoot(BlockSequencingFormW* b)
        {
            var i = GCHandle.Alloc(null);
            var l = GCHandle.ToIntPtr(i);
            b->_target = l.ToInt32();
            return b;
        }
        public static void FreeBlockSequencingFormRoot(BlockSequencingFormW* b)
        {
            GCHandle d;
            var i = new IntPtr(b->_target);
            d = (GCHandle)i;
            var l = d;
            l.Free();
            b->_target = 0;
        }
        public static BlockSequencingFormW* SetBlockSequencingForm(BlockSequencingFormW* b, BlockSequencingForm t)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            i.Target = t;
            return b;
        }
        public static BlockSequencingForm GetBlockSequencingForm(BlockSequencingFormW* b)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            return (BlockSequencingForm)i.Target;
        }
        /// <summary>
        /// Bit 0 of m_nMode is MFC's load flag. When it is clear the archive is storing, so the
        /// count is written and then the element bytes. When it is set, the count is read first and
        /// the array is resized to it. That resize makes SerializeSequenceElements read into
        /// exactly that many constructed slots.
        /// </summary>
        public static void SerializeSequenceArray(tagSequenceParameters* b, CArchive* ar)
        {
            if ((~ar->m_nMode & 1) != 0)
            {
                WriteCount(ar, (uint)b->m_moduleCount);
            }
            else
            {
                // ReadCount returns a uint. A value above int.MaxValue wraps to a negative int
                // here, and SetSequenceArraySize then rejects it through
                // AfxThrowInvalidArgException.
                var d = ReadCount(ar);
                var nNewSize = (int)d;
                SetSequenceArraySize(b, nNewSize);
            }

            SerializeSequenceElements(ar, b->m_lightingModules, b->m_moduleCount);
        }
        /// <summary>
        /// Resizes the array so m_moduleCount equals nNewSize; m_maxCount holds the number of
        /// allocated 28-byte slots. There are four cases: zero frees everything, a missing buffer
        /// is allocated, a size within capacity constructs or destroys the tail in place, and a
        /// size beyond capacity reallocates with extra room. A nonnegative nGrowBy first replaces
        /// the stored growth step.
        /// </summary>
        public static void SetSequenceArraySize(tagSequenceParameters* b, int nNewSize, int nGrowBy = -1)
        {
            // Accepts sizes only from 0 to 76695844 inclusive; anything else raises the MFC
            // invalid-argument exception before any state changes.
            if (nNewSize < 0 || nNewSize > 76695844)
            {
                AfxThrowInvalidArgException();
            }
            if (nGrowBy >= 0)
            {
                b->m_nGrowBy = nGrowBy;
            }

            int d, l, p;
            SequenceGenerationData* r;

            int s, t, u;
            SequenceGenerationData* w;

            int x, y;
            SequenceGenerationData* ar;

            int @as, @do;
            SequenceGenerationData* by;

            uint cx;

            // Destroys every live element at byte offsets 0, 28, 56 and so on, then frees the
            // buffer and nulls the pointer. Both counts are reset, so a later resize takes the
            // no-buffer path.
            if (nNewSize == 0)
            {
                var i_lightingModules = &b->m_lightingModules;
                if (*i_lightingModules != null)
                {
                    d = 0;
                    var d_moduleCount = &b->m_moduleCount;
                    if (0 < *d_moduleCount)
                    {
                        int cy = 0;
                        do
                        {
                            DestroySequenceGenerationData((SequenceGenerationData*)((byte*)*i_lightingModules + cy));
                            ++d;
                            cy = cy + 28;
                        } while (d < *d_moduleCount);
                    }

                    FreeMemory(*i_lightingModules);
                    *i_lightingModules = null;
                }

                b->m_maxCount = 0;
                b->m_moduleCount = 0;
            }
            else
            {
                var i_lightingModules = &b->m_lightingModules;
                var on = *i_lightingModules;

                // With no buffer, capacity is the larger of nNewSize and m_nGrowBy. For example,
                // nNewSize 3 and m_nGrowBy 10 give cx 10, so 280 bytes are allocated and zeroed
                // and slots 0 to 2 are constructed. The result is a count of 3 and a max of 10,
                // and the other 7 slots stay zeroed but unconstructed.
                if (on == null)
                {
                    nGrowBy = b->m_nGrowBy;
                    if (nNewSize > nGrowBy)
                    {
                        cx = (uint)nNewSize;
                    }
                    else
                    {
                        cx = (uint)nGrowBy;
                    }

                    // This check is needed separately because cx may come from m_nGrowBy rather
                    // than from the already checked nNewSize.
                    if (cx > 76695844u)
                    {
                        AfxThrowInvalidArgException();
                    }

                    var @in = cx * 28u;
                    var @if = (SequenceGenerationData*)AllocateMemory(@in);
                    *i_lightingModules = @if;
                    // The whole block is zeroed before any constructor runs, so unconstructed
                    // spare slots hold zero bytes.
                    memset(@if, 0, @in);

                    t = 0;
                    if (0 < nNewSize)
                    {
                        do
                        {
                            by = (SequenceGenerationData*)((byte*)*i_lightingModules + t * 28);
                            if (by != null)
                            {
                                ConstructSequenceGenerationData(by);
                            }

                            ++t;
                        } while (t < nNewSize);
                    }

                    b->m_moduleCount = nNewSize;
                    b->m_maxCount = (int)cx;
                }
                else
                {
                    var hr_maxCount = &b->m_maxCount;
                    @as = *hr_maxCount;

                    // When the new size fits the current capacity, no memory is allocated or
                    // freed; only the tail is constructed or destroyed.
                    if (nNewSize <= @as)
                    {
                        var d_moduleCount = &b->m_moduleCount;
                        l = *d_moduleCount;

                        // Growing in place zeroes slots l to nNewSize-1 and constructs each one.
                        // For example, count 2 growing to 5 prepares slots 2, 3 and 4 starting at
                        // byte offset 56.
                        if (nNewSize > l)
                        {
                            memset((byte*)on + l * 28, 0, (uint)((nNewSize - l) * 28));

                            s = 0;
                            if (0 < nNewSize - *d_moduleCount)
                            {
                                do
                                {
                                    ar = (SequenceGenerationData*)((byte*)*i_lightingModules + (*d_moduleCount + s) * 28);
                                    if (ar != null)
                                    {
                                        ConstructSequenceGenerationData(ar);
                                    }

                                    ++s;
                                } while (s < nNewSize - *d_moduleCount);
                            }
                        }
                        else if (l > nNewSize)
                        {
                            // Shrinking destroys elements from index nNewSize up to l-1, starting
                            // at byte offset nNewSize*28. The memory is kept and m_maxCount is
                            // unchanged.
                            y = 0;
                            if (0 < l - nNewSize)
                            {
                                x = nNewSize * 28;
                                do
                                {
                                    DestroySequenceGenerationData((SequenceGenerationData*)((byte*)*i_lightingModules + x));
                                    ++y;
                                    x = x + 28;
                                } while (y < *d_moduleCount - nNewSize);
                            }
                        }

                        *d_moduleCount = nNewSize;
                    }
                    else
                    {
                        // Beyond capacity, a stored step of 0 means the step is chosen
                        // automatically: m_moduleCount/8, clamped to between 4 and 1024.
                        nGrowBy = b->m_nGrowBy;
                        if (nGrowBy == 0)
                        {
                            nGrowBy = b->m_moduleCount / 8;
                            if (nGrowBy < 4)
                            {
                                nGrowBy = 4;
                            }
                            else if (nGrowBy > 1024)
                            {
                                nGrowBy = 1024;
                            }
                        }

                        // The new capacity u is the larger of nNewSize and the old capacity plus
                        // the step. For example, count 40 and max 40 growing to 41 with m_nGrowBy
                        // 0 gives step 5 and u 45. That allocates 1260 bytes, copies 1120, and
                        // constructs slot 40, leaving a count of 41 and a max of 45.
                        @do = nGrowBy + @as;
                        if (nNewSize < @do)
                        {
                            u = @do;
                        }
                        else
                        {
                            u = nNewSize;
                        }

                        // Rejects a capacity below the old one or above 76695844 before
                        // allocating.
                        if (u < @as || u > 76695844)
                        {
                            AfxThrowInvalidArgException();
                        }

                        // The new block is allocated before the old one is touched. If the
                        // allocation or bounds check fails, the existing array is left intact.
                        r = (SequenceGenerationData*)AllocateMemory((uint)(u * 28));

                        var d_moduleCount = &b->m_moduleCount;
                        // Existing elements are moved bitwise rather than copy-constructed. The
                        // old block is freed afterwards without destroying them, because they now
                        // live in r.
                        memcpy(r, *i_lightingModules, (uint)(*d_moduleCount * 28));

                        l = *d_moduleCount;
                        // Only the new tail of slots is zeroed and constructed. Slots from
                        // nNewSize up to u stay uninitialized.
                        memset((byte*)r + l * 28, 0, (uint)((nNewSize - l) * 28));

                        p = 0;
                        if (0 < nNewSize - *d_moduleCount)
                        {
                            do
                            {
                                w = (SequenceGenerationData*)((byte*)r + (*d_moduleCount + p) * 28);
                                if (w != null)
                                {
                                    ConstructSequenceGenerationData(w);
                                }

                                ++p;
                            } while (p < nNewSize - *d_moduleCount);
                        }

                        // The old block is freed only after its contents have been copied into r.
                        // Then the pointer, count and capacity are all updated to describe the new
                        // block.
                        FreeMemory(*i_lightingModules);
                        *i_lightingModules = r;
                        *d_moduleCount = nNewSize;
                        *hr_maxCount = u;
                    }
                }
            }
        }
        /// <summary>
        /// Moves nCount*28 raw bytes between the archive and pElements, in chunks of at most
        /// 76695844 elements. After each chunk the pointer advances by that chunk's byte size. For
        /// example, nCount 3 is one chunk of 84 bytes. A count of 0 transfers nothing.
        /// </summary>
        public static void SerializeSequenceElements(CArchive* ar, SequenceGenerationData* pElements, int nCount)
        {
            // The branch is chosen by the same load-flag test as SerializeSequenceArray: a clear
            // bit 0 writes.
            if ((~ar->m_nMode & 1) != 0)
            {
                var d = (uint)nCount;
                var r = pElements;
                if ((uint)nCount > 0u)
                {
                    do
                    {
                        uint p;
                        if (d < 76695844u)
                        {
                            p = d;
                        }
                        else
                        {
                            p = 76695844u;
                        }

                        var t = p * 28u;
                        ArchiveWrite(ar, r, t);
                        d = d - p;
                        r = (SequenceGenerationData*)((byte*)r + t);
                    } while (d > 0u);
                }
            }
            else
            {
                // When loading, pElements must already hold room for nCount elements.
                // SerializeSequenceArray ensures this by resizing before it calls here.
                var b = (uint)nCount;
                var l = pElements;
                if ((uint)nCount > 0u)
                {
                    do
                    {
                        uint i;
                        if (b < 76695844u)
                        {
                            i = b;
                        }
                        else
                        {
                            i = 76695844u;
                        }

                        var s = i * 28u;
                        ArchiveRead(ar, l, s);
                        b = b - i;
                        l = (SequenceGenerationData*)((byte*)l + s);
                    } while (b > 0u);
                }
            }
        }
        /// <summary>
        /// Reinterprets the short as a ushort bit for bit, so -1 becomes 65535, then forwards it to
        /// xa and returns its archive pointer.
        /// </summary>
        public static CArchive* WriteInt16(CArchive* b, short w)
        {
            return xa(b, (ushort)w);
        }
        /// <summary>
        /// Reinterprets the pointer so xb writes the unsigned 16-bit value straight into the
        /// caller's short, with the same bits.
        /// </summary>
        public static CArchive* ReadInt16(CArchive* b, short* w)
        {
            return xb(b, (ushort*)w);
        }
        /// <summary>
        /// Frees the GCHandle inside the embedded _thisWrapper, which releases the UserDefaultsDlg
        /// attached to it.
        /// </summary>
        public static void DestroyUserDefaultsWrapper(CUserDefaultsWrapper* b)
        {
            FreeUserDefaultsDlgRoot(&b->_thisWrapper);
        }
        /// <summary>
        /// Copies each native font entry into managed form: its name from the CString buffer and
        /// its list of integer sizes. Each filled ManagedFont is stored in defaults.AvailableFonts
        /// at the same index.
        /// </summary>
        public static void FillUserDefaults(CUserDefaultsWrapper* b, CFontTable* pFontTable, ref ManagedUserDefaults defaults)
        {
            int d, i, l, p;
            int* r;
            ManagedFont s = new ManagedFont();

            p = pFontTable->fonts.fCount;
            // The font count is set before the loop, which then stores into AvailableFonts at
            // indexes 0 to p-1.
            defaults.SetFontCount(p);
            for (d = 0; d < p; ++d)
            {
                l = ElementAt(pFontTable, d)->fontSize.fCount;
                // The size count is set first, because the inner loop writes fontSizes[0] to
                // fontSizes[l-1].
                s.SetFontSizeCount(l);
                // new string(char*) copies characters up to the first null in the CString's
                // buffer.
                s.fontName = new string(GetStringBuffer(&ElementAt(pFontTable, d)->fontName));
                for (i = 0; i < l; ++i)
                {
                    // IntArrayGetAt returns a pointer into the native int array, which is
                    // dereferenced to get the size value.
                    r = IntArrayGetAt(&ElementAt(pFontTable, d)->fontSize, i);
                    s.fontSizes[i] = *r;
                }

                defaults.AvailableFonts[d] = s;
            }
        }
        /// <summary>
        /// Uses the same handle lifecycle as the other dialogs, for UserDefaultsDlgW and
        /// UserDefaultsDlg.
        /// </summary>
        public static UserDefaultsDlgW* CreateUserDefaultsDlgRoot(UserDefaultsDlgW* b)
        {
            var i = GCHandle.Alloc(null);
            var l = GCHandle.ToIntPtr(i);
            b->_target = l.ToInt32();
            return b;
        }
        public static void FreeUserDefaultsDlgRoot(UserDefaultsDlgW* b)
        {
            GCHandle d;
            var i = new IntPtr(b->_target);
            d = (GCHandle)i;
            var l = d;
            l.Free();
            b->_target = 0;
        }
        public static UserDefaultsDlgW* SetUserDefaultsDlg(UserDefaultsDlgW* b, UserDefaultsDlg t)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            i.Target = t;
            return b;
        }
        public static UserDefaultsDlg GetUserDefaultsDlg(UserDefaultsDlgW* b)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            return (UserDefaultsDlg)i.Target;
        }
        /// <summary>
        /// Frees the handle in the embedded _thisWrapper so the WelcomeDlg can be released.
        /// </summary>
        public static void DestroyWelcomeDlgWrapper(CWelcomeDlgWrapper* b)
        {
            FreeWelcomeDlgRoot(&b->_thisWrapper);
        }
        /// <summary>
        /// Shows the dialog modally. Only on OK does it copy SkipThisScreen and UserSelection,
        /// converted to int, into the native struct and return 1. Any other result returns 0 and
        /// leaves those fields as they were.
        /// </summary>
        public static int ShowWelcomeDlg(CWelcomeDlgWrapper* b)
        {
            if (GetWelcomeDlg(&b->_thisWrapper).ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                b->SkipWelcome = GetWelcomeDlg(&b->_thisWrapper).SkipThisScreen;
                b->UserSelection = (int)GetWelcomeDlg(&b->_thisWrapper).UserSelection;
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Uses the same handle lifecycle, for WelcomeDlgW and WelcomeDlg.
        /// </summary>
        public static WelcomeDlgW* CreateWelcomeDlgRoot(WelcomeDlgW* b)
        {
            var i = GCHandle.Alloc(null);
            var l = GCHandle.ToIntPtr(i);
            b->_target = l.ToInt32();
            return b;
        }
        public static void FreeWelcomeDlgRoot(WelcomeDlgW* b)
        {
            GCHandle d;
            var i = new IntPtr(b->_target);
            d = (GCHandle)i;
            var l = d;
            l.Free();
            b->_target = 0;

        }
        public static WelcomeDlgW* SetWelcomeDlg(WelcomeDlgW* b, WelcomeDlg t)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            i.Target = t;
            return b;
        }
        public static WelcomeDlg GetWelcomeDlg(WelcomeDlgW* b)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            return (WelcomeDlg)i.Target;
        }
        /// <summary>
        /// Frees the handle in the embedded _thisWrapper so the ZoomDlg can be released.
        /// </summary>
        public static void DestroyZoomDlgWrapper(CZoomDlgWrapper* b)
        {
            FreeZoomDlgRoot(&b->_thisWrapper);
        }
        /// <summary>
        /// Passes the starting zoom level and percentage to the form; this is intended to be called
        /// before ShowZoomDlg.
        /// </summary>
        public static void InitZoomDlg(CZoomDlgWrapper* b, int zoomLevel, int zoomPercentage)
        {
            GetZoomDlg(&b->_thisWrapper).InitDialog(zoomLevel, zoomPercentage);
        }
        /// <summary>
        /// Returns 1 when the dialog closes with OK and 0 otherwise. The zoom values are not copied
        /// here.
        /// </summary>
        public static int ShowZoomDlg(CZoomDlgWrapper* b)
        {
            if (GetZoomDlg(&b->_thisWrapper).ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Reads the form's current ZoomLevel property directly, whatever result ShowZoomDlg
        /// returned.
        /// </summary>
        public static int GetZoomLevel(CZoomDlgWrapper* b)
        {
            return GetZoomDlg(&b->_thisWrapper).ZoomLevel;
        }
        /// <summary>
        /// Reads the form's current ZoomPercentage property in the same way as GetZoomLevel.
        /// </summary>
        public static int GetZoomPercentage(CZoomDlgWrapper* b)
        {
            return GetZoomDlg(&b->_thisWrapper).ZoomPercentage;
        }
        /// <summary>
        /// Uses the same handle lifecycle, for ZoomDlgW and ZoomDlg.
        /// </summary>
        public static ZoomDlgW* CreateZoomDlgRoot(ZoomDlgW* b)
        {
            var i = GCHandle.Alloc(null);
            var l = GCHandle.ToIntPtr(i);
            b->_target = l.ToInt32();
            return b;
        }
        public static void FreeZoomDlgRoot(ZoomDlgW* b)
        {
            GCHandle d;
            var i = new IntPtr(b->_target);
            d = (GCHandle)i;
            var l = d;
            l.Free();
            b->_target = 0;
        }
        public static ZoomDlgW* SetZoomDlg(ZoomDlgW* b, ZoomDlg t)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            i.Target = t;
            return b;
        }
        public static ZoomDlg GetZoomDlg(ZoomDlgW* b)
        {
            var i = GCHandle.FromIntPtr((IntPtr)b->_target);
            return (ZoomDlg)i.Target;
        }

        #pragma warning restore 1591
        #endregion

        #endregion
    }
