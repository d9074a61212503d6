/*
 * Exposes Aspose.PSD's PrintFlagsResource to an outside caller through flat static functions that
 * pass nint handles instead of object references. Each accessor turns the handle back into the
 * managed object with Conv.ToObjInstance, casts it, then reads or writes one property, while
 * results that are objects go back out as handles through Conv.FromObjInstance or
 * FromNotNullInstance. Every body except btp_IsAssignable runs in a try block. A
 * PyInterruptContextException yields the failure value silently, and any other exception is first
 * handed to ExchangeHost.ReportException. The class holds no fields, so the only state shared
 * between calls is the wrapped object behind each handle.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    using Conv = Aspose.WrpGen.Interop.GenericMarshaler;
    using IrpCls_ObjArr = System.IntPtr[];

    public static class WrpCs_PrintFla_C9A4DEFE
    {
        /// <summary>
        /// Builds a PrintFlagsResource with its parameterless constructor and returns a handle to
        /// it. On failure the result is default, a zero handle, so zero means no object was
        /// created.
        /// </summary>
        public static unsafe nint ctor_000_PrintFlagsResource()
        {
            // The PyInterruptContextException clause has to precede the System.Exception clause,
            // because C# rejects a general catch placed ahead of a more specific one. It returns
            // the zero value without reporting anything.
            try
            {
                return Conv.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                // Any other exception is reported before zero is returned, so a caller can tell a
                // failed read from a real zero only through that report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Reads DataSize through a ResourceBlock view, but the handle is first cast to
        /// PrintFlagsResource. A handle to another block, for example a PrintScaleResource,
        /// therefore throws InvalidCastException here, is reported, and returns 0 rather than that
        /// block's size.
        /// </summary>
        public static unsafe int get_DataSize(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.ResourceBlock)(Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).DataSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// MinimalVersion goes through the same two casts as DataSize, so a handle of the wrong
        /// type fails the same way and yields 0.
        /// </summary>
        public static unsafe int get_MinimalVersion(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.ResourceBlock)(Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).MinimalVersion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Version comes back as a short, and 0 stands both for a stored zero and for a failed
        /// read.
        /// </summary>
        public static unsafe short get_Version(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// No range check happens at this layer, so any short from -32768 to 32767 reaches the
        /// property. A failed write leaves the caller no return code, only the report.
        /// </summary>
        public static unsafe void set_Version(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).Version = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// CenterCropMark crosses the boundary as a byte, so only values 0 to 255 can be passed in
        /// either direction.
        /// </summary>
        public static unsafe byte get_CenterCropMark(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).CenterCropMark;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// This is a void setter: a rejected value or a bad handle shows up only through
        /// ExchangeHost.ReportException, never in a result.
        /// </summary>
        public static unsafe void set_CenterCropMark(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).CenterCropMark = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// BleedWidth is a full int, unlike the short BleedScale below, so the caller must marshal
        /// the two with different widths.
        /// </summary>
        public static unsafe int get_BleedWidth(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).BleedWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        public static unsafe void set_BleedWidth(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).BleedWidth = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// BleedScale is a 16-bit value, and a failed read returns 0 like the other getters.
        /// </summary>
        public static unsafe short get_BleedScale(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).BleedScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        public static unsafe void set_BleedScale(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(self)).BleedScale = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a PrintFlagsResource and writes the handle into
        /// *oarg_1. It returns 1 on success, 0 when the object has another type (leaving *oarg_1
        /// untouched), and -1 when an exception was raised.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var a_obj = (object)Conv.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is converted back through
                // FromObjInstance and 1 is returned, just as a C# reference cast of null succeeds.
                if (a_obj is null)
                {
                    *oarg_1 = Conv.FromObjInstance((object)a_obj);
                    return 1;
                }
                // The as operator gives null for any object that is neither a PrintFlagsResource
                // nor derived from it, and the test below turns that into the 0 result.
                var a_exp_obj = a_obj as Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource;
                if (a_exp_obj is not null)
                {
                    *oarg_1 = Conv.FromObjInstance((object)a_exp_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle read with ToNotNullInstance, so there is
        /// no branch that lets null through. A matching object gives 1, another type gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var a_obj = (object)Conv.ToNotNullInstance(iarg_0);
                var a_exp_obj = a_obj as Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource;
                if (a_exp_obj is not null)
                {
                    *oarg_1 = Conv.FromObjInstance((object)a_exp_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a PrintFlagsResource or a subclass of it, and 0 otherwise.
        /// Because there is no try block, an exception from ToNotNullInstance leaves this method
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            var a_obj = (object)Conv.ToNotNullInstance(iarg_0);
            return a_obj is Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. An object of another type throws
        /// InvalidCastException inside the try, is reported, and 0 comes back, while 1 means
        /// *oarg_1 holds the new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Conv.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource)Conv.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns, through *oarg_0, a handle to the System.Type of PrintFlagsResource. It needs no
        /// instance, so it can run before any constructor call, and it returns 1 on success or 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Conv.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.PrintFlagsResource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return 0;
            }
        }
    }
}
