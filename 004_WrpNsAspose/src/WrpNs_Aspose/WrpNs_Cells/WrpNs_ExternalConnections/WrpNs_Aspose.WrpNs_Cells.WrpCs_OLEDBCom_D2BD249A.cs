/*
 * Carries Aspose.Cells.ExternalConnections.OLEDBCommandType across the native boundary as an int.
 * Inbound, the cast methods check that a marshaled object is this enum and copy its integer value
 * to an out pointer. Outbound, btp_AsUniEnum boxes an int into the enum, and the two type methods
 * return handles to its System.Type via GenericMarshaler.FromObjInstance. All methods but
 * btp_IsAssignable trap exceptions and report a status int, and nothing is kept between calls.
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
    //-- UniEnum: Aspose.Cells.ExternalConnections.OLEDBCommandType --
    public static class WrpCs_OLEDBCom_D2BD249A
    {
        /// <summary>
        /// Status codes: 1 means the object was this enum and its value is in *oarg_1, 0 means
        /// another type, and -1 means an exception. Only on 1 is *oarg_1 written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null or foreign object fails this test, so the cast below never throws.
                if (r is Aspose.Cells.ExternalConnections.OLEDBCommandType)
                {
                    Aspose.Cells.ExternalConnections.OLEDBCommandType v = (Aspose.Cells.ExternalConnections.OLEDBCommandType)r;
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
                // Returns -1 silently here; other exceptions also give -1 but are passed to
                // ReportException first.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Mirrors btp_CastTo, including the 1, 0 and -1 codes, but starts from a handle given to
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r is Aspose.Cells.ExternalConnections.OLEDBCommandType)
                {
                    Aspose.Cells.ExternalConnections.OLEDBCommandType v = (Aspose.Cells.ExternalConnections.OLEDBCommandType)r;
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
        /// Without a try block, any exception from ToNotNullInstance propagates to the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (r is Aspose.Cells.ExternalConnections.OLEDBCommandType)
                return 1;
            else
                return 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Unboxes directly with no prior test, so an object that cannot be unboxed to the enum
            // throws, gets reported and returns 0, the same code as any other failure.
            try { int in_0 = (int)(Aspose.Cells.ExternalConnections.OLEDBCommandType)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = in_0; return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// No range check on the cast: self = 7 yields a boxed enum holding 7 whether or not a
        /// member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.ExternalConnections.OLEDBCommandType)self);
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
                var rslt = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.OLEDBCommandType));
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
        /// GetType on the boxed value is the enum type for every self, so the result describes the
        /// same type btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.ExternalConnections.OLEDBCommandType)self).GetType());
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
    //-- UniEnum.END: Aspose.Cells.ExternalConnections.OLEDBCommandType --

}
