/*
 * Gives handle-based access to an Aspose.Slides IMathBar: reading Base, reading and writing
 * Position, and reading AsIMathElement, plus cast and type-query helpers. Each call turns the
 * IntPtr handle back into an IMathBar with GenericMarshaler.ToObjInstance and performs one
 * property access. Object results are converted by DowncastMarshaler.FromInstance, and the
 * Position enum crosses as int. A PyInterruptContextException ends a call silently with a default
 * value. Other exceptions go to ExchangeHost.ReportException first, except in btp_IsAssignable,
 * which has no handler.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static  class WrpCs_IMathBar_3527B162
    {
        public static VariantArg get_Base(IntPtr self)
        {
            try
            {
                // Base comes back as a VariantArg; on any failure the caller receives
                // default(VariantArg).
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathBar) GenericMarshaler.ToObjInstance(self)).Base, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                {
                    return default(VariantArg);
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        public static int get_Position(IntPtr self)
        {
            try
            {
                // The MathTopBotPositions value is returned as its integer, and 0 is also what a
                // failed read returns.
                return (int) ((Aspose.Slides.MathText.IMathBar) GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// No range check is applied before the int is cast to MathTopBotPositions. If the setter
        /// rejects the value, the error is reported, and the void return gives the caller no sign
        /// of it.
        /// </summary>
        public static void set_Position(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathBar) GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Slides.MathText.MathTopBotPositions) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                {
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static VariantArg get_AsIMathElement(IntPtr self)
        {
            try
            {
                // AsIMathElement is marshalled the same way as Base.
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathBar) GenericMarshaler.ToObjInstance(self)).AsIMathElement, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                {
                    return default(VariantArg);
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// The result codes are 1 for a match (null or an IMathBar), 0 for any other type, and -1
        /// for an interrupt or a reported exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    var temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null succeeds without a type check, and the marshalled null is written to
                    // oarg_1.
                    if (temp_0 is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                        return 1;
                    }
                    else
                    {
                        var temp_1 = temp_0 as Aspose.Slides.MathText.IMathBar;
                        if (!(temp_1 is null))
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
                            return 1;
                        }
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                {
                    return -1;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    // The NotNull reader is used here and there is no separate null branch. A
                    // failed as-cast returns 0 and leaves oarg_1 unchanged.
                    var temp_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathBar;
                    if (!(temp_0 is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                {
                    return -1;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from the marshaler are not caught in this method.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathBar))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes a handle to the IMathBar interface type itself, not to any instance; 0 means
        /// failure here rather than no match.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBar));
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                {
                    // The handle must point at an IMathBar, or the cast throws and 0 is returned
                    // after reporting.
                    var temp_0 = (Aspose.Slides.MathText.IMathBar) GenericMarshaler.ToObjInstance(self);
                    *oarg_0 = GenericMarshaler.FromObjInstance(temp_0.GetType());
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // A fresh RwpCs_IMathBar_3527B162 is built on every invocation of the returned
                // delegate.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IMathBar_3527B162()));
            }
            catch (PyInterruptContextException)
            {
                {
                    return IntPtr.Zero;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
