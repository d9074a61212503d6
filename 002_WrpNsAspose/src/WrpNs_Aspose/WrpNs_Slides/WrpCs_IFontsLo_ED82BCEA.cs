/*
 * Exposes only type-level operations for Aspose.Slides.IFontsLoader, with no property or method
 * forwarders. These are: casting with and without a null pass-through, an assignability test, the
 * interface type, the runtime type of an instance, and a factory for RwpCs_IFontsLo_ED82BCEA
 * objects. Inputs arrive as VariantArg pointers or IntPtr handles and are resolved through
 * GenericMarshaler. Results are written through out pointers and signalled with an int status.
 * Caught exceptions other than PyInterruptContextException are reported to ExchangeHost before the
 * failure status is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_IFontsLo_ED82BCEA
    {
        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 when a non-null value does not implement
        /// IFontsLoader, and -1 on a caught exception. For example, a null input returns 1 with
        /// null written out.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                object source;
                {
                    source = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Without this branch, null would reach the `as` test and the method would
                    // return 0.
                    if (source == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(source);
                        return 1;
                    }
                };
                {
                    Aspose.Slides.IFontsLoader target;
                    target = source as Aspose.Slides.IFontsLoader;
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
        /// There is no null pass-through: the input goes through ToDualGensNotNullInstance, and
        /// only an actual IFontsLoader returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                Aspose.Slides.IFontsLoader target;
                {
                    target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontsLoader;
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
        /// There is no try block, so conversion errors are not caught in this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontsLoader))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns only 1 or 0; unlike the cast methods there is no -1 status.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontsLoader));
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
        /// Writes the concrete runtime type of self rather than the IFontsLoader interface type.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try 
            {
                Aspose.Slides.IFontsLoader instance;
                {
                    instance = (Aspose.Slides.IFontsLoader)GenericMarshaler.ToObjInstance(self);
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
        /// The delegate is what gets marshaled, not an instance; each call of the delegate creates
        /// a new RwpCs_IFontsLo_ED82BCEA.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try {
                Func<object> constructor_4 = () =>
                    {
                        return new RwpCs_IFontsLo_ED82BCEA();
                    };
                return GenericMarshaler.FromObjInstance(constructor_4);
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
