/*
 * Exposes EmfRegionDataHeader to a handle-based host: a default constructor, get/set pairs for the
 * int fields Size, Type, CountRects and RgnSize and for a Rectangle Bounds, and the usual type
 * helpers. Int fields cross the boundary as plain ints with no conversion. Bounds is boxed into
 * SiApiStruct<Rectangle> on the way out and unpacked from a VariantArg on the way in. Apart from
 * btp_IsAssignable, exceptions are caught: PyInterruptContextException returns the failure value
 * silently, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using SysHandle = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;

    using Aspose.Imaging;

    public static class WrpCs_EmfRegio_F59EFEA1
    {
        public static nint ctor_000_EmfRegionDataHeader()
        {
            try { return GenericMarshaler.FromNotNullInstance(new EmfRegionDataHeader()); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// The value comes back as a plain int, not a handle. A result of 0 occurs both for a
        /// stored 0 and after a caught exception, so a zero by itself does not show that the read
        /// succeeded.
        /// </summary>
        public static int get_Size(nint arg_self)
        {
            try { return ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).Size; }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// The int is stored as given, with no range check in this wrapper; changing Size does not
        /// update RgnSize, CountRects or Bounds.
        /// </summary>
        public static void set_Size(nint arg_self, int arg_0) { try { ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0; } catch (PyInterruptContextException __ex) { } catch (Exception __ex) { ExchangeHost.ReportException(__ex); } }

        public static int get_Type(nint arg_self)
        {
            try { return ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).Type; }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        public static void set_Type(nint arg_self, int arg_0) { try { ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0; } catch (PyInterruptContextException __ex) { } catch (Exception __ex) { ExchangeHost.ReportException(__ex); } }

        /// <summary>
        /// No code in these wrappers recomputes CountRects from EmfRegionData.Data, so it keeps
        /// whatever value was last set.
        /// </summary>
        public static int get_CountRects(nint arg_self)
        {
            try { return ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).CountRects; }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        public static void set_CountRects(nint arg_self, int arg_0) { try { ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).CountRects = arg_0; } catch (PyInterruptContextException __ex) { } catch (Exception __ex) { ExchangeHost.ReportException(__ex); } }

        public static int get_RgnSize(nint arg_self)
        {
            try { return ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).RgnSize; }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        public static void set_RgnSize(nint arg_self, int arg_0) { try { ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).RgnSize = arg_0; } catch (PyInterruptContextException __ex) { } catch (Exception __ex) { ExchangeHost.ReportException(__ex); } }

        public static nint get_Bounds(nint arg_self)
        {
            // The Rectangle is wrapped in a new SiApiStruct<Rectangle> so it can travel as an
            // object handle; each call allocates a new box.
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).Bounds)); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        public static unsafe void set_Bounds(nint arg_self, VariantArg* arg_0)
        {
            // When Kind is HaVal, the target is unwrapped as the SiApiStruct<Rectangle> box that
            // get_Bounds produces. Any other kind expects a boxed Rectangle, and a target of
            // another type throws, which is reported and leaves Bounds unchanged.
            try { ((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == (int)VariantKind.HaVal ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target); }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set, 0 when the object is another type, and -1 on an exception;
        /// a null variant succeeds and writes the handle made from null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object __obj; EmfRegionDataHeader __r; __obj = GenericMarshaler.ToVarInstance(arg_0); if (__obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; } if ((__r = __obj as EmfRegionDataHeader) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException __ex) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; } }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { EmfRegionDataHeader __r; if ((__r = GenericMarshaler.ToNotNullInstance(arg_0) as EmfRegionDataHeader) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException __ex) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; } }

        /// <summary>
        /// There is no handler here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is EmfRegionDataHeader ? 1 : 0; }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException __ex) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; } }

        /// <summary>
        /// Writes a handle to the Type object for EmfRegionDataHeader and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfRegionDataHeader)).ToPointer(); return 1; } catch (PyInterruptContextException __ex) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; } }
    }
}
