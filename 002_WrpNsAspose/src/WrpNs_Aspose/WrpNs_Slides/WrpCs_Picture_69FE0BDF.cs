/*
 * Exposes the members of Aspose.Slides.Picture to a caller that holds objects as System.IntPtr
 * handles and VariantArg values. Each property getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to Picture, reads the property and marshals the result
 * back: DowncastMarshaler.FromInstance for objects and GenericMarshaler.FromString for the string.
 * Setters convert the incoming argument the other way and assign it. The btp_ methods answer type
 * questions about any handle: cast with a result code, test assignability, force a cast, and
 * return the Type. No state is shared between calls, and every member except btp_IsAssignable
 * turns exceptions into a default return.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Picture_69FE0BDF
    {
        /// <summary>
        /// Returns the Picture's AsIPresentationComponent value as a VariantArg. Any failure yields
        /// default(VariantArg), so the return value alone does not separate an error from an empty
        /// result.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIPresentationComponent(System.IntPtr self)
        {
            try
            {
                // The cast to Picture throws InvalidCastException when the handle resolves to
                // another type, and that exception lands in the general catch below.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIPresentationComponent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is dropped without reporting and the default is
                // returned; every member of the wrapper below repeats this pattern.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the default
                // is returned, so no exception leaves the method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Follows the same path as get_AsIPresentationComponent, but for the Image property.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Image(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Image, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Assigns Image from a variant argument, which ToTwinOrgnInstance converts to IPPImage
        /// through the RwpCs_IPPImage_B3FA11BF pairing. The method returns void, so a failure shows
        /// up only through ExchangeHost.ReportException, or not at all if it was an interrupt.
        /// </summary>
        public unsafe static void set_Image(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Image = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LinkPathLong as a native pointer produced by GenericMarshaler.FromString; on any
        /// error IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr get_LinkPathLong(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkPathLong, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Sets LinkPathLong from a PyStringArg pointer, decoded by GenericMarshaler.ToString
        /// before the assignment.
        /// </summary>
        public unsafe static void set_LinkPathLong(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkPathLong = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the ImageTransform object as a VariantArg, with the usual default on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ImageTransform(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageTransform, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the owning Presentation as a VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Presentation(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Presentation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the Slide as a VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Slide(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Slide, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Tries to convert any variant to a Picture handle. It returns 1 with *oarg_1 written on
        /// success, 0 when the value is not a Picture (leaving *oarg_1 untouched), and -1 on any
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast. The null is marshaled through
                // FromObjInstance and 1 is returned, because the type pattern below never matches
                // null and would otherwise return 0.
                if (__src is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src);

                    return 1;
                }

                switch (__src)
                {
                    // Matches Picture and any type derived from it. Every other non-null object
                    // falls through to default.
                    case Aspose.Slides.Picture __dst:
                        
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dst);

                        return 1;

                    default:
                        
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from a handle resolved by ToNotNullInstance and has no
        /// separate null branch. It returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Slides.Picture __dst:
                        
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dst);

                        return 1;

                    default:
                        
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Picture or derives from it, and 0 otherwise.
        /// This member has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Picture ? 1 : 0;
        }

        /// <summary>
        /// Performs an unconditional cast. If the object is not a Picture, InvalidCastException is
        /// thrown, reported, and turned into 0. A null reference casts without error, and success
        /// returns 1. There is no -1 code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Picture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Picture into *oarg_0 and returns 1, or returns 0
        /// on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Picture));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }
    }
}
