/*
 * Converts between Aspose.Cells.ExternalConnections.ReConnectionMethodType and the int form native
 * callers use. Incoming objects are checked against the enum, and if they match, their integer
 * value is written through an out pointer. Outgoing ints are boxed back into the enum, and the
 * enum's System.Type can be fetched as a handle. Each method other than btp_IsAssignable turns
 * exceptions into a status int, out pointers change only on success, and the class keeps no state.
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
    //-- UniEnum: Aspose.Cells.ExternalConnections.ReConnectionMethodType --
    public static class WrpCs_ReConnec_BBC59B98
    {
        /// <summary>
        /// Three outcomes: 1 with *oarg_1 set when the variant's object is this enum, 0 for any
        /// other object, and -1 when something throws, in which case *oarg_1 is not touched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Because the type is checked first, a null or unrelated object gives 0 and never
                // reaches the cast.
                if (r is Aspose.Cells.ExternalConnections.ReConnectionMethodType)
                {
                    Aspose.Cells.ExternalConnections.ReConnectionMethodType v = (Aspose.Cells.ExternalConnections.ReConnectionMethodType)r;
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
                // General exceptions go to ExchangeHost.ReportException before -1 is returned; the
                // PyInterruptContextException branch above skips that report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo with the same codes, except that the handle is resolved by
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r is Aspose.Cells.ExternalConnections.ReConnectionMethodType)
                {
                    Aspose.Cells.ExternalConnections.ReConnectionMethodType v = (Aspose.Cells.ExternalConnections.ReConnectionMethodType)r;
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
        /// A pure type test returning 1 or 0; it catches nothing, so an exception from
        /// ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (r is Aspose.Cells.ExternalConnections.ReConnectionMethodType)
                return 1;
            else
                return 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Skips the type test and unboxes at once. An object that cannot be unboxed to the
            // enum throws, is reported and gives 0, the same code as any failure.
            try { int in_0 = (int)(Aspose.Cells.ExternalConnections.ReConnectionMethodType)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = in_0; return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// self is cast with no range check, so 42 becomes a boxed enum holding 42 even if no
        /// member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.ExternalConnections.ReConnectionMethodType)self);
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
                var rslt = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.ReConnectionMethodType));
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
        /// <summary>
        /// The boxed value's GetType is the enum type for any self, so this returns the same type
        /// as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.ExternalConnections.ReConnectionMethodType)self).GetType());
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
    //-- UniEnum.END: Aspose.Cells.ExternalConnections.ReConnectionMethodType --

}
