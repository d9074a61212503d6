/*
 * Exposes the properties of an Aspose.Cells MsoLineFormat to native callers through flat static
 * entry points that receive the object as an nint handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to MsoLineFormat, reads or writes one property, and
 * converts between the .NET type and a plain int, double or handle. A PyInterruptContextException
 * yields a default value with no report. Any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods answer type questions about the same class: casting, assignability and
 * the Type object.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoLineF_A1D68B06
    {
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. The failure paths also return 0, so 0 is
        /// what the caller sees both for a hidden line and for an error.
        /// </summary>
        public static int get_IsVisible(nint self)
        {
            try
            {
                return Convert.ToInt32((((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).IsVisible));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // This catch also receives an InvalidCastException when the handle resolves to
                // something other than a MsoLineFormat.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all make the line
        /// visible and only 0 hides it. No value is returned, so a failure leaves no trace in the
        /// result.
        /// </summary>
        public static void set_IsVisible(nint self, int iarg_0)
        {
            try
            {
                ((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the int underlying the MsoLineStyle value, or 0 on failure.
        /// </summary>
        public static int get_Style(nint self)
        {
            try
            {
                return (int)(((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).Style);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A C# enum cast accepts any int, so a value with no named MsoLineStyle member still
        /// reaches the Style setter.
        /// </summary>
        public static void set_Style(nint self, int iarg_0)
        {
            try
            {
                ((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).Style = (MsoLineStyle)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Color struct read from ForeColor is passed to WrpQr_Color_18668428.FromInstance with
        /// PyExceptionOrigin.PyInterrupt, and the nint it produces is returned. 0 stands for
        /// failure.
        /// </summary>
        public static nint get_ForeColor(nint self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance((((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).ForeColor), (PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming color is a VariantArg pointer rather than a handle.
        /// GenericMarshaler.ToStcInstance&lt;Color&gt; builds the Color value that is assigned.
        /// </summary>
        public static unsafe void set_ForeColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).ForeColor = GenericMarshaler.ToStcInstance<Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same handle conversion as get_ForeColor, applied to BackColor.
        /// </summary>
        public static nint get_BackColor(nint self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance((((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).BackColor), (PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_BackColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).BackColor = GenericMarshaler.ToStcInstance<Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DashStyle travels as the int behind MsoLineDashStyle, using the same scheme as Style.
        /// </summary>
        public static int get_DashStyle(nint self)
        {
            try
            {
                return (int)(((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).DashStyle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_DashStyle(nint self, int iarg_0)
        {
            try
            {
                ((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).DashStyle = (MsoLineDashStyle)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Transparency unscaled. 0 is both a possible value and the failure result.
        /// </summary>
        public static double get_Transparency(nint self)
        {
            try
            {
                return (((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).Transparency);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The double is assigned unchanged, so any range check happens inside the Transparency
        /// setter.
        /// </summary>
        public static void set_Transparency(nint self, double iarg_0)
        {
            try
            {
                ((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).Transparency = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_Weight(nint self)
        {
            try
            {
                return (((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).Weight);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Weight(nint self, double iarg_0)
        {
            try
            {
                ((MsoLineFormat)GenericMarshaler.ToObjInstance(self)).Weight = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not a MsoLineFormat (*oarg_1 is
        /// untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the result of FromObjInstance(null)
                // is stored and 1 is returned.
                if ((srcInstance is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInstance);
                    return 1;
                }
                // The as operator accepts MsoLineFormat and its subclasses. For any other type it
                // yields null, which leads to the 0 return.
                MsoLineFormat srcInstanceTyped = srcInstance as MsoLineFormat;
                if ((!(srcInstanceTyped is null)))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInstanceTyped);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                MsoLineFormat srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as MsoLineFormat;
                if ((!(srcInstance is null)))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance propagates instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            MsoLineFormat srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as MsoLineFormat;
            if ((srcInstance is null))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast is used here, so a wrong type throws, the exception is reported, and 0 is
        /// returned. In this method 0 means failure and 1 success; -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((MsoLineFormat)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MsoLineFormat and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoLineFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
