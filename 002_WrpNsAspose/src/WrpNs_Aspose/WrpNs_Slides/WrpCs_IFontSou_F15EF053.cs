/*
 * Lets native callers use Aspose.Slides.IFontSources through flat static entry points. Each entry
 * point takes an IntPtr handle (self) or a VariantArg pointer and turns it into the managed object
 * through GenericMarshaler. It then does one property access or type query and returns the result
 * as a handle or an int status. The FontFolders and MemoryFonts properties each get a getter and
 * setter, and the btp_ methods answer cast and type questions for the same interface. Every method
 * except btp_IsAssignable uses the same two catch blocks: a PyInterruptContextException returns a
 * failure value without being reported, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_IFontSou_F15EF053
    {
        /// <summary>
        /// Casts the object behind self to IFontSources, reads FontFolders and returns it as a
        /// handle. If self does not resolve to an IFontSources, the cast throws into the catch
        /// blocks and the result is 0.
        /// </summary>
        public static System.IntPtr get_FontFolders(System.IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(self)).FontFolders);
            }
            catch (PyInterruptContextException pie)
            {
                // A PyInterruptContextException is not passed to ReportException; the method only
                // returns 0.
                return 0;
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming VariantArg array is converted with SiApiArray_B3A70401.ToProtoArray before
        /// it is assigned to FontFolders. The method returns nothing, so a failed conversion or
        /// assignment shows up only in what ExchangeHost.ReportException records.
        /// </summary>
        public unsafe static void set_FontFolders(System.IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(self)).FontFolders = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same steps as get_FontFolders but reads MemoryFonts; the handle is 0
        /// whenever an exception is caught.
        /// </summary>
        public static System.IntPtr get_MemoryFonts(System.IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(self)).MemoryFonts);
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
        /// Unlike set_FontFolders, this setter converts the array with SiApiArray_728689B6; errors
        /// are handled the same way.
        /// </summary>
        public unsafe static void set_MemoryFonts(System.IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(self)).MemoryFonts = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns one of three statuses: 1 when *oarg_1 was written, 0 when the value does not
        /// implement IFontSources, and -1 when an exception was caught. For example, a null input
        /// gives 1 with null written out, an IFontSources object gives 1, and an unrelated object
        /// gives 0 with *oarg_1 left untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                object source;
                {
                    source = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null is tested before the type check because `as` would treat null as a
                    // failed cast and return 0; this branch makes a null cast succeed.
                    if (source == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(source);
                        return 1;
                    }
                };
                {
                    Aspose.Slides.IFontSources target;
                    target = source as Aspose.Slides.IFontSources;
                    if (target != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(target);
                        return 1;
                    }
                };
                // Reached only for a non-null value that does not implement IFontSources; the
                // output pointer is not written.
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
        /// Unlike btp_CastTo, this method converts through ToDualGensNotNullInstance and has no
        /// null branch, so it returns 1 only for an object that implements IFontSources. It returns
        /// 0 on a type mismatch and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                Aspose.Slides.IFontSources target;
                {
                    target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontSources;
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
        /// Returns 1 or 0 for whether the value implements IFontSources. There is no try block, so
        /// an exception during conversion is not caught in this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontSources))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface type itself, not to any instance's type, and returns 1;
        /// it returns 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontSources));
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
        /// Writes the runtime type of the object behind self, which is its concrete implementing
        /// class rather than IFontSources; compare btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try 
            {
                Aspose.Slides.IFontSources instance;
                {
                    instance = (Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a factory delegate, not to an object. Nothing is constructed until
        /// the delegate is invoked, and each invocation creates a new RwpCs_IFontSou_F15EF053. A
        /// caught exception returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try {
                Func<object> constructor_0 = () =>
                    {
                        return new RwpCs_IFontSou_F15EF053();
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
