/*
 * Forwards calls from an unmanaged caller to the four static BufferLineSimplifier methods and to a
 * type query. Each simplify entry point resolves arg_0 through GenericMarshaler.ToObjInstance,
 * casts it to Chain, passes arg_1 through unchanged, and returns the resulting object as an nint
 * handle from FromObjInstance. Interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and either way the method returns 0 instead of a handle.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Buffer {
    public static class WrpCs_BufferLi_06C18E6B {
        /// <summary>
        /// A handle that does not resolve to a Chain makes the cast throw InvalidCastException,
        /// which is reported and gives 0; arg_1 reaches SimplifyInside as given, with no check on
        /// its sign or size.
        /// </summary>
        public static nint call_000_SimplifyInside(nint arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Buffer.BufferLineSimplifier.SimplifyInside((Aspose.Gis.Topology.Chain)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same marshaling as call_000_SimplifyInside, calling SimplifyOutside instead; the error
        /// path also returns 0.
        /// </summary>
        public static nint call_000_SimplifyOutside(nint arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Buffer.BufferLineSimplifier.SimplifyOutside((Aspose.Gis.Topology.Chain)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same marshaling as the other simplify entry points, calling SimplifyLeft with the Chain
        /// and the unchanged double.
        /// </summary>
        public static nint call_000_SimplifyLeft(nint arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Buffer.BufferLineSimplifier.SimplifyLeft((Aspose.Gis.Topology.Chain)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same marshaling again, calling SimplifyRight; any exception ends in a 0 return after
        /// ReportException for non-interrupts.
        /// </summary>
        public static nint call_000_SimplifyRight(nint arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Buffer.BufferLineSimplifier.SimplifyRight((Aspose.Gis.Topology.Chain)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the BufferLineSimplifier Type through argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Buffer.BufferLineSimplifier)))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
