/*
 * Makes Aspose.PSD's PrintScaleResource usable from outside .NET by turning each of its members
 * into a static function that works on nint handles. A caller gets a handle from the constructor
 * or a cast helper, then passes it as self to the getters and setters for Style, XLocation,
 * YLocation and Scale, or to the inherited DataSize and MinimalVersion. Each call resolves the
 * handle with Conv.ToObjInstance and casts it to PrintScaleResource, so a handle to any other type
 * fails inside the try block. Failures never throw across the boundary, except in
 * btp_IsAssignable: they return zero, 0 or -1, and exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    using Conv = Aspose.WrpGen.Interop.GenericMarshaler;
    using IrpCls_ObjArr = System.IntPtr[];

    public static class WrpCs_PrintSca_F68F3B69
    {
        /// <summary>
        /// Creates an empty PrintScaleResource and returns a handle to it, or a zero handle if
        /// construction or marshalling threw.
        /// </summary>
        public static unsafe nint ctor_000_PrintScaleResource()
        {
            try
            {
                return Conv.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                // The exception is reported before the zero handle is returned, which is the only
                // way a caller can learn why no object was produced.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// The handle is cast to PrintScaleResource before being viewed as a ResourceBlock, so a
        /// handle to, say, a PrintFlagsResource throws InvalidCastException, is reported, and reads
        /// as 0.
        /// </summary>
        public static unsafe int get_DataSize(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.ResourceBlock)(Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).DataSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// MinimalVersion follows the same double cast as DataSize, so it has the same failure
        /// behaviour and the same 0 result.
        /// </summary>
        public static unsafe int get_MinimalVersion(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.ResourceBlock)(Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).MinimalVersion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Style is a short, and 0 is returned both for a stored zero and for a failed read.
        /// </summary>
        public static unsafe short get_Style(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).Style;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Any short value is passed straight to the property, and success or failure is signalled
        /// only by whether a report was made.
        /// </summary>
        public static unsafe void set_Style(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).Style = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// XLocation is a float. On failure this returns 0.0f, which is indistinguishable from a
        /// real origin coordinate.
        /// </summary>
        public static unsafe float get_XLocation(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).XLocation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Nothing here filters the float, so NaN or infinity reaches the property unchanged.
        /// </summary>
        public static unsafe void set_XLocation(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).XLocation = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// YLocation mirrors XLocation: a float with 0.0f returned on a failed read.
        /// </summary>
        public static unsafe float get_YLocation(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).YLocation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        public static unsafe void set_YLocation(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).YLocation = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// Scale is read as a float, and a failed read returns 0.0f rather than any neutral scale.
        /// </summary>
        public static unsafe float get_Scale(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).Scale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Writes Scale without checks. Zero, negative values and NaN all pass through, and whether
        /// any is rejected depends on the property itself.
        /// </summary>
        public static unsafe void set_Scale(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(self)).Scale = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to a PrintScaleResource handle in *oarg_1. It returns 1 for
        /// a match or a null input, 0 for an object of another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var a_obj = (object)Conv.ToDualGensInstance(iarg_0);
                // Null is treated as castable, so the output slot receives the converted null and
                // the call reports success.
                if (a_obj is null)
                {
                    *oarg_1 = Conv.FromObjInstance((object)a_obj);
                    return 1;
                }
                // The as operator accepts PrintScaleResource and any subclass, and gives null for
                // every other type, which leads to the 0 result.
                var a_exp_obj = a_obj as Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource;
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
        /// Takes a plain handle through ToNotNullInstance instead of a variant, so unlike
        /// btp_CastTo it has no null-passes-through branch. It returns 1, 0 or -1 with the same
        /// meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var a_obj = (object)Conv.ToNotNullInstance(iarg_0);
                var a_exp_obj = a_obj as Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource;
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
        /// Answers 1 or 0 for whether the object is a PrintScaleResource. It has no exception
        /// handling, so a failure inside ToNotNullInstance propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            var a_obj = (object)Conv.ToNotNullInstance(iarg_0);
            return a_obj is Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast: a mismatched object throws InvalidCastException, which is reported
        /// and turned into 0, while 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Conv.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource)Conv.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of PrintScaleResource without needing any instance,
        /// and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Conv.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.PrintScaleResource));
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
