/*
 * Exposes the Aspose.Imaging WmfScaleWindowExt class to native callers as static functions over
 * handles. The exports are a constructor, get/set pairs for the four Int16 properties YDenom,
 * YNum, XDenom and XNum, and the btp_ cast and type helpers. Each accessor converts arg_self back
 * to the managed object, hard-casts it to WmfScaleWindowExt and reads or writes one property, so
 * these wrappers impose no order on setting the four values. Failures do not cross the boundary as
 * exceptions, except in btp_IsAssignable. They become default return values, and non-interrupt
 * exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using SystemEncoding = System.Text.Encoding;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfScale_DF10B6B4
    {
        /// <summary>
        /// Returns a handle to a fresh instance, or 0 on failure. The property values the instance
        /// starts with come from the library class; this wrapper sets none of them.
        /// </summary>
        public static nint ctor_000_WmfScaleWindowExt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt());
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
        /// Returns 0 both for a stored zero and for any failure, such as a handle whose object is
        /// not a WmfScaleWindowExt (InvalidCastException). A caller that must detect errors has to
        /// rely on the reported exception, not on the returned value.
        /// </summary>
        public static short get_YDenom(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).YDenom;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields default(Int16), which is 0, without any report.
                return default(global::System.Int16);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int16);
            }
        }

        /// <summary>
        /// Writes arg_0 as given; every short from -32768 to 32767, zero included, passes this
        /// wrapper unchecked. If the cast of arg_self fails, no write happens, and because the
        /// method returns nothing, ExchangeHost.ReportException is the only sign of it.
        /// </summary>
        public static void set_YDenom(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).YDenom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the get_YDenom pattern for YNum, so a failed read also returns 0.
        /// </summary>
        public static short get_YNum(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).YNum;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int16);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int16);
            }
        }

        /// <summary>
        /// Follows the set_YDenom pattern for YNum. YNum and YDenom are stored separately, so
        /// writing one leaves the other as it was.
        /// </summary>
        public static void set_YNum(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).YNum = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads XDenom the same way; 0 can mean either a stored zero or a failure.
        /// </summary>
        public static short get_XDenom(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).XDenom;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int16);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int16);
            }
        }

        /// <summary>
        /// Writes XDenom unchecked. Any value, zero included, is handed to the library property as
        /// given.
        /// </summary>
        public static void set_XDenom(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).XDenom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads XNum; on failure it returns 0, like the other getters.
        /// </summary>
        public static short get_XNum(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).XNum;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int16);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int16);
            }
        }

        /// <summary>
        /// Writes XNum through the same hard cast of arg_self as the other setters.
        /// </summary>
        public static void set_XNum(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_self)).XNum = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 when the variant holds another type, and -1 after
        /// an exception. The output is untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object _X_000_InCast = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: null is marshaled out and 1 is returned.
                if (_X_000_InCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_X_000_InCast).ToPointer();
                    return 1;
                }
                else
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt _X_001_CastSubject = _X_000_InCast as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt;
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
        /// Uses the 1/0/-1 codes of btp_CastTo on a plain handle. There is no null branch, so a
        /// null result from the conversion fails the as test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt _X_000_TryCastSubject = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt;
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
        /// Without a try/catch, an exception from ToNotNullInstance propagates to the caller rather
        /// than mapping to 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong-typed handle into a reported InvalidCastException and a
        /// return of 0. On success the method returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of WmfScaleWindowExt without needing an instance. It
        /// returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)).ToPointer();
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

    } // end of class WrpCs_WmfScale_DF10B6B4

} // end of ns: WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
