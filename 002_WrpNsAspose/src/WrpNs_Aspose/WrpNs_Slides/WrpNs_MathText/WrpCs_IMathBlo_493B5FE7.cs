/*
 * Exposes an Aspose.Slides IMathBlockFactory to handle-based callers through three CreateMathBlock
 * overloads, along with cast and type-query helpers. The overloads take no argument, a single
 * IMathElement, or an IMathElementCollection, each unpacked from a VariantArg pointer. Every call
 * resolves the factory from its IntPtr handle, invokes it, and marshals the resulting block back
 * with DowncastMarshaler.FromInstance. Interrupts return defaults silently, and other exceptions
 * are reported to ExchangeHost before the default is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static  class WrpCs_IMathBlo_493B5FE7
    {
        /// <summary>
        /// This overload takes no argument, so the only failure points are resolving the handle and
        /// the factory call itself.
        /// </summary>
        public static VariantArg call_000_CreateMathBlock(IntPtr self)
        {
            try
            {
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathBlockFactory) GenericMarshaler.ToObjInstance(self)).CreateMathBlock(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public unsafe static VariantArg call_001_CreateMathBlock(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The element is unpacked with ToTwinOrgnInstance, using RwpCs_IMathEle_62A7DA02
                // as the second type argument, exactly as in the bar factory.
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathBlockFactory) GenericMarshaler.ToObjInstance(self)).CreateMathBlock(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement,RwpCs_IMathEle_62A7DA02>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public unsafe static VariantArg call_002_CreateMathBlock(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The collection is unpacked with the generic ToDualGensInstance rather than
                // ToTwinOrgnInstance. Because this overload and call_001_CreateMathBlock have the
                // same parameter list, the caller selects the overload by entry point, not by
                // signature.
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathBlockFactory) GenericMarshaler.ToObjInstance(self)).CreateMathBlock(GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathElementCollection>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                    var temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null is accepted as a successful cast, and the marshalled null is written to
                    // oarg_1.
                    if (temp_0 is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                        return 1;
                    }
                    else
                    {
                        // The as-cast returns null for an object that isn't an IMathBlockFactory,
                        // which falls through to return 0; -1 is kept for errors.
                        var temp_1 = temp_0 as Aspose.Slides.MathText.IMathBlockFactory;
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
                    // The input is read with the NotNull reader, and a type mismatch gives 0
                    // without writing oarg_1.
                    var temp_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathBlockFactory;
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
            // Unguarded: exceptions here are neither caught nor reported.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathBlockFactory))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 after writing the IMathBlockFactory type handle, and 0 if marshalling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBlockFactory));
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
                    // A handle that doesn't refer to an IMathBlockFactory makes this cast throw,
                    // giving 0 after reporting.
                    var temp_0 = (Aspose.Slides.MathText.IMathBlockFactory) GenericMarshaler.ToObjInstance(self);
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
                // The returned delegate builds a new RwpCs_IMathBlo_493B5FE7 on each invocation;
                // IntPtr.Zero is the failure value.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IMathBlo_493B5FE7()));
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
