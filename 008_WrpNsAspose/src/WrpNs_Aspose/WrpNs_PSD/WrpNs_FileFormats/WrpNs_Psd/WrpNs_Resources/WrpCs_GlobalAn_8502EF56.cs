/*
 * Makes GlobalAngleResource usable from a foreign caller through static methods that exchange
 * handles. A caller can construct the resource, query the ResourceBlock properties DataSize and
 * MinimalVersion, get and set GlobalAngle, and test or convert handles through the btp_ helpers.
 * Each method resolves its handle, performs one operation and returns a marshaled value.
 * Interrupts map to the sentinel without a report, other exceptions are reported through
 * ExchangeHost first, and btp_IsAssignable runs without this guard.
 */
using System;
using Aspose.WrpGen.Interop;
using Cs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_GlobalAn_8502EF56
    {
        /// <summary>
        /// Returns the new resource as a non-null handle, or 0 if an exception is caught.
        /// </summary>
        public static nint ctor_000_GlobalAngleResource()
        {
            try
            {
                return Cs.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: 0 with no report.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A wrong-type handle throws at the cast and a null object throws at the property read.
        /// Both are reported, and the resulting 0 matches a real size of 0.
        /// </summary>
        public static int get_DataSize(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.DataSize;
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
        /// Reads MinimalVersion from the ResourceBlock view of the object, with the same failure
        /// behavior as get_DataSize.
        /// </summary>
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.MinimalVersion;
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
        /// Returns GlobalAngle unchanged. A caught exception also gives 0, so an angle of 0 and a
        /// failure have the same value.
        /// </summary>
        public static int get_GlobalAngle(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)Cs.ToObjInstance(self)).GlobalAngle;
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
        /// Sets GlobalAngle to iarg_0 without checking or normalizing the value in this method.
        /// Failures are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_GlobalAngle(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)Cs.ToObjInstance(self)).GlobalAngle = iarg_0;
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
        /// For a GlobalAltitudeResource variant the type test fails, so 0 is returned and *oarg_1
        /// is left as it was. A null variant or a GlobalAngleResource returns 1, and a caught
        /// exception returns -1.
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
                if (__obj is global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource __castedInst)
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
        /// Resolves with ToNotNullInstance and writes output only for a GlobalAngleResource,
        /// returning 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __current = Cs.ToNotNullInstance(iarg_0);
                if (__current is global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource __castOutput)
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
        /// Has no exception handling, so failures while resolving the handle reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Cs.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource ? 1 : 0;
        }

        /// <summary>
        /// A mismatched object makes the cast throw, which is reported and gives 0, where
        /// btp_CastAs would give 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Cs.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)Cs.ToObjInstance(iarg_0)));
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
        /// Returns 1 once the handle for typeof(GlobalAngleResource) is written, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Cs.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource));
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
