/*
 * Exposes EmfRegionData to a handle-based host: a default constructor, a constructor taking a
 * Rectangle, get/set access to its RegionDataHeader object and its Data array, and the same type
 * helpers as the other wrapper classes. Objects cross as nint handles through GenericMarshaler,
 * while Rectangle values and arrays arrive as VariantArg pointers and are unpacked before use.
 * Apart from btp_IsAssignable, exceptions are caught: PyInterruptContextException returns the
 * failure value silently, and other exceptions go to ExchangeHost.ReportException.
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

    public static class WrpCs_EmfRegio_D214A1AC
    {
        public static nint ctor_000_EmfRegionData()
        {
            try { return GenericMarshaler.FromNotNullInstance(new EmfRegionData()); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// The Rectangle arrives through a GCHandle in the variant's Value. When Kind is HaVal, the
        /// target is an SiApiStruct&lt;Rectangle&gt; box and its Value is taken. Any other kind
        /// expects a boxed Rectangle, and a target of another type makes the cast throw, which is
        /// reported and yields 0.
        /// </summary>
        public static unsafe nint ctor_001_EmfRegionData(VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new EmfRegionData((*arg_0).Kind == (int)VariantKind.HaVal ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target))); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        public static nint get_RegionDataHeader(nint arg_self)
        {
            // Returns the header as an object handle; its int fields and Bounds can then be read
            // with the EmfRegionDataHeader wrapper's getters.
            try { return GenericMarshaler.FromObjInstance(((EmfRegionData)GenericMarshaler.ToObjInstance(arg_self)).RegionDataHeader); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// The handle must resolve to an EmfRegionDataHeader; this setter leaves Data untouched.
        /// </summary>
        public static void set_RegionDataHeader(nint arg_self, nint arg_0) { try { ((EmfRegionData)GenericMarshaler.ToObjInstance(arg_self)).RegionDataHeader = (EmfRegionDataHeader)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException __ex) { } catch (Exception __ex) { ExchangeHost.ReportException(__ex); } }

        public static nint get_Data(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((EmfRegionData)GenericMarshaler.ToObjInstance(arg_self)).Data); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        public static unsafe void set_Data(nint arg_self, VariantArg* arg_0)
        {
            // SiApiArray_6569C051.ToProtoArray builds the array from the variant. The header is
            // not updated here, so CountRects and RgnSize keep their old values unless they are
            // set separately.
            try { ((EmfRegionData)GenericMarshaler.ToObjInstance(arg_self)).Data = SiApiArray_6569C051.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set, 0 for an object of another type, and -1 on an exception; a
        /// null value succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object __obj; EmfRegionData __r; __obj = GenericMarshaler.ToVarInstance(arg_0); if (__obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; } if ((__r = __obj as EmfRegionData) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException __ex) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; } }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { EmfRegionData __r; if ((__r = GenericMarshaler.ToNotNullInstance(arg_0) as EmfRegionData) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException __ex) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; } }

        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is EmfRegionData ? 1 : 0; }

        /// <summary>
        /// This is a direct cast, so an object of another type is reported and gives 0, whereas
        /// btp_CastAs returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((EmfRegionData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException __ex) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; } }

        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfRegionData)).ToPointer(); return 1; } catch (PyInterruptContextException __ex) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; } }
    }
}
