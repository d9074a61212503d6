/*
 * Exposes an EmfLogFontExDv object to a foreign caller through static entry points that pass
 * objects as nint handles. The entry points cover a constructor that builds one from an
 * EmfLogFontEx handle, accessors for DesignVector, and type checks and casts. Each one resolves
 * handles to objects with GenericMarshaler, works on the Aspose object, and turns any result back
 * into a handle. An interrupt exception yields a failure value with no report. Any other exception
 * is first passed to ExchangeHost.ReportException; btp_IsAssignable is the exception, having no
 * handler at all.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfLogFo_FBAD442C
    {
        public static nint ctor_000_EmfLogFontExDv(nint iarg_0)
        {
            try
            {
                // The argument handle must resolve to an EmfLogFontEx. Any other type makes the
                // cast throw InvalidCastException, which is reported below, and the caller gets 0
                // instead of a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the same 0 as a reported failure, but without a report.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint get_DesignVector(nint self)
        {
            try
            {
                // The property value is converted with FromObjInstance, the same converter
                // btp_CastTo uses for a null source, not with FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DesignVector);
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
        /// There is no return value, so a failed cast of either handle shows only through the
        /// exception sent to ReportException.
        /// </summary>
        public static void set_DesignVector(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DesignVector = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: oarg_1 receives whatever
                // FromObjInstance gives for null, and 1 is returned.
                if (srcObj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }
                if (srcObj is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv)srcObj));
                    return 1;
                }
                // The result is three-way: 1 when a handle was written to oarg_1, 0 for a non-null
                // object of another type with oarg_1 left unwritten, and -1 after an exception.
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle rather than a VariantArg and resolves it
                // with ToNotNullInstance.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)));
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
        /// There is no try block, so an exception from ToNotNullInstance leaves this method
        /// unreported. The `is` test returns 1 for EmfLogFontExDv or any subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so a handle of another type ends in a reported
        /// InvalidCastException and 0, where btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Needs no input object; it writes a handle to the Type of EmfLogFontExDv and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv));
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
