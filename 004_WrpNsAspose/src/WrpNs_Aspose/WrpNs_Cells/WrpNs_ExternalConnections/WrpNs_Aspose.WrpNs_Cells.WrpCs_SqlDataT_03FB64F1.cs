/*
 * Maps Aspose.Cells.ExternalConnections.SqlDataType to and from a plain int for native callers.
 * The cast methods test a marshaled object for the enum and copy its integer value out through a
 * pointer. btp_AsUniEnum does the reverse by boxing an int into the enum, and btp_TypeOf and
 * btp_GetType return handles to the enum's System.Type. Except for btp_IsAssignable, every method
 * catches exceptions and returns a status, and no state is held between calls.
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
    //-- UniEnum: Aspose.Cells.ExternalConnections.SqlDataType --
    public static class WrpCs_SqlDataT_03FB64F1
    {
        /// <summary>
        /// On 1, *oarg_1 holds the enum's integer value. 0 means the object was not this enum and
        /// -1 means an exception, and in both cases *oarg_1 keeps its old contents.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is check comes first, so null or another type falls to 0 without a throw.
                if (r is Aspose.Cells.ExternalConnections.SqlDataType)
                {
                    Aspose.Cells.ExternalConnections.SqlDataType v = (Aspose.Cells.ExternalConnections.SqlDataType)r;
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
                // Returns -1 with no ReportException call; the general catch below reports before
                // returning -1.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Identical contract to btp_CastTo; only the input differs, a handle passed to
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r is Aspose.Cells.ExternalConnections.SqlDataType)
                {
                    Aspose.Cells.ExternalConnections.SqlDataType v = (Aspose.Cells.ExternalConnections.SqlDataType)r;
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
        /// No try block here, so an exception from ToNotNullInstance escapes to the caller instead
        /// of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (r is Aspose.Cells.ExternalConnections.SqlDataType)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// No type test precedes the unboxing cast, so an object that cannot be unboxed to the enum
        /// throws, is reported and returns 0. Success returns 1 with the value in *oarg_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try { int in_0 = (int)(Aspose.Cells.ExternalConnections.SqlDataType)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = in_0; return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The cast does not check range, so self = 12 becomes a boxed enum with value 12 even if
        /// no member defines it.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.ExternalConnections.SqlDataType)self);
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
                var rslt = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.SqlDataType));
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
        /// Because GetType on the boxed enum is the enum type for every self, this returns the same
        /// type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var rslt = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.ExternalConnections.SqlDataType)self).GetType());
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
    //-- UniEnum.END: Aspose.Cells.ExternalConnections.SqlDataType --

}
