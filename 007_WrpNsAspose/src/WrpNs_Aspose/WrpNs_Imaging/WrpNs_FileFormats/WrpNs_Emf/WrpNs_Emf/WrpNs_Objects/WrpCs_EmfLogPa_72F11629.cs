/*
 * Exposes an EmfLogPalette to a foreign caller as nint handles through static entry points: a
 * parameterless constructor, accessors for Version and PaletteArgb32Entries, and type tests and
 * casts. Each entry point resolves its handle with GenericMarshaler, casts it to EmfLogPalette and
 * touches one property or performs one check. Getters and constructors report failure by returning
 * 0, and the casts by returning -1. Setters return nothing, so their errors reach the caller only
 * through ExchangeHost.ReportException. Interrupt exceptions are caught apart from the rest and
 * are never reported.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfLogPa_72F11629
    {
        public static nint ctor_000_EmfLogPalette()
        {
            try
            {
                // A new expression never yields null, so FromNotNullInstance is used, and 0 is
                // kept for the failure paths below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette());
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
        /// A stored Version of 0 returns the same 0 as a failed or interrupted read, so the return
        /// value alone does not show an error.
        /// </summary>
        public static short get_Version(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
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
        /// The short is stored exactly as given; this method makes no range check.
        /// </summary>
        public static void set_Version(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static nint get_PaletteArgb32Entries(nint self)
        {
            try
            {
                // The whole array is handed to FromObjInstance as one object. No per-element
                // conversion happens here, unlike in the setter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PaletteArgb32Entries);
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
        /// The entries arrive as a VariantArg rather than a handle and are turned into an array by
        /// SiApiArray_1C150A13.ToProtoArray before the assignment.
        /// </summary>
        public static unsafe void set_PaletteArgb32Entries(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PaletteArgb32Entries = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // C# evaluates the converted array before it calls the property setter. A
                // conversion that throws therefore leaves PaletteArgb32Entries unchanged, and its
                // exception is reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is accepted as a cast and returns 1.
                if (srcObj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }
                // The `is` test also matches subclasses of EmfLogPalette, which are passed on as
                // the same object.
                if (srcObj is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)srcObj));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception. It is kept apart from 0, which means the object was of
                // another type.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance runs twice, once for the test and once for the cast, so the
                // handle is resolved two times.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)));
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
        /// This is the one method here without exception handling: any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette ? 1 : 0;
        }
        /// <summary>
        /// Assumes the handle already refers to an EmfLogPalette. Any other type throws
        /// InvalidCastException, which is reported below and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns 1 and a handle to typeof(EmfLogPalette), so the caller can compare runtime types
        /// without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette));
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
