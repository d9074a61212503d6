/*
 * Type checks and conversions for ConditionalFormattingIconCollection handles passed across the
 * interop boundary. Every method follows the same pattern: resolve the input through
 * GenericMarshaler, test or cast it against the collection type, and on success write a new handle
 * into the out pointer. Status is returned as an integer. 1 means success, 0 means a type mismatch
 * or, for ReInterpretObj and TypeOf, any failure, and -1 means an exception in CastTo or CastAs.
 */
using System;
using Aspose.WrpGen.Interop;
using asp = Aspose.Cells;
using wg = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_Conditio_BF1E440F
    {
        public static unsafe Int32 btp_CastTo(
                wg.VariantArg* arg_0,
                void** argOut_1
            )
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected. It is marshaled back as a null handle and
                // counted as a successful cast.
                if (varInstance == null) {
                    IntPtr ret = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = ret.ToPointer();
                    return 1;
                }
                var cast = varInstance as asp.ConditionalFormattingIconCollection;
                if (cast != null) {
                    IntPtr ret = GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = ret.ToPointer();
                    return 1;
                }
                // Reached only for a non-null object that is not a
                // ConditionalFormattingIconCollection.
                return 0;
            }
            catch (wg.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(
                IntPtr arg_0,
                void** argOut_1
            )
        {
            try {
                // CastAs takes a plain handle rather than a variant and has no null branch, so a
                // null result is left to ToNotNullInstance to handle.
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast = varInstance as asp.ConditionalFormattingIconCollection;
                if (cast != null) {
                    IntPtr ret = GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = ret.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (wg.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Unlike the other functions here, this one has no exception handling, so any error
            // from the marshaler propagates to the caller.
            object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return varInstance is asp.ConditionalFormattingIconCollection ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(
                IntPtr arg_0,
                void** argOut_1
            )
        {
            try {
                // The explicit cast turns a wrong type into InvalidCastException, which the catch
                // blocks convert to 0.
                IntPtr ret = GenericMarshaler.FromObjInstance((asp.ConditionalFormattingIconCollection)(GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = ret.ToPointer();
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(
                void** argOut_0
            )
        {
            try {
                // Returns a handle to the collection's Type object, and no instance is involved.
                IntPtr ret = GenericMarshaler.FromObjInstance(typeof(asp.ConditionalFormattingIconCollection));
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
