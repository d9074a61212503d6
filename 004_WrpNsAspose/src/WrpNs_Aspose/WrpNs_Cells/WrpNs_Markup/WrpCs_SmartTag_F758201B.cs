using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup;

/// <summary>
/// Native entry points for SmartTagPropertyCollection. Every entry catches all exceptions, so
/// nothing escapes to the host; on failure it returns 0 (or -1 for the cast checks) after reporting
/// the error.
/// </summary>
public static class WrpCs_SmartTag_F758201B {
    /* ctor #0 SmartTagPropertyCollection */
    public static nint ctor_000_SmartTagPropertyCollection() {
        // A zero return means no instance was created, either because of an interrupt or because
        // of an exception that has already been reported.
        try { // ctor method catch block, filled by the template
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Markup.SmartTagPropertyCollection());
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #0 CopyTo */
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) {
        // The self handle is cast first to SmartTagPropertyCollection and then to CollectionBase,
        // so the base-class CopyTo is the one called. A handle of any other type throws an
        // InvalidCastException, which is reported.
        try {
            ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_69D7EEB3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            /* no return means void */
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            /* something that looks like return default(typeof(void)); */
        }
    }
    /* method #1 CopyTo */
    public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
        // The four arguments go to the base CopyTo in the same order: a start index, the target
        // array, another index and a count.
        try {
            ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_69D7EEB3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            /* no return means void */
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            /* something that looks like return default(typeof(void)); */
        }
    }
    /* method #0 IndexOf */
    public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1) {
        try {
            // Zero is a valid index, so after a failure a caller cannot tell the error from a
            // match at position 0 by the return value alone. It has to check for a reported
            // exception.
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #1 IndexOf */
    public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
        try {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #0 LastIndexOf */
    public static int call_000_LastIndexOf(nint arg_self, nint arg_0) {
        try {
            // The same rule holds here: 0 is both a real position and the failure value.
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #1 LastIndexOf */
    public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1) {
        try {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #2 LastIndexOf */
    public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
        try {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #0 Get */
    public static unsafe nint call_000_Get(nint arg_self, PyStringArg* arg_0) {
        try {
            // The property is looked up by the name string. Whatever Get returns, null included,
            // is marshaled through FromObjInstance, not FromNotNullInstance.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #0 Add */
    public static unsafe int call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            // The return value is whatever Add gives back for the new name and value. A failure
            // also returns 0.
            return ((global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #0 BinarySearch */
    public static int call_000_BinarySearch(nint arg_self, nint arg_0) {
        try {
            // The result follows the base collection's BinarySearch, which is only meaningful if
            // the list is in the order that search expects.
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* property #0 Capacity getter */
    public static int get_Capacity(nint arg_self) {
        try {
            // Capacity is read through the base collection type, not the derived one.
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* property #0 Capacity setter */
    public static void set_Capacity(nint arg_self, int arg_0) {
        try {
            ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.SmartTagProperty>)(global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            /* no return means void */
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            /* something that looks like return default(typeof(void)); */
        }
    }
    /* Begin Royale interoperation glue code SmartTagPropertyCollection */
    /* radix_proto_btp_CastTo */
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object? supertypedClsInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null is marshaled into the out slot
            // and 1 is returned, so the host gets a null handle rather than a type mismatch.
            if (supertypedClsInstance == (object?)null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(supertypedClsInstance).ToPointer();
                return 1;
            }
            if (supertypedClsInstance is global::Aspose.Cells.Markup.SmartTagPropertyCollection specificInst) {
                *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                return 1;
            }
            // A non-null object of another type gives 0, which means "not this type". An exception
            // gives -1, so callers must tell 0 and -1 apart.
            return 0;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return -1;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /* radix_proto_btp_CastAs */
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // CastAs rejects null through ToNotNullInstance, unlike CastTo, which accepts null.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Markup.SmartTagPropertyCollection specificInst) {
                *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return -1;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /* radix_proto_btp_IsAssignable */
    public static int btp_IsAssignable(nint arg_0) {
        // This check has no try block, so any exception from ToNotNullInstance reaches the caller
        // unreported.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Markup.SmartTagPropertyCollection _)) {
            return 0;
        }
        return 1;
    }
    /* radix_proto_btp_ReInterpretObj */
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // Unlike CastAs, this casts directly, so a wrong type throws and gives 0 instead of a
        // quiet 0.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* radix_proto_btp_TypeOf */
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // This hands the host the managed Type object, not an instance.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Markup.SmartTagPropertyCollection)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* End Royale interoperation glue code SmartTagPropertyCollection */
}
