/*
 * Exposes a CmxPage object to a foreign caller through flat static functions that take and return
 * opaque handles instead of object references. Each accessor turns the self handle back into an
 * object through GenericMarshaler.ToObjInstance, casts it to CmxPage, reads or writes one
 * property, and converts the result into a handle, a plain number or a VariantArg slot. The ctor
 * function supplies the first handle that every other accessor needs. All exported functions
 * except btp_IsAssignable catch exceptions. An interrupt exception yields a neutral result
 * silently, while any other exception is passed to ExchangeHost.ReportException before the same
 * neutral result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_CmxPage_A01A7E90
    {
        /// <summary>
        /// Builds a new CmxPage with its parameterless constructor and returns a handle to it. On
        /// failure the handle is 0, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_CmxPage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Returns BoundBox as a handle to a SiApiStruct wrapper, because RectangleF is a value
        /// type and has to be held in a wrapper object before it can travel as a handle. The struct
        /// is passed by value, so the wrapper holds a copy. Edits to that copy do not reach the
        /// page until they are written back through set_BoundBox.
        /// </summary>
        public static nint get_BoundBox(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundBox));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Reads a RectangleF out of the caller's VariantArg and assigns it whole to BoundBox, so
        /// the pointer must address a valid VariantArg. If the conversion or the assignment throws,
        /// the property keeps its previous value, and the only signal is the exception report.
        /// </summary>
        public static unsafe void set_BoundBox(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundBox = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns Flags unchanged as a 32-bit unsigned value. A result of 0 can mean either that
        /// the flags really are 0 or that an exception was caught and reported.
        /// </summary>
        public static uint get_Flags(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Stores any 32-bit value into Flags; this function checks and masks no bits.
        /// </summary>
        public static void set_Flags(nint self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Hands Layers back through the out VariantArg slot instead of a return value, converting
        /// it with FromTwinOrgnInstance. If reading the property throws, the slot is never written,
        /// so its content after a failure is whatever the caller put there before the call.
        /// </summary>
        public static unsafe void get_Layers(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var rbpres = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Layers;
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rbpres);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns PageNumber as stored. 0 is also the value returned after a caught exception.
        /// </summary>
        public static int get_PageNumber(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes PageNumber with no range check in this function, so negative or zero numbers pass
        /// straight through to the page.
        /// </summary>
        public static void set_PageNumber(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns Width as a float. After a caught exception the result is 0, the same value a
        /// zero-width page gives.
        /// </summary>
        public static float get_Width(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Assigns Width directly. This function passes NaN, infinities and negative values through
        /// without checks.
        /// </summary>
        public static void set_Width(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns Height. A 0 result can come either from the page or from a caught exception.
        /// </summary>
        public static float get_Height(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Assigns Height unchecked, the same way as set_Width.
        /// </summary>
        public static void set_Height(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Converts a VariantArg to a CmxPage handle with a three-way result: 1 when the value is
        /// null or is a CmxPage, 0 when it holds some other type, and -1 when an exception was
        /// caught. A null input counts as success and writes a handle for null, so a result of 1
        /// does not guarantee a live object.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test, because the is-test below is false for
                // null and would otherwise report it as a mismatch.
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)iobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo but starts from a handle read with
        /// ToNotNullInstance. It has no branch that accepts null, and a failed type test leaves
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var fargp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (fargp0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)fargp0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Reports 1 when the handle refers to a CmxPage or a subclass of it, and 0 otherwise.
        /// There is no try block, so an exception from the conversion leaves this function instead
        /// of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage ? 1 : 0;
        }
        /// <summary>
        /// Casts unconditionally instead of testing the type. A handle to another type throws
        /// InvalidCastException, which is reported and yields 0. Success yields 1, so unlike the
        /// cast functions this one has no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for CmxPage itself, not for the runtime type of any
        /// instance. A result of 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
