/*
 * Exposes AddNoiseSmartFilter to a foreign host through static entry points that pass objects as
 * IntPtr handles. The constructor turns a new filter into a handle. Every other instance member
 * turns the handle back into the object with ToObjInstance, reads or writes one property, and
 * converts the value to a plain int, double or string handle: enums travel as ints and bools as 0
 * or 1. Each entry point except btp_IsAssignable catches all exceptions, passes ordinary ones to
 * ExchangeHost.ReportException, and returns a fixed failure value (IntPtr.Zero, 0 or -1) instead
 * of throwing. The btp_ members let the host test, cast and identify the wrapped type.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_AddNoise_CBA7CE77
    {
        /// <summary>
        /// Creates a filter with default settings. FromNotNullInstance fits here because a freshly
        /// constructed object cannot be null.
        /// </summary>
        public static IntPtr ctor_000_AddNoiseSmartFilter()
        {
            try
            {
            var oarg_0 = new AddNoiseSmartFilter();
            return oarg_0.FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                // This interruption exception returns without calling ReportException, unlike the
                // general catch below. The same split recurs in each try block of both files.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
            // The handle is cast through AddNoiseSmartFilter before SmartFilter. A handle to any
            // other SmartFilter subtype therefore throws InvalidCastException, which is reported
            // and yields IntPtr.Zero.
            var oarg_0 = ((SmartFilter)(AddNoiseSmartFilter)self.ToObjInstance()).Name;
            return oarg_0.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int get_FilterId(IntPtr self)
        {
            try
            {
            // Returns 0 on any failure, so the return value alone cannot tell a failure from a
            // real FilterId of 0.
            var oarg_0 = ((SmartFilter)(AddNoiseSmartFilter)self.ToObjInstance()).FilterId;
            return oarg_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Distribution(IntPtr self)
        {
            try
            {
            var oarg_0 = ((AddNoiseSmartFilter)self.ToObjInstance()).Distribution;
            // The NoiseDistribution value crosses the boundary as its underlying int.
            return (int)oarg_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to NoiseDistribution as it is. C# enum casts never check that a value
        /// names a defined member, so an int such as 99 reaches the property setter unchanged.
        /// </summary>
        public static void set_Distribution(IntPtr self, int iarg_0)
        {
            try
            {
            ((AddNoiseSmartFilter)self.ToObjInstance()).Distribution = (NoiseDistribution)
                iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_AmountNoise(IntPtr self)
        {
            try
            {
            var oarg_0 = ((AddNoiseSmartFilter)self.ToObjInstance()).AmountNoise;
            return oarg_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_AmountNoise(IntPtr self, double iarg_0)
        {
            try
            {
            ((AddNoiseSmartFilter)self.ToObjInstance()).AmountNoise = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_IsMonochromatic(IntPtr self)
        {
            try
            {
            var oarg_0 = ((AddNoiseSmartFilter)self.ToObjInstance()).IsMonochromatic;
            // Convert.ToInt32 maps true to 1 and false to 0.
            return Convert.ToInt32(oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean sets true for any nonzero int, for example 2 or -1; only 0 sets false.
        /// </summary>
        public static void set_IsMonochromatic(IntPtr self, int iarg_0)
        {
            try
            {
            ((AddNoiseSmartFilter)self.ToObjInstance()).IsMonochromatic = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int getsa_FilterType()
        {
            try
            {
            // Reads a static member, so no self handle is taken.
            var oarg_0 = AddNoiseSmartFilter.FilterType;
            return (int)oarg_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the unwrapped value is null or an AddNoiseSmartFilter.
        /// Returns 0 for any other type and -1 if an exception occurs. oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, so a result of 1 does not by itself mean
            // the input was an AddNoiseSmartFilter.
            if (obj == null)
            {
                *oarg_1 = obj.FromObjInstance();
                return 1;
            }
            var ret = obj as AddNoiseSmartFilter;
            if (ret != null)
            {
                *oarg_1 = ret.FromObjInstance();
                return 1;
            }
            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
            // Takes a handle rather than a variant. The as-cast turns a wrong type into 0 instead
            // of an exception.
            var oarg_0 = iarg_0.ToNotNullInstance() as AddNoiseSmartFilter;
            if (oarg_0 != null)
            {
                *oarg_1 = oarg_0.FromObjInstance();
                return 1;
            }
            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unlike the other entry points, this one has no try/catch, so an exception from
            // ToNotNullInstance reaches the caller unreported. The is-test also accepts
            // subclasses.
            return iarg_0.ToNotNullInstance() is AddNoiseSmartFilter ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
            // This is a hard cast, so a wrong type throws InvalidCastException, is reported and
            // returns 0. Here 0 means failure, whereas the cast methods use -1 for failure.
            var oarg_0 = (AddNoiseSmartFilter)iarg_0.ToObjInstance();
            *oarg_1 = oarg_0.FromObjInstance();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of AddNoiseSmartFilter and returns 1 unless
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
            *oarg_0 = typeof(AddNoiseSmartFilter).FromObjInstance();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
