/*
 * Exposes the EmfPixelFormat record across the interop boundary. It can only be created from an
 * existing EmfRecord, its Pfd descriptor can be read and replaced, and objects can be tested and
 * converted to this type. Handles in and out go through GenericMarshaler, and each guarded call
 * catches its own exceptions, reporting all but interrupts to ExchangeHost and then returning a
 * default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPixel_818C7A56
    {
        /// <summary>
        /// This is the only constructor wrapper for this type, and it requires an EmfRecord handle;
        /// unlike EmfPaintRgn and EmfPie, there is no parameterless variant.
        /// </summary>
        public static nint ctor_000_EmfPixelFormat(nint arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Pfd is marshaled with FromObjInstance, the call the cast helpers also use for a null
        /// value, rather than with FromNotNullInstance.
        /// </summary>
        public static nint get_Pfd(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat)GenericMarshaler.ToObjInstance(arg_self)).Pfd); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// The argument must resolve to an EmfPixelFormatDescriptor. Any other type throws
        /// InvalidCastException, which is reported, and Pfd is left as it was.
        /// </summary>
        public static void set_Pfd(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat)GenericMarshaler.ToObjInstance(arg_self)).Pfd = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns 1 for a null variant or an EmfPixelFormat, with the handle written to argOut_1;
        /// returns 0 for any other type and -1 after an exception.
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
                if (varObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat v)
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
        /// No try block wraps this test, so exceptions are not routed to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat) ? 1 : 0;
        }
        
        /// <summary>
        /// The cast is unchecked: a non-matching object throws, the exception is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
