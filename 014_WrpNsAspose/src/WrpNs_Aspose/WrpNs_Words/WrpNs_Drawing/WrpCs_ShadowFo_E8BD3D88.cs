/*
 * Lets the interop layer drive a ShadowFormat object held behind a handle. Each accessor unpacks
 * the handle, casts it to ShadowFormat, then calls Clear or reads or writes Type, Visible, Color
 * or Transparency, converting values to interop forms: the enum and the boolean as Int32, Color
 * through a dedicated color wrapper, and Transparency as Double. The btp_ methods implement the
 * cast, assignability and type-reflection protocol for the class itself and return marshaled
 * handles instead of integers. No state is kept here between calls; every change lives in the
 * ShadowFormat object. Apart from btp_IsAssignable, errors do not escape: they are reported
 * through ExchangeHost.ReportException (except PyInterruptContextException) and replaced by a
 * default result.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Interop wrapper for the class `Aspose.Words.Drawing.ShadowFormat`.
/// </summary>
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_ShadowFo_E8BD3D88
    {
        /// <summary>
        /// Calling wrapper for method `Clear`.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                // A handle that does not hold a ShadowFormat makes this cast throw
                // InvalidCastException. That exception is reported and the void wrapper simply
                // returns, so the caller gets no direct failure signal.
                Aspose.Words.Drawing.ShadowFormat self0_0_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                self0_0_0.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        /// <summary>
        /// Accessor for instance property `Type` of type `Aspose.Words.Drawing.ShadowType`.
        /// Property get accessor wrapper.
        /// </summary>
        public static Int32 get_Type(IntPtr self)
        {
            try
            {
                Aspose.Words.Drawing.ShadowFormat self0_1_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                // The enum comes back as its underlying integer. Because errors also return 0, a
                // result of 0 cannot by itself separate a stored value 0 from a failure.
                return (Int32)self0_1_0.Type;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Accessor for instance property `Type` of type `Aspose.Words.Drawing.ShadowType`.
        /// Property set accessor wrapper.
        /// </summary>
        public static void set_Type(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Drawing.ShadowFormat self0_1_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                // The integer is cast to ShadowType without a range check and passed to the
                // property setter as it is; any exception the setter throws is reported below.
                self0_1_0.Type = (Aspose.Words.Drawing.ShadowType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        /// <summary>
        /// Accessor for instance property `Visible` of type `System.Boolean`.
        /// Property get accessor wrapper.
        /// </summary>
        public static Int32 get_Visible(IntPtr self)
        {
            try
            {
                Aspose.Words.Drawing.ShadowFormat self0_3_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0, and the error paths also return
                // 0, so 0 means either false or failure.
                return System.Convert.ToInt32(self0_3_0.Visible);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Accessor for instance property `Color` of type `System.Drawing.Color`.
        /// Property get accessor wrapper.
        /// </summary>
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                Aspose.Words.Drawing.ShadowFormat self0_4_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                // The Color struct is converted into an interop handle by the color wrapper rather
                // than by GenericMarshaler.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(self0_4_0.Color, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // IntPtr.Zero is this getter's failure result, since it returns a handle rather
                // than a number.
                return IntPtr.Zero;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accessor for instance property `Color` of type `System.Drawing.Color`.
        /// Property set accessor wrapper.
        /// </summary>
        public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Words.Drawing.ShadowFormat self0_4_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                // The variant is converted to a System.Drawing.Color before the assignment runs,
                // so if that conversion throws, the property keeps its previous color.
                self0_4_0.Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        /// <summary>
        /// Accessor for instance property `Transparency` of type `System.Double`.
        /// Property get accessor wrapper.
        /// </summary>
        public static Double get_Transparency(IntPtr self)
        {
            try
            {
                Aspose.Words.Drawing.ShadowFormat self0_5_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                // The Double is returned unchanged. On error 0.0 is returned instead, which a
                // caller cannot tell apart from a stored transparency of 0.0.
                return self0_5_0.Transparency;
            }
            catch(PyInterruptContextException)
            {
                return (Double)0.0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return (Double)0.0;
            }
        }

        /// <summary>
        /// Accessor for instance property `Transparency` of type `System.Double`.
        /// Property set accessor wrapper.
        /// </summary>
        public static void set_Transparency(IntPtr self, Double iarg_0)
        {
            try
            {
                Aspose.Words.Drawing.ShadowFormat self0_5_0 = (Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(self);
                // No range check happens in this wrapper; the value goes straight to the setter,
                // and an exception from it is reported below.
                self0_5_0.Transparency = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        /// <summary>
        /// Protocol for reverse type casting of managed types.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object iarg_0_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast for this class: the null is marshaled
                // and 1 is returned, whereas the enum wrappers' btp_CastTo returns 0 for null.
                if (iarg_0_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_2);
                    return 1;
                }
                else
                {
                    // The as operator yields null for an object of another type instead of
                    // throwing, so a mismatch reaches the 0 branch rather than the -1 catch.
                    Aspose.Words.Drawing.ShadowFormat value0_0 = iarg_0_2 as Aspose.Words.Drawing.ShadowFormat;
                    if(value0_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(value0_0);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        /// <summary>
        /// Protocol for type casting of managed types.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no separate null branch here: a null result from as, whatever the
                // reason, returns 0.
                Aspose.Words.Drawing.ShadowFormat value0_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.ShadowFormat;
                if(value0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value0_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        /// <summary>
        /// Protocol for checking assignability of types.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            Object iarg_0_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // This runs outside any try block, so exceptions from the unpacking call go straight
            // to the caller.
            if (!(iarg_0_2 is Aspose.Words.Drawing.ShadowFormat))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Protocol for struct reinterpretation.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.ShadowFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Protocol for managed type reflection.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShadowFormat));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
    }
}
