/*
 * Exposes a ChartFormat to an external caller through static functions that resolve an IntPtr
 * handle with GenericMarshaler.ToObjInstance, cast it to ChartFormat, and call a method or read or
 * write a property. Enums cross as their underlying int, bools as 1/0, and the Fill and Stroke
 * child objects as new handles. PyInterruptContextException is swallowed and other exceptions go
 * to ExchangeHost.ReportException, followed by a default return. The btp_ functions give the same
 * type tests and status codes as the data-label functions, with 1 for success, 0 for a mismatch or
 * failure, and -1 for caught errors in the cast functions.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words;
using Aspose.Words.Vba;
using Aspose.WrpGen.Interop;
using System.Text.Encodings.Web;
using Aspose.Words.WrpNs_Exceptions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Static with no fields, so each call resolves its handle again and nothing is kept between
    /// calls.
    /// </summary>
    public static class WrpCs_ChartFor_925D3903
    {
        /// <summary>
        /// Void, so a failure of SetDefaultFill is visible only through the exception report.
        /// </summary>
        public static void call_000_SetDefaultFill(global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDefaultFill();
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns a handle to the Fill object that the format's Fill property returns, or
        /// IntPtr.Zero on failure; there is no setter.
        /// </summary>
        public static global::System.IntPtr get_Fill(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fill);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Returns a handle to the Stroke object, or IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_Stroke(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stroke);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Returns the underlying int of ChartShapeType; 0 is also what a failure returns.
        /// </summary>
        public static int get_ShapeType(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Words.Drawing.Charts.ChartFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeType;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShapeType(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The int is cast to ChartShapeType with no range check, so values with no named
                // member reach the property unchanged.
                var tmparg_0 = (global::Aspose.Words.Drawing.Charts.ChartShapeType)iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeType = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Read-only; Convert.ToInt32 turns the bool into 1 or 0.
        /// </summary>
        public static int get_IsDefined(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDefined);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        /// <summary>
        /// Returns 1 for a null variant or a ChartFormat, 0 for any other type with *oarg_1 left
        /// unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var targ_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast and written out as
                // FromObjInstance(null).
                if (targ_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0);
                    return 1;
                }
                else if (targ_0 is global::Aspose.Words.Drawing.Charts.ChartFormat)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0 as global::Aspose.Words.Drawing.Charts.ChartFormat);
                    return 1;
                }
                else
                    return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so there is no null branch; 1 on a match,
        /// 0 on a mismatch, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var targ_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (targ_0 is global::Aspose.Words.Drawing.Charts.ChartFormat)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0 as global::Aspose.Words.Drawing.Charts.ChartFormat);
                    return 1;
                }
                else
                    return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>
        /// Has no try block, so it returns only 1 or 0 and an exception from ToNotNullInstance is
        /// not turned into a status code here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var targ_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return targ_0 is global::Aspose.Words.Drawing.Charts.ChartFormat ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so a non-ChartFormat handle raises InvalidCastException, which is
        /// reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var targ_0 = ((global::Aspose.Words.Drawing.Charts.ChartFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ChartFormat and returns 1, or returns 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
