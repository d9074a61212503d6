/*
 * Exposes Aspose.PSD's AddNoiseSmartFilter to a foreign caller as flat static entry points that
 * take and return native handles and primitive values. Each instance method turns arg_self into
 * the managed filter with GenericMarshaler.ToObjInstance, reads or writes one member, and converts
 * the result back with GenericMarshaler. Methods wrapped in try/catch handle exceptions in two
 * ways. A PyInterruptContextException becomes a silent default result. Any other exception goes to
 * ExchangeHost.ReportException before a default is returned, so no exception leaves those methods.
 * The btp_ methods answer type questions for the same class: casting, assignability,
 * reinterpretation and the type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_AddNoise_9C07AEE8
    {
        /// <summary>
        /// Builds a filter with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; 0 is the failure value the caller has to check for.
        /// </summary>
        public static nint ctor_000_AddNoiseSmartFilter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure is reported to the host first, so after getting 0 the caller
                // can look there for the cause.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Name and FilterId belong to the SmartFilter base, so the object is cast up to it
                // after the AddNoiseSmartFilter cast; that first cast still throws
                // InvalidCastException for a handle of another type.
                return GenericMarshaler.FromString((string)((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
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
        public static int get_FilterId(nint arg_self)
        {
            try
            {
                // A failure also returns 0, so from this return value alone a FilterId of 0 cannot
                // be told apart from an error.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self))).FilterId;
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
        public static int get_Distribution(nint arg_self)
        {
            try
            {
                // NoiseDistribution crosses the boundary as its underlying int, and
                // set_Distribution converts back with a plain enum cast, so the two methods
                // round-trip the same integer.
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Distribution;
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
        public static void set_Distribution(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Distribution = (global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static double get_AmountNoise(nint arg_self)
        {
            try
            {
                // AmountNoise is passed as a double in both directions; an error yields 0.0, which
                // the caller receives exactly like a stored amount of 0.0.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).AmountNoise;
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
        public static void set_AmountNoise(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).AmountNoise = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1) instead of the default
        /// four-byte BOOL, so the caller must read one byte; set_IsMonochromatic takes its argument
        /// the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMonochromatic(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).IsMonochromatic;
            }
            catch (PyInterruptContextException)
            {
                // Failures return false, which looks the same as a real false value.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_IsMonochromatic(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).IsMonochromatic = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static FilterType of the class, so no instance handle is needed; the value is
        /// converted to int for the caller.
        /// </summary>
        public static int getsa_FilterType()
        {
            try
            {
                return (int)((int)(global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter.FilterType));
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
        /// Casts an arbitrary variant to this type with three outcomes: 1 with *argOut_1 set on
        /// success, 0 with *argOut_1 left untouched when the value is of another type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var tmp_varArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned.
                if (tmp_varArg0 is null) { (*argOut_1) = GenericMarshaler.FromObjInstance(tmp_varArg0).ToPointer(); return 1; }
                // The pattern match also accepts subclasses of AddNoiseSmartFilter.
                if (tmp_varArg0 is global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter tmp_typedArg0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tmp_typedArg0).ToPointer();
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
        /// <summary>
        /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
        /// separate null branch; a mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter tmp_typedArg0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tmp_typedArg0).ToPointer();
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
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported; returns 1 for this type or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast rather than a type test. A handle of another type therefore throws
        /// InvalidCastException, which is reported and turns into 0, so here 0 means failure rather
        /// than the "other type" answer btp_CastTo gives with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns the System.Type of AddNoiseSmartFilter as a handle through *argOut_0, with 1 for
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.AddNoiseSmartFilter)).ToPointer();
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
