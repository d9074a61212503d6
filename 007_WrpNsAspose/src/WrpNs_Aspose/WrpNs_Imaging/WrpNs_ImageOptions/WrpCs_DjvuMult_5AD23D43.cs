/*
 * Exposes the DjvuMultiPageOptions class to a foreign caller through flat static entry points that
 * take and return raw pointers and integers. Each constructor and factory entry decodes its
 * arguments, runs the managed call and passes the result back as an IntPtr from GenericMarshaler.
 * The arguments can be marshaled objects, arrays converted by the SiApiArray helpers, or Rectangle
 * values held behind GCHandles. The btp_ entries answer type questions about a marshaled object:
 * casting, assignability, reinterpretation and the Type itself. Every entry except
 * btp_IsAssignable traps exceptions. A PyInterruptContextException yields the failure value
 * silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_DjvuMult_5AD23D43
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure, so the caller must treat zero as no object and rely on
        /// the exception reported to ExchangeHost for the cause. Every ctor_ and call_ entry below
        /// follows the same convention.
        /// </summary>
        public static IntPtr ctor_000_DjvuMultiPageOptions()
        {
            // FromNotNullInstance fits here because a freshly constructed object is never null;
            // the call_ factories below use FromObjInstance instead, since a method result carries
            // no such guarantee.
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions()); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr ctor_001_DjvuMultiPageOptions(VariantArg* arg_0)
        {
            // SiApiArray_A4A29720.ToProtoArray turns the VariantArg at arg_0 into the array
            // argument, with PyExceptionOrigin.PyInterrupt handed to it for the conversion.
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr ctor_002_DjvuMultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            // The Rectangle is recovered from the GCHandle stored in arg_1.Value. When Kind is
            // ExternallyManaged the handle's target is an SiApiStruct<Rectangle> box and its Value
            // is read; otherwise the target itself is unboxed as a Rectangle. A target of any
            // other type throws InvalidCastException, which lands in the general catch and gives
            // IntPtr.Zero. Every entry that takes a Rectangle repeats this decoding.
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static IntPtr ctor_003_DjvuMultiPageOptions(IntPtr arg_0)
        {
            // The IntRange is cast directly from GenericMarshaler.ToObjInstance, so a pointer to
            // an object of another type fails with InvalidCastException and returns zero.
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions((IntRange)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr ctor_004_DjvuMultiPageOptions(IntPtr arg_0, VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions((IntRange)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr ctor_005_DjvuMultiPageOptions(VariantArg* arg_0)
        {
            // This entry has the same shape as ctor_001, but the array is built by
            // SiApiArray_70438DFB. The choice of converter is what selects a different constructor
            // overload.
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr ctor_006_DjvuMultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static IntPtr ctor_007_DjvuMultiPageOptions(int arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions(arg_0)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr ctor_008_DjvuMultiPageOptions(int arg_0, VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new DjvuMultiPageOptions(arg_0, (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        /// <summary>
        /// The call_ entries mirror the constructor overloads one to one but reach static factory
        /// methods instead. For instance, ctor_001 and this entry share the SiApiArray_A4A29720
        /// converter.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithPageNumbers(VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithPageNumbers(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_000_CreateWithPageNumbersRect(VariantArg* arg_0, VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithPageNumbersRect(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static IntPtr call_000_CreateWithIntRange(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithIntRange((IntRange)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_000_CreateWithIntRangeRect(IntPtr arg_0, VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithIntRangeRect((IntRange)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_000_CreateWithIntRanges(VariantArg* arg_0)
        {
            // Uses SiApiArray_70438DFB, matching ctor_005.
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithIntRanges(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_000_CreateWithIntRangesRect(VariantArg* arg_0, VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithIntRangesRect(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static IntPtr call_000_CreateWithPageNumber(int arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithPageNumber(arg_0)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_000_CreateWithPageNumberRect(int arg_0, VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(DjvuMultiPageOptions.CreateWithPageNumberRect(arg_0, (*arg_1).Kind == VarKindCode.ExternallyManaged ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the object is null or a DjvuMultiPageOptions. It
        /// returns 0 without writing for any other type, and -1 after an exception. For example, a
        /// VariantArg holding an unrelated object gives 0 and leaves *argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VpInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here: the pointer FromObjInstance gives for
                // null is written out and 1 is returned.
                if (VpInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                if (VpInstance is DjvuMultiPageOptions) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException E_om) { return -1; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return -1; }
        }

        /// <summary>
        /// The argument is an IntPtr resolved through ToNotNullInstance, and only a non-null result
        /// of the as test succeeds. So, unlike btp_CastTo, there is no null-success path, and 0
        /// leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DjvuMultiPageOptions VpInstance = (GenericMarshaler.ToNotNullInstance(arg_0)) as DjvuMultiPageOptions;
                if (VpInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException E_om) { return -1; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. No handler wraps this call, so an exception raised while
        /// resolving arg_0 leaves the method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { return ((GenericMarshaler.ToNotNullInstance(arg_0)) is DjvuMultiPageOptions) ? 1 : 0; }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a wrong type surfaces as
        /// InvalidCastException, is reported, and returns 0. Success here is 1 and failure is 0,
        /// not the -1 of the cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DjvuMultiPageOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException E_om) { return 0; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return 0; }
        }

        /// <summary>
        /// Writes the marshaled System.Type of DjvuMultiPageOptions to *argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DjvuMultiPageOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException E_om) { return 0; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return 0; }
        }
    }
}
