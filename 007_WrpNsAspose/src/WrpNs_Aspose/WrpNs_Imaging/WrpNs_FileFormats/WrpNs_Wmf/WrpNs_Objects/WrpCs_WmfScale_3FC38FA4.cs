/*
 * Exposes the Aspose.Imaging WmfScaleViewportExt class through flat static entry points that take
 * and return native handles (nint) and raw pointers instead of managed references. A caller
 * creates an instance with the constructor export, then uses the btp_ helpers to test, narrow or
 * retype handles it already holds, or to fetch the type object. Every export except
 * btp_IsAssignable turns exceptions into status values. A PyInterruptContextException is dropped
 * without a report, while any other exception goes to ExchangeHost.ReportException first. No state
 * is kept between calls, and each export converts its handle arguments through GenericMarshaler
 * afresh.
 */
using System;
using Aspose.WrpGen.Interop;
using SystemEncoding = System.Text.Encoding;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfScale_3FC38FA4
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling throws. Because
        /// new never yields null, the not-null marshaling call always receives an object.
        /// </summary>
        public static nint ctor_000_WmfScaleViewportExt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt());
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
        /// Returns 1 when *argOut_1 was written, 0 when the value holds some other type, and -1
        /// after an exception. On 0 and -1 *argOut_1 keeps whatever the caller put there, so the
        /// caller should read it only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object _X_000_InCast = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null itself is marshaled into
                // *argOut_1 and 1 is returned.
                if (_X_000_InCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_X_000_InCast).ToPointer();
                    return 1;
                }
                else
                {
                    // For example, a variant holding a WmfScaleWindowExt makes as yield null here,
                    // so the method returns 0 without writing the output.
                    global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt _X_001_CastSubject = _X_000_InCast as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt;
                    if (_X_001_CastSubject != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_X_001_CastSubject).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes a plain handle and has no null
        /// branch. A null result from the conversion would fail the as test and give 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt _X_000_TryCastSubject = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt;
                if (_X_000_TryCastSubject != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_X_000_TryCastSubject).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from the handle conversion reaches the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle to another type throws
        /// InvalidCastException, which is reported and becomes 0. The method therefore returns only
        /// 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of WmfScaleViewportExt and needs no input object. It
        /// returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt)).ToPointer();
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

    } // end of class WrpCs_WmfScale_3FC38FA4

} // end of ns: WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
