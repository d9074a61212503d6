/*
 * Lets a foreign caller create and use GlobalAltitudeResource through handle-based static methods.
 * Besides construction, the caller can read the ResourceBlock properties DataSize and
 * MinimalVersion and read or write Altitude. The btp_ methods let the caller check and convert
 * handles against this type. Each call resolves its handle afresh through Cs. An interrupt returns
 * the sentinel without reporting, and other exceptions are reported through ExchangeHost;
 * btp_IsAssignable has no such guard.
 */
using System;
using Aspose.WrpGen.Interop;
using Cs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_GlobalAl_D486B8AB
    {
        /// <summary>
        /// Yields a non-null handle on success and 0 if the constructor or marshaler throws.
        /// </summary>
        public static nint ctor_000_GlobalAltitudeResource()
        {
            try
            {
                return Cs.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts produce 0 with nothing reported.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reaches DataSize via the ResourceBlock base after casting to this type. A mismatched
        /// handle fails the cast, and a null object fails the property read; both are reported and
        /// return 0.
        /// </summary>
        public static int get_DataSize(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.DataSize;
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
        /// Uses the same cast chain as get_DataSize, so its 0 sentinel also overlaps with a genuine
        /// value of 0.
        /// </summary>
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.MinimalVersion;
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
        /// Returns Altitude as stored, or 0 after a caught exception.
        /// </summary>
        public static int get_Altitude(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)Cs.ToObjInstance(self)).Altitude;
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
        /// Passes iarg_0 straight to the Altitude setter. Any limits on the value are enforced, if
        /// at all, by the resource, and a rejection surfaces only as a reported exception.
        /// </summary>
        public static void set_Altitude(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)Cs.ToObjInstance(self)).Altitude = iarg_0;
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
        /// Outcomes: 1 with the null handle for a null variant, 1 with a handle for a
        /// GlobalAltitudeResource, 0 for any other object with *oarg_1 unchanged, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __obj = Cs.ToDualGensInstance(iarg_0);
                if (__obj == null)
                {
                    *oarg_1 = Cs.FromObjInstance(null);
                    return 1;
                }
                if (__obj is global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource __castedInst)
                {
                    *oarg_1 = Cs.FromObjInstance(__castedInst);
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
        /// Has no null branch, because ToNotNullInstance resolves the input. A non-matching object
        /// gives 0 and no output.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __current = Cs.ToNotNullInstance(iarg_0);
                if (__current is global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource __castOutput)
                {
                    *oarg_1 = Cs.FromObjInstance(__castOutput);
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
        /// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Cs.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast, so a wrong type is reported as InvalidCastException and 0 is returned,
        /// rather than the silent 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Cs.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)Cs.ToObjInstance(iarg_0)));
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
        /// Writes the handle for typeof(GlobalAltitudeResource) and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Cs.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource));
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
