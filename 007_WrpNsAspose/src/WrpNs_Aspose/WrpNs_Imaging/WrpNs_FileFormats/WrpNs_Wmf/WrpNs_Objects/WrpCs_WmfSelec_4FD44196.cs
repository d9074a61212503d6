/*
 * Exposes the Aspose.Imaging WmfSelectPalette class to native callers as handle-based static
 * functions. The exports are a constructor, a get/set pair for the int ObjectIndex, and the btp_
 * helpers that test, narrow or retype handles and return the type object. Each export converts its
 * handle afresh, so nothing is cached between calls. A PyInterruptContextException ends a call
 * without a report, and other exceptions are passed to ExchangeHost.ReportException before a
 * default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using SystemEncoding = System.Text.Encoding;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSelec_4FD44196
    {
        /// <summary>
        /// Returns a handle to a new WmfSelectPalette, or 0 on failure. ObjectIndex starts at
        /// whatever the library class sets.
        /// </summary>
        public static nint ctor_000_WmfSelectPalette()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette());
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
        /// Returns 0 on failure, which is also a possible stored index, so a zero alone does not
        /// show an error.
        /// </summary>
        public static int get_ObjectIndex(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex;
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
        /// Passes arg_0 through with no range check in this wrapper, so values such as -1 reach the
        /// property as given. A failed cast of arg_self means nothing is written.
        /// </summary>
        public static void set_ObjectIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex = arg_0;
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
        /// Returns 1 when *argOut_1 was written, 0 when the variant holds another type, and -1 on
        /// an exception. The output stays untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object _X_000_InCast = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result: it is marshaled out unchanged and 1 is
                // returned.
                if (_X_000_InCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_X_000_InCast).ToPointer();
                    return 1;
                }
                else
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette _X_001_CastSubject = _X_000_InCast as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette;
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
        /// Tests a plain handle with as. For example, a WmfSelectClipRegion handle gives null here,
        /// so the method returns 0 without writing the output.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette _X_000_TryCastSubject = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette;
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
        /// Has no exception handling, unlike the other exports; a failing conversion throws into
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a wrong-typed handle is reported as InvalidCastException and 0 is
        /// returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type of WmfSelectPalette as a handle, returning 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)).ToPointer();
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

    } // end of class WrpCs_WmfSelec_4FD44196

} // end of ns: WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
