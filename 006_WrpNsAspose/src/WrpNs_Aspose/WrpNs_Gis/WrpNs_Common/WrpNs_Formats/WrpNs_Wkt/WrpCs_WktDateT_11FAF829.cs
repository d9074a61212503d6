/*
 * Gives a foreign caller access to a WKT date-time value through static functions on opaque
 * handles. One function constructs the value from a string, others compare, format, hash and read
 * it, and the btp_ functions cast it and look up its type. Each function resolves the self handle
 * with GenericMarshaler, calls one member and converts the result back. Every function but
 * btp_IsAssignable returns a default on an interrupt without reporting it, and reports any other
 * exception to ExchangeHost before returning a default.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// WrapClassFor[Aspose.Gis.Common.Formats.Wkt.WktDateTime]
    /// </summary>
    public static class WrpCs_WktDateT_11FAF829
    {
        /// <summary>
        /// The string argument is converted, a WktDateTime is built from it and the new object is
        /// returned through FromNotNullInstance. If the constructor throws on the text, the
        /// exception is reported and IntPtr.Zero is returned, so no handle is produced for a
        /// rejected string.
        /// </summary>
        public static unsafe IntPtr ctor_000_WktDateTime(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.Wkt.WktDateTime(GenericMarshaler.ToString((PyStringArg*)(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The cast to object selects Equals(object), so the converted variant is compared through
        /// the runtime type's override; false on exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((object)((global::Aspose.Gis.Common.Formats.Wkt.WktDateTime)GenericMarshaler.ToObjInstance((IntPtr)(arg_self)))).Equals(VariantMarshaler.ToVariant((VariantArg*)(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// Casting self to WktValue selects the Equals(WktValue) overload, so the argument handle
        /// may refer to any WktValue. A handle to something that is not a WktValue makes the cast
        /// throw, which is reported and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.Wkt.WktValue)(global::Aspose.Gis.Common.Formats.Wkt.WktDateTime)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).Equals((global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance((IntPtr)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// Calls the virtual ToString through object and converts the text for the caller.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((object)((global::Aspose.Gis.Common.Formats.Wkt.WktDateTime)GenericMarshaler.ToObjInstance((IntPtr)(arg_self)))).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Gets the hash code through the object override; 0 on exception.
        /// </summary>
        public static int call_000_GetHashCode(IntPtr arg_self)
        {
            try
            {
                return ((object)((global::Aspose.Gis.Common.Formats.Wkt.WktDateTime)GenericMarshaler.ToObjInstance((IntPtr)(arg_self)))).GetHashCode();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int); }
        }

        /// <summary>
        /// Value is read through the WktSingleValue&lt;string&gt; base type, so the result is the
        /// string the object holds, converted by FromString.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.Wkt.WktSingleValue<string>)(global::Aspose.Gis.Common.Formats.Wkt.WktDateTime)GenericMarshaler.ToObjInstance((IntPtr)(arg_self))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 with a handle written for a WktDateTime or subclass instance and also for a
        /// null variant. It returns 0 with argOut_1 untouched for any other type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object local_0 = GenericMarshaler.ToVarInstance((VariantArg*)(arg_0));
                if (local_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
                    return 1;
                }
                global::Aspose.Gis.Common.Formats.Wkt.WktDateTime local_1 = local_0 as global::Aspose.Gis.Common.Formats.Wkt.WktDateTime;
                if (local_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but starts from a handle resolved with
        /// ToNotNullInstance, with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkt.WktDateTime local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.Formats.Wkt.WktDateTime;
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
        /// Returns 1 or 0 for the type test. With no try block, an exception while resolving the
        /// handle is not converted into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.Wkt.WktDateTime))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes a wrong-typed handle throw, which is reported and yields 0; 1 means
        /// the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkt.WktDateTime)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to the WktDateTime Type object; 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkt.WktDateTime)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
        }

    } // WrpCs_WktDateT_11FAF829

} // WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
