/*
 * Exposes FieldUnknown to the host through a constructor entry and the same btp_ conversion set
 * used for FieldToc, with no property or method wrappers. ctor_000_FieldUnknown returns a handle
 * to a new FieldUnknown, or zero after an exception. btp_CastTo and btp_CastAs return 1, 0 or -1
 * for success, type mismatch or caught exception, while btp_ReInterpretObj and btp_TypeOf return 1
 * or 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using Aspose.Words.Rendering;
using Aspose.Words.Drawing;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.Words.Settings;
using Aspose.Words.Lists;
using Aspose.Words.Themes;
using Aspose.Words.Bibliography;
using Aspose.Words.Notes;
using Aspose.Words.Net;
using Aspose.Words.Loading;
using Aspose.Words.Buildingblocks;
using Aspose.Words.Replacing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Properties;
using Aspose.Words.Math;
using Aspose.Words.Comparison;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldUnk_3649FEE8
    {
        /// <summary>
        /// Returns a handle to a new FieldUnknown; on a caught exception the host gets a zero
        /// handle instead.
        /// </summary>
        public static nint ctor_000_FieldUnknown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldUnknown());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object valObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and yields a null handle, as in
                // the FieldToc wrapper.
                if (valObj == null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(valObj); return 1; }
                FieldUnknown valAsNotNull = valObj as FieldUnknown;
                if (valAsNotNull != null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(valAsNotNull); return 1; }
                // Non-null values that are not a FieldUnknown return 0 without writing argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Starts from an object handle through ToNotNullInstance, so there is no
                // null-success branch.
                FieldUnknown valAsNotNull = GenericMarshaler.ToNotNullInstance(arg_0) as FieldUnknown;
                if (valAsNotNull != null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(valAsNotNull); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block: an exception while resolving arg_0 reaches the caller instead of being
            // reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is FieldUnknown) ? 1 : 0;
        }
        /// <summary>
        /// A wrong type makes the hard cast throw InvalidCastException, which is reported and gives
        /// 0, the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((FieldUnknown)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(FieldUnknown) into argOut_0 without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(FieldUnknown));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
