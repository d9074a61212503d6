/*
 * Exposes construction, type tests and casts for ParseException through static entry points that
 * trade in native handles (nint) made by GenericMarshaler. Each entry point turns its handle or
 * argument into a managed object, does one operation, and turns the result back into a handle that
 * it returns or writes through a pointer. A PyInterruptContextException is dropped quietly and any
 * other exception goes to ExchangeHost.ReportException. After that the caller gets a sentinel: 0
 * from the constructor, ReInterpretObj and TypeOf, and -1 from the two cast methods.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_ParseExc_0FE5EB42
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString, builds the exception object
        /// without throwing it, and returns its handle; 0 means the call failed.
        /// </summary>
        public unsafe static nint ctor_000_ParseException(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Utilities.ParseException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_1);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null goes to FromObjInstance and 1
                // is returned.
                if(val_0 == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0);
                    return 1;
                }
                global::Aspose.ThreeD.Utilities.ParseException val_2 = val_0 as global::Aspose.ThreeD.Utilities.ParseException;
                if(val_2 != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_2);
                    return 1;
                }
                // A non-null object of another type gives 0, meaning "not this type", which is
                // distinct from -1, the error result.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception val_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_1);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // Reads with ToNotNullInstance, so unlike CastTo there is no null pass-through.
                // Example: a handle to a ParseException gives 1, and a handle to another exception
                // type gives 0.
                global::Aspose.ThreeD.Utilities.ParseException val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Utilities.ParseException;
                if(val_0 != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception val_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_1);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Utilities.ParseException) ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes an object of another type throw InvalidCastException, which is
        /// reported and gives 0; a null object passes the cast.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Utilities.ParseException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the ParseException Type object through oarg_0 and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.ParseException));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_1);
                return 0;
            }
        }
    }

}
