/*
 * Lets native callers read Aspose.Slides.IFontsEffectiveData through static entry points, plus the
 * shared cast and type-query methods. Each getter turns self into the managed object with
 * GenericMarshaler and reads one of LatinFont, EastAsianFont or ComplexScriptFont. It passes that
 * value through DowncastMarshaler.FromInstance and returns a VariantArg by value rather than an
 * IntPtr handle. There are no setters, so values only flow outward. After a caught exception a
 * getter returns default(VariantArg), and exceptions other than PyInterruptContextException are
 * reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_IFontsEf_294A847A
    {
        /// <summary>
        /// The property value is packed by DowncastMarshaler with PyExceptionOrigin.PyInterrupt. On
        /// failure the method returns default(VariantArg), which is the same value for either kind
        /// of caught exception.
        /// </summary>
        public static VariantArg get_LatinFont(System.IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontsEffectiveData)GenericMarshaler.ToObjInstance(self)).LatinFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pie)
            {
                return default(VariantArg);
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Follows the same steps as get_LatinFont but reads EastAsianFont.
        /// </summary>
        public static VariantArg get_EastAsianFont(System.IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontsEffectiveData)GenericMarshaler.ToObjInstance(self)).EastAsianFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pie)
            {
                return default(VariantArg);
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Follows the same steps as get_LatinFont but reads ComplexScriptFont.
        /// </summary>
        public static VariantArg get_ComplexScriptFont(System.IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontsEffectiveData)GenericMarshaler.ToObjInstance(self)).ComplexScriptFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pie)
            {
                return default(VariantArg);
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written, 0 means a non-null value that does not implement
        /// IFontsEffectiveData, and -1 means an exception was caught. A null input counts as a
        /// successful cast to null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                object source;
                {
                    source = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Tested first so that null passes through as success instead of failing the
                    // `as` test below.
                    if (source == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(source);
                        return 1;
                    }
                };
                {
                    Aspose.Slides.IFontsEffectiveData target;
                    target = source as Aspose.Slides.IFontsEffectiveData;
                    if (target != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(target);
                        return 1;
                    }
                };
                // A type mismatch leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts with ToDualGensNotNullInstance and has no null branch, so it succeeds only for
        /// an object that implements IFontsEffectiveData.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                Aspose.Slides.IFontsEffectiveData target;
                {
                    target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontsEffectiveData;
                    if (target != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(target);
                        return 1;
                    }
                };
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike its neighbours this method has no try block, so an exception during conversion is
        /// not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontsEffectiveData))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the handle for the interface type itself, which does not depend on any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontsEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return 0;
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the concrete runtime type of the object behind self, which differs from what
        /// btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try 
            {
                Aspose.Slides.IFontsEffectiveData instance;
                {
                    instance = (Aspose.Slides.IFontsEffectiveData)GenericMarshaler.ToObjInstance(self);
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                    return 1;
                };
            }
            catch (PyInterruptContextException pie)
            {
                return 0;
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a delegate that builds a new RwpCs_IFontsEf_294A847A each time it is called;
        /// IntPtr.Zero signals a caught exception.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try {
                Func<object> constructor_0 = () =>
                    {
                        return new RwpCs_IFontsEf_294A847A();
                    };
                return GenericMarshaler.FromObjInstance(constructor_0);
            }
            catch (PyInterruptContextException pie)
            {
                return System.IntPtr.Zero;
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}
