/*
 * Exposes the FontStyle enum to native callers as plain int values. The type tests and casts
 * unwrap a marshaled object and write the enum's underlying int through an out pointer. The
 * reverse helpers box an int back into a FontStyle, or take its Type, and return a marshaler
 * pointer. Every method except btp_IsAssignable catches exceptions: an interrupt is swallowed
 * silently and any other exception goes to ExchangeHost.ReportException, so the caller learns of
 * failure only from the return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_FontStyl_E8C76082
    {
        /// <summary>
        /// Returns 1 and writes the value only when the variant holds a boxed FontStyle. A null or
        /// any other type gives 0 and leaves argOut_1 untouched, and -1 means an exception. Unlike
        /// the class wrappers beside it, null is not a successful cast here, because the is test is
        /// false for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try // c#
            { // c#
                Object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Aspose.Gis.Rendering.Labelings.FontStyle) { var typed = (Aspose.Gis.Rendering.Labelings.FontStyle)v; *argOut_1 = (int)typed; return 1; }
                return 0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return -1; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return -1; // c#
            } // c#
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try // c#
            { // c#
                // The as cast to FontStyle? has a value only for a boxed FontStyle, so HasValue
                // separates success (1) from a mismatch (0) without throwing.
                Aspose.Gis.Rendering.Labelings.FontStyle? test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Labelings.FontStyle?;
                if (test.HasValue) { *argOut_1 = (int)test.Value; return 1; }
                return 0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return -1; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return -1; // c#
            } // c#
        }

        /// <summary>
        /// There is no try block, so an exception from the marshaler reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Labelings.FontStyle ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first. An object that cannot be unboxed to FontStyle throws
        /// InvalidCastException, which is reported and returned as 0, so here 0 means failure
        /// rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try // c#
            { // c#
                *argOut_1 = (int)((Aspose.Gis.Rendering.Labelings.FontStyle)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }

        /// <summary>
        /// Any int is accepted, because casting to an enum does no range check. For example, 7
        /// becomes a boxed FontStyle with underlying value 7 whether or not a named member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((Aspose.Gis.Rendering.Labelings.FontStyle)(arg_self))).ToPointer();
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Labelings.FontStyle)).ToPointer();
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }

        /// <summary>
        /// GetType on the boxed value yields the FontStyle type, so the result describes the same
        /// type as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)((Aspose.Gis.Rendering.Labelings.FontStyle)(arg_self))).GetType()).ToPointer();
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }
    }
}
