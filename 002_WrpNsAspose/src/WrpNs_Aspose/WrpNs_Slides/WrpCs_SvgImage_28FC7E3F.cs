/*
 * Exposes Aspose.Slides.SvgImage across an interop boundary as flat static entry points.
 * Constructors turn marshaled bytes, strings or stream variants into a new SvgImage and return a
 * handle to it. Instance calls and getters turn the self handle back into the SvgImage with
 * ToObjInstance and a direct cast, then marshal the result out. The btp_ helpers handle casting,
 * type tests and type lookup. Every method except btp_IsAssignable uses the same try/catch:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel (zero handle, default variant, 0 or -1) is returned
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgImage_28FC7E3F
    {
        /// <summary>
        /// Builds an SvgImage from a byte argument converted by GenericMarshaler.ToBytes and
        /// returns it as a handle through FromNotNullInstance. A zero handle is the only failure
        /// signal the caller receives, so it must be checked before the handle is used.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_SvgImage(Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.SvgImage(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported, so the zero handle is the only trace it
                // leaves.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Reporting is the one difference from the interrupt branch; the return value is
                // the same zero handle either way.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Same pattern as ctor_000_SvgImage, but the source is a string converted by
        /// GenericMarshaler.ToString and passed to the SvgImage string constructor.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_SvgImage(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.SvgImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The variant is converted with WrpStream.ToProtoStream, so the SvgImage is read from a
        /// stream rather than from bytes or a string.
        /// </summary>
        public unsafe static System.IntPtr ctor_002_SvgImage(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.SvgImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Three-argument form. Bytes, a variant turned by ToTwinOrgnInstance into an
        /// Aspose.Slides.Import.IExternalResourceResolver, and a string are passed in that order to
        /// the SvgImage constructor. A conversion failure in any one argument lands in the same
        /// catch blocks and yields a zero handle.
        /// </summary>
        public unsafe static System.IntPtr ctor_003_SvgImage(Aspose.WrpGen.Interop.PyBytesArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.SvgImage(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Like ctor_003_SvgImage, except the first argument is a string instead of bytes; the
        /// resolver and the trailing string are converted the same way.
        /// </summary>
        public unsafe static System.IntPtr ctor_004_SvgImage(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.SvgImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Stream-based counterpart of ctor_003_SvgImage: the first variant goes through
        /// WrpStream.ToProtoStream and the second through ToTwinOrgnInstance.
        /// </summary>
        public unsafe static System.IntPtr ctor_005_SvgImage(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.SvgImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Writes EMF output to the stream made from the variant. Being void, it gives the caller
        /// nothing to test: an interrupt is dropped silently, and any other exception is only
        /// reported. That includes an InvalidCastException from the direct cast when self holds
        /// another type.
        /// </summary>
        public unsafe static void call_000_WriteAsEmf(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.SvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteAsEmf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the SvgData bytes marshaled by FromBytes, or a zero pointer after an interrupt
        /// or a reported exception.
        /// </summary>
        public static System.IntPtr get_SvgData(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Slides.SvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SvgData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The resolver is wrapped by DowncastMarshaler.FromInstance, which yields a VariantArg
        /// rather than a pointer, so default(VariantArg) serves as the failure value here.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ExternalResourceResolver(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.SvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExternalResourceResolver, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// BaseUri and SvgContent below are both marshaled with FromString and
        /// PyExceptionOrigin.PyInterrupt, and both give a zero pointer on failure.
        /// </summary>
        public static System.IntPtr get_BaseUri(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.SvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BaseUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr get_SvgContent(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.SvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SvgContent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Converts a variant to an SvgImage handle. Returns 1 on success, 0 when the object is of
        /// another type, and -1 when an exception was caught; oarg_1 is written only when 1 is
        /// returned.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast: the marshaled null is written to
                // oarg_1 and 1 is returned. So null passes here, while a non-null object of the
                // wrong type gets 0.
                if ((cs_inst) == (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst);
                    return 1;
                }

                // The as operator yields null for any object that is not an SvgImage or a subclass
                // of it, which falls through to the 0 result.
                var cs_inst_1 = cs_inst as Aspose.Slides.SvgImage;
                if ((cs_inst_1) != (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and resolves it with ToNotNullInstance, so there
        /// is no null-success branch; a non-SvgImage object gives 0 and leaves oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.SvgImage;
                if ((cs_inst) != (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an SvgImage or derives from it, else 0. There is
        /// no try/catch, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SvgImage))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of the as test in btp_CastAs. A wrong type raises
        /// InvalidCastException, which is reported and turned into 0, so here 0 means a failed call
        /// rather than a quiet mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.SvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SvgImage System.Type into oarg_0 and returns 1; 0 comes back only
        /// if marshaling the type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SvgImage));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
