/*
 * Exposes the EmfPaintRgn record to a host across the interop boundary through flat static entry
 * points that take and return native-sized handles. The host can build the record, read and write
 * Bounds, RgnDataSize and RgnData, and test or convert objects to this type. Each call resolves
 * its handles with GenericMarshaler, runs one operation on the managed object and returns any
 * result as a new handle. No exception escapes the guarded calls: an interrupt yields a quiet
 * default, and any other exception first goes to ExchangeHost.ReportException, so only the return
 * value signals failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPaint_3B71089C
    {
        /// <summary>
        /// The record is built from an existing EmfRecord handle. A handle to any other type fails
        /// the cast, which is reported, and 0 is returned instead of a handle.
        /// </summary>
        public static nint ctor_000_EmfPaintRgn(nint arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static nint ctor_001_EmfPaintRgn()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static nint get_Bounds(nint arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)GenericMarshaler.ToObjInstance(arg_self)).Bounds)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// The rectangle can arrive in two shapes. When Kind is Object, the GC handle points at an
        /// SiApiStruct wrapper and its Value is unwrapped; for any other Kind, the handle target is
        /// cast straight to Rectangle. If the cast fails, the assignment never runs, and the caller
        /// gets no return code.
        /// </summary>
        public static unsafe void set_Bounds(nint arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (arg_0->Kind == VariantKind.Object) ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        public static int get_RgnDataSize(nint arg_self)
        {
            try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// RgnDataSize is stored as given; this wrapper neither checks its sign nor compares it
        /// with RgnData.
        /// </summary>
        public static void set_RgnDataSize(nint arg_self, int arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize = arg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// The region data is returned through FromObjInstance, the same call the cast helpers use
        /// for a null value, rather than through FromNotNullInstance.
        /// </summary>
        public static nint get_RgnData(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnData); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// The handle must resolve to an EmfRegionData. Any other type throws InvalidCastException,
        /// which is reported, and RgnData keeps its previous value.
        /// </summary>
        public static void set_RgnData(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnData = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// The result is 1 after a handle is written when the variant holds null or an EmfPaintRgn,
        /// 0 for any other type, and -1 after an exception. The null check comes first, so a null
        /// variant always converts.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch, and a non-matching object returns 0 without
        /// writing to argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not reported
        /// through ExchangeHost and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn) ? 1 : 0;
        }
        
        /// <summary>
        /// The cast is unchecked: a wrong type raises InvalidCastException, which is reported and
        /// turned into 0, whereas btp_CastAs returns 0 silently for the same input.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for EmfPaintRgn and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
