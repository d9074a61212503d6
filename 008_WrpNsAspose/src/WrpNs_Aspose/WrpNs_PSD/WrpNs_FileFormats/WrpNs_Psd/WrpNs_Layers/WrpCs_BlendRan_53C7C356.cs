/*
 * Wraps a blend range object for callers that work with integer handles. It offers a constructor,
 * get and set pairs for the Source and Destination integers, and the same type checks and casts as
 * the other layer wrappers. Each accessor resolves the self handle with ToObjInstance and casts it
 * to BlendRange. A handle to another object therefore fails with InvalidCastException, which is
 * reported and answered with 0 or with nothing.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public static class WrpCs_BlendRan_53C7C356
    {
        /// <summary>
        /// Creates a BlendRange with its parameterless constructor and returns its handle; 0 means
        /// construction or handle creation failed.
        /// </summary>
        public static nint ctor_000_BlendRange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.BlendRange());
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Source and Destination are plain ints passed through unchanged in both directions. A
        /// getter's 0 may be a real value or a caught failure.
        /// </summary>
        public static int get_Source(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(self)).Source;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// An interrupt during the store is dropped without a report, so the caller gets no sign
        /// that the value was not set.
        /// </summary>
        public static void set_Source(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(self)).Source = iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static int get_Destination(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(self)).Destination;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        public static void set_Destination(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(self)).Destination = iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// Returns 1 for null or a BlendRange, 0 for any other value, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? ref_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ref_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                if (ref_0 is Aspose.PSD.FileFormats.Psd.Layers.BlendRange)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException err) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// Uses as, so a handle to a non-BlendRange object gives 0 rather than throwing.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.BlendRange ref_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.BlendRange;
                if (ref_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException err) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// There is no try block here, so exceptions from resolving the handle go straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.BlendRange) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for any other type. The exception is reported, 0 is returned and
        /// oarg_1 is left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(BlendRange) and returns 1, or returns 0 if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.BlendRange));
                return 1;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

    }

}
