/*
 * Exposes the Aspose.Imaging WmfSelectClipRegion class to native callers as handle-based static
 * functions. There are two constructors, one without arguments and one taking a WmfGraphicObject
 * handle, plus a get/set pair for the int ObjectIndex and the btp_ cast and type helpers. Each
 * export converts its handles through GenericMarshaler on every call and keeps no state.
 * Exceptions are turned into 0, -1 or an empty return, with non-interrupt exceptions reported
 * through ExchangeHost.ReportException; the exception is btp_IsAssignable, which lets them
 * propagate.
 */
using System;
using Aspose.WrpGen.Interop;
using SystemEncoding = System.Text.Encoding;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSelec_94371C88
    {
        /// <summary>
        /// Returns a handle to an instance built without arguments, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_WmfSelectClipRegion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion());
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
        /// Builds an instance from the object behind arg_0, hard-cast to WmfGraphicObject. A handle
        /// to any other type throws InvalidCastException, which is reported and returns 0, so a 0
        /// here can mean a wrong argument as well as a failing constructor.
        /// </summary>
        public static nint ctor_001_WmfSelectClipRegion(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns ObjectIndex, or 0 after a failure, so a returned 0 is ambiguous without the
        /// exception report.
        /// </summary>
        public static int get_ObjectIndex(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex;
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
        /// Writes arg_0 unchecked; any int, negative ones included, reaches the library property as
        /// given. The cast of arg_self runs first, so a wrong-typed self means no write.
        /// </summary>
        public static void set_ObjectIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex = arg_0;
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
        /// Status codes are 1 when *argOut_1 was written, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object _X_000_InCast = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: null is marshaled into *argOut_1 and 1 is returned.
                if (_X_000_InCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_X_000_InCast).ToPointer();
                    return 1;
                }
                else
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion _X_001_CastSubject = _X_000_InCast as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion;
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
        /// Returns 1 or 0 depending on whether the handle's object is a WmfSelectClipRegion, or -1
        /// on an exception. It has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion _X_000_TryCastSubject = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion;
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
        /// Returns 1 or 0; exceptions from the conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong-typed handle into a reported exception and a return of 0, so
        /// only 1 or 0 are returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of WmfSelectClipRegion, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)).ToPointer();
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

    } // end of class WrpCs_WmfSelec_94371C88

} // end of ns: WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
