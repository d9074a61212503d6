/*
 * Lets a foreign caller work with a WKT composite value through flat static functions that take
 * and return opaque handles instead of objects. Each function turns the self handle back into the
 * object through GenericMarshaler and calls a single member on it. It then converts the result
 * into a handle, string pointer, number or bool, and writes any out results through pointers the
 * caller supplies. Every function except btp_IsAssignable runs inside a try block: an interrupt
 * exception yields a default return at once, while any other exception is first handed to
 * ExchangeHost.ReportException. The btp_ functions add indexed item access, casting and type
 * lookup for the same class.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// WrapClassFor[Aspose.Gis.Common.Formats.Wkt.WktCompositeValue]
    /// </summary>
    public static class WrpCs_WktCompo_F613816D
    {
        /// <summary>
        /// Both name arguments are read from the caller's string structures with
        /// GenericMarshaler.ToString before the lookup, and the composite found comes back as a
        /// handle. An interrupt exception returns IntPtr.Zero without a report, while any other
        /// exception is reported before IntPtr.Zero is returned; the handle-returning functions
        /// below follow the same pattern.
        /// </summary>
        public static unsafe IntPtr call_000_GetCompositeValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetCompositeValue(GenericMarshaler.ToString((PyStringArg*)(arg_0)), GenericMarshaler.ToString((PyStringArg*)(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The variant argument is turned into an array by SiApiArray_CBE911FC.ToProtoArray, so
        /// this overload reaches the GetCompositeValue that takes an array rather than one or two
        /// strings. A failure while converting the variant lands in the same catch blocks as a
        /// failure in the lookup itself.
        /// </summary>
        public static unsafe IntPtr call_001_GetCompositeValue(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetCompositeValue(SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The integer goes through unchanged, so any range check on it is left to
        /// GetCompositeValue; a failure there returns IntPtr.Zero like the other overloads.
        /// </summary>
        public static IntPtr call_002_GetCompositeValue(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetCompositeValue(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Passes an integer and a string name in one call; only the string needs converting, and
        /// the integer is passed as given.
        /// </summary>
        public static unsafe IntPtr call_003_GetCompositeValue(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetCompositeValue(arg_0, GenericMarshaler.ToString((PyStringArg*)(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The bool result is marshaled as a single byte. The composite produced by the callee is
        /// converted to a handle and written through argOut_1, and the same pointer is also stored
        /// in the slot argTrPinHandleStack points to, so both outputs hold one handle. If the
        /// lookup throws, neither output is written and false is returned, which the return value
        /// alone does not separate from a plain miss.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetCompositeValue(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue localOut_1 = (global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_1));
                bool _rval_ = ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).TryGetCompositeValue(GenericMarshaler.ToString((PyStringArg*)(arg_0)), out localOut_1);
                *argOut_1 = GenericMarshaler.FromObjInstance(localOut_1).ToPointer();
                *((void**)argTrPinHandleStack) = *argOut_1;
                // The callee's bool is returned only after both output slots are filled, so a true
                // result always comes with a handle in argOut_1.
                return _rval_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// Same flow as the string overload but selects the composite by an integer argument; both
        /// outputs are written the same way and stay untouched if an exception occurs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_TryGetCompositeValue(IntPtr arg_self, int arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue localOut_1 = (global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_1));
                bool _rval_ = ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).TryGetCompositeValue(arg_0, out localOut_1);
                *argOut_1 = GenericMarshaler.FromObjInstance(localOut_1).ToPointer();
                *((void**)argTrPinHandleStack) = *argOut_1;
                return _rval_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// Takes an integer and a name together; the out result travels through argOut_2 and the
        /// pin slot, as in the other TryGetCompositeValue wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_TryGetCompositeValue(IntPtr arg_self, int arg_0, PyStringArg* arg_1, IntPtr arg_2, void** argOut_2, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue localOut_2 = (global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_2));
                bool _rval_ = ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).TryGetCompositeValue(arg_0, GenericMarshaler.ToString((PyStringArg*)(arg_1)), out localOut_2);
                *argOut_2 = GenericMarshaler.FromObjInstance(localOut_2).ToPointer();
                *((void**)argTrPinHandleStack) = *argOut_2;
                return _rval_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// Casting self to object selects the Equals(object) overload, so the variant converted by
        /// VariantMarshaler.ToVariant is compared through whatever override the runtime type has.
        /// False is also the return on any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((object)((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self)))).Equals(VariantMarshaler.ToVariant((VariantArg*)(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// The explicit cast of the argument handle to WktCompositeValue picks the typed Equals
        /// overload at compile time. If that handle refers to another type, the cast throws
        /// InvalidCastException, which is reported and turned into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).Equals((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// Casting both sides to WktValue selects the Equals(WktValue) overload instead, so the
        /// argument may be any WktValue, not only a composite.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktValue)(global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).Equals((global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// The string from GetString is converted into a caller-side string with FromString; the
        /// integer argument is passed unchanged.
        /// </summary>
        public static IntPtr call_000_GetString(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetString(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The number is returned directly. On exception the result is 0.0, which the caller cannot
        /// tell from a real zero by the return value.
        /// </summary>
        public static double call_000_GetDouble(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetDouble(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double); }
        }

        /// <summary>
        /// The double is copied from the local into argOut_1 only after TryGetDouble returns. If it
        /// throws, argOut_1 keeps whatever the caller put there and false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetDouble(IntPtr arg_self, int arg_0, double arg_1, double* argOut_1)
        {
            try
            {
                double localOut_1 = arg_1;
                bool _rval_ = ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).TryGetDouble(arg_0, out localOut_1);
                *argOut_1 = localOut_1;
                return _rval_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// As with GetDouble, a failure yields 0, the same value as a genuine zero result.
        /// </summary>
        public static int call_000_GetInteger(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetInteger(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int); }
        }

        /// <summary>
        /// arg_1 is handed to GetOrDefaultInteger as its second argument. If the call throws, the
        /// return is 0, not arg_1: with arg_1 = 7 a failure still gives 0.
        /// </summary>
        public static int call_000_GetOrDefaultInteger(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetOrDefaultInteger(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int); }
        }

        /// <summary>
        /// The keyword string is converted through FromString; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_GetKeyword(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetKeyword(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The index from GetCompositeValueIndex is returned as is. On exception 0 comes back,
        /// which the return alone does not separate from an index of 0.
        /// </summary>
        public static unsafe int call_000_GetCompositeValueIndex(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).GetCompositeValueIndex(GenericMarshaler.ToString((PyStringArg*)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int); }
        }

        /// <summary>
        /// The cast to object calls the virtual ToString, so the text comes from the runtime type's
        /// override.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((object)((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self)))).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same cast to object, here for GetHashCode; an exception gives 0.
        /// </summary>
        public static int call_000_GetHashCode(IntPtr arg_self)
        {
            try
            {
                return ((object)((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self)))).GetHashCode();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int); }
        }

        /// <summary>
        /// Reads the Name property and converts the string for the caller.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads Count; 0 on exception, the same value an empty composite would give.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int); }
        }

        /// <summary>
        /// Indexed access that returns a status code instead of a handle. 0 means the item handle
        /// was written to argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3
        /// means an interrupt or any other failure. Only that last kind of failure is reported to
        /// ExchangeHost, and the out-of-range case returns silently. The
        /// ArgumentOutOfRangeException catch must stay ahead of the System.Exception catch, since
        /// C# rejects the reverse order. If the indexer throws that exception for index 5, the
        /// result is 2 and argOut_0 stays unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_self)))[index]).ToPointer();
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException) { return 2; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 3; }
        }

        /// <summary>
        /// Unlike btp_SqGetItem, every non-interrupt exception, out-of-range included, is reported
        /// and answered with IntPtr.Zero. No status code separates a bad index from other failures.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Converts a variant into a handle of this type. It returns 1 on success, 0 when the value
        /// is of another type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object local_0 = GenericMarshaler.ToVarInstance((VariantArg*)(arg_0));
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (local_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
                    return 1;
                }
                // The as test also accepts instances of subclasses of WktCompositeValue.
                global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue local_1 = local_0 as global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue;
                if (local_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
                    return 1;
                }
                // argOut_1 is left untouched whenever 0 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Uses the same 1, 0, -1 codes as btp_CastTo, but starts from an object handle resolved
        /// with ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue;
                if (local_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to this type or a subclass, else 0. It has no try
        /// block, so an exception raised while resolving the handle is not turned into a return
        /// code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle to another type raises InvalidCastException,
        /// which is reported and gives 0; success writes the handle and gives 1. These codes differ
        /// from btp_CastAs, where 0 means no match and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for WktCompositeValue and returns 1, or returns 0 if
        /// the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkt.WktCompositeValue)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
        }

    } // WrpCs_WktCompo_F613816D

} // WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
