/*
 * Wraps an Aspose.Slides IMathBarFactory behind IntPtr handles. Two CreateMathBar overloads build
 * a bar around a marshalled IMathElement, one of them with an explicit position, and helpers
 * handle casting and type queries. Incoming element arguments are unpacked from VariantArg
 * pointers with ToTwinOrgnInstance, and the created object goes back out through
 * DowncastMarshaler.FromInstance. Interrupts return a default silently, and other exceptions are
 * reported to ExchangeHost before the default is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static  class WrpCs_IMathBar_71B7B8C7
    {
        /// <summary>
        /// Unpacks the element argument as an IMathElement, using RwpCs_IMathEle_62A7DA02 as the
        /// second type argument, and passes it to the factory's single-argument CreateMathBar.
        /// </summary>
        public unsafe static VariantArg call_000_CreateMathBar(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // If unpacking the argument or creating the bar throws, the new bar is never
                // marshalled, and default(VariantArg) is returned instead.
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathBarFactory) GenericMarshaler.ToObjInstance(self)).CreateMathBar(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement,RwpCs_IMathEle_62A7DA02>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The same as call_000_CreateMathBar, but iarg_1 is cast to MathTopBotPositions without a
        /// range check and passed as the position.
        /// </summary>
        public unsafe static VariantArg call_001_CreateMathBar(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                // Argument conversion happens before the factory call, so a bad element argument
                // is reported without CreateMathBar ever running.
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathBarFactory) GenericMarshaler.ToObjInstance(self)).CreateMathBar(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement,RwpCs_IMathEle_62A7DA02>(iarg_0), (Aspose.Slides.MathText.MathTopBotPositions) iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    // A null input is written out as a successful cast with result 1; any other
                    // input must implement IMathBarFactory.
                    var temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (temp_0 is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                        return 1;
                    }
                    else
                    {
                        var temp_1 = temp_0 as Aspose.Slides.MathText.IMathBarFactory;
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
                    // A non-factory object turns into null through the as-cast, so 0 is returned;
                    // -1 signals an interrupt or a reported exception.
                    var temp_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathBarFactory;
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
            // This method has no exception handling, so marshaler errors propagate to the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathBarFactory))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Reports the IMathBarFactory interface type, with 1 for success and 0 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBarFactory));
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
                    // GetType gives the concrete runtime class of the factory behind the handle.
                    var temp_0 = (Aspose.Slides.MathText.IMathBarFactory) GenericMarshaler.ToObjInstance(self);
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
                // Each invocation of the returned delegate creates a new RwpCs_IMathBar_71B7B8C7;
                // IntPtr.Zero signals failure.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IMathBar_71B7B8C7()));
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
