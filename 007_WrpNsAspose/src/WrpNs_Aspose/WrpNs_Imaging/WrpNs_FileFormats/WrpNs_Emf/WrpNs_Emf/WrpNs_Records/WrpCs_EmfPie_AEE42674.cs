/*
 * Exposes the EmfPie record to the interop host: two constructors, get/set pairs for the Box
 * rectangle and the Start and End points, and the cast and type-query helpers. Struct-valued
 * properties leave wrapped in a new SiApiStruct and come back either as such a wrapper or as a
 * bare value, depending on the variant's Kind. Each guarded call catches its own exceptions;
 * interrupts are dropped silently, others go to ExchangeHost.ReportException, and the call then
 * returns 0, -1 or nothing, according to its signature.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPie_AEE42674
    {
        /// <summary>
        /// The argument handle must resolve to an EmfRecord. The new EmfPie is built from it and
        /// returned as a non-null handle, or 0 is returned after a failure.
        /// </summary>
        public static nint ctor_000_EmfPie(nint arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static nint ctor_001_EmfPie()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Each read wraps the Rectangle that Box returns in a new SiApiStruct and returns a handle
        /// to that wrapper.
        /// </summary>
        public static nint get_Box(nint arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)GenericMarshaler.ToObjInstance(arg_self)).Box)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// If the host passes a variant whose Kind is Object, for example one holding the wrapper
        /// from get_Box, the value is taken from SiApiStruct.Value; with any other Kind, the handle
        /// target is cast directly to Rectangle. If Kind and target type disagree,
        /// InvalidCastException is thrown and reported, and Box is not assigned.
        /// </summary>
        public static unsafe void set_Box(nint arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)GenericMarshaler.ToObjInstance(arg_self)).Box = (arg_0->Kind == VariantKind.Object) ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        public static nint get_Start(nint arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)GenericMarshaler.ToObjInstance(arg_self)).Start)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Handles the two shapes the same way as set_Box, but for Point; a Rectangle wrapper
        /// passed here fails the cast, is reported, and Start keeps its value.
        /// </summary>
        public static unsafe void set_Start(nint arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)GenericMarshaler.ToObjInstance(arg_self)).Start = (arg_0->Kind == VariantKind.Object) ? ((SiApiStruct<global::Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        public static nint get_End(nint arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)GenericMarshaler.ToObjInstance(arg_self)).End)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Mirrors set_Start for End. Start and End are set independently, and nothing here relates
        /// them to Box.
        /// </summary>
        public static unsafe void set_End(nint arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)GenericMarshaler.ToObjInstance(arg_self)).End = (arg_0->Kind == VariantKind.Object) ? ((SiApiStruct<global::Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// A null variant succeeds with a marshaled null result, an EmfPie succeeds with its
        /// handle, any other object returns 0, and an exception returns -1.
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
                if (varObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie v)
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
        /// Differs from btp_CastTo by taking a plain handle through ToNotNullInstance instead of a
        /// variant, and by having no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie v)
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
        /// There is no try block here, so any exception goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie) ? 1 : 0;
        }
        
        /// <summary>
        /// Wrong types throw on the cast and return 0 after reporting, whereas btp_CastAs returns 0
        /// for them with no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
