/*
 * Exposes LayerHashCalculator to a host through nint handles. The constructor wraps a Layer handle
 * in a new calculator, and each of the three hash calls then returns one int computed by that
 * calculator. The calculator must be created first, because every hash call resolves self and
 * casts it to LayerHashCalculator. Failures are reported to ExchangeHost, except
 * PyInterruptContextException, and come back as 0, so the host has to rely on the report to
 * recognise a failed hash.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    #region Interfaces

    #endregion

    public static class WrpCs_LayerHas_90E1F78A
    {
        #region Constructors

        public static nint ctor_000_LayerHashCalculator(nint iarg_0)
        {
            try
            {
                // Resolves iarg_0 and casts it to Layer before constructing; a handle to another
                // type throws InvalidCastException, which is reported, and 0 is returned instead
                // of a calculator handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion


        #region Methods and operators

        public static int call_000_GetChannelsHash(nint self)
        {
            try
            {
                // Returns the int from GetChannelsHash on the calculator behind self; the hash
                // itself is computed inside LayerHashCalculator.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator)GenericMarshaler.ToObjInstance(self)).GetChannelsHash();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_000_GetBlendingHash(nint self)
        {
            try
            {
                // Same pattern as call_000_GetChannelsHash, returning GetBlendingHash.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator)GenericMarshaler.ToObjInstance(self)).GetBlendingHash();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_000_GetContentHash(nint self)
        {
            try
            {
                // Returns GetContentHash the same way, with 0 on failure.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator)GenericMarshaler.ToObjInstance(self)).GetContentHash();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Type-Specific Push/Pull

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object si = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as success and writes FromObjInstance(null); any other
                // object gives 1 only if it is a LayerHashCalculator, otherwise 0, with -1 after
                // an exception.
                if (si is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(si);
                    return 1;
                }
                if (si is global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator sid)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sid);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        public unsafe static int btp_CastAs(nint instance, nint* oarg_1)
        {
            try
            {
                // Starts from a handle via ToNotNullInstance and has no null branch, so 1 always
                // means a real LayerHashCalculator.
                if (GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator sid)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sid);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        public static int btp_IsAssignable(nint instance)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a handle to another type throws, is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint instance, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator)GenericMarshaler.ToObjInstance(instance));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(LayerHashCalculator) and returns 1 without needing an
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

    }

}
