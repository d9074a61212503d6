/*
 * Lets native callers pass Aspose.Cells.ExternalConnections.HtmlFormatHandlingType values as plain
 * ints. The cast methods test a marshaled object for this enum and write its integer value through
 * an out pointer. btp_AsUniEnum boxes an int back into the enum, and the two type methods hand out
 * its System.Type. Except for btp_IsAssignable, each method catches exceptions and returns a
 * status int. Out pointers are written only on success, and no state is shared between calls.
 */
using System;
using System.Text.Json;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.ExternalConnections;
using Aspose.Cells.Drawing;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
    //-- UniEnum: Aspose.Cells.ExternalConnections.HtmlFormatHandlingType --
    public static class WrpCs_HtmlForm_04B19AC4
    {
        /// <summary>
        /// Returns 1 with the value in *oarg_1 when the object from the variant is this enum, 0
        /// when it is not, and -1 on an exception. On 0 or -1 the out value stays untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Testing before casting turns a mismatch or a null object into 0 rather than an
                // exception.
                if (r is Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)
                {
                    Aspose.Cells.ExternalConnections.HtmlFormatHandlingType v = (Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)r;
                    *oarg_1 = (int)v;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // This exception yields -1 without a call to ReportException; any other exception
                // is reported first.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r is Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)
                {
                    Aspose.Cells.ExternalConnections.HtmlFormatHandlingType v = (Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)r;
                    *oarg_1 = (int)v;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0 and has no try block, so an exception from ToNotNullInstance reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (r is Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)
                return 1;
            else
                return 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // No type test comes before the cast, so an object that cannot be unboxed to the enum
            // throws, is reported and yields 0. Unlike the cast methods, a mismatch and a failure
            // share that single code.
            try { int in_0 = (int)(Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = in_0; return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The int is cast without a range check, so 99, matching no member, still becomes a boxed
        /// enum holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)self);
                *oarg_0 = rslt;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.HtmlFormatHandlingType));
                *oarg_0 = rslt;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Boxing self and calling GetType gives the enum type for any int, so this
                // describes the same type as btp_TypeOf.
                var rslt = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)self).GetType());
                *oarg_0 = rslt;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    //-- UniEnum.END: Aspose.Cells.ExternalConnections.HtmlFormatHandlingType --

}
