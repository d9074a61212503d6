/*
 * Exposes the ViewBox and PreserveAspectRatio properties of ISVGFitToViewBox, plus helpers that
 * test and convert handles to that interface. Both getters resolve arg_self, cast it to the
 * interface and return the property value as a FromObjInstance handle. Any caught exception gives
 * IntPtr.Zero, and all except PyInterruptContextException are reported first. The cast helpers
 * take VariantArg pointers and return 1, 0 or -1 for a match, a mismatch or an exception.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System;

    public static class WrpCs_ISVGFitT_17D3D5A7
    {
        /// <summary>
        /// Returns the ViewBox property as a handle. A self handle of another type fails the cast,
        /// is reported and gives IntPtr.Zero.
        /// </summary>
        [DllExport]
        public static unsafe IntPtr get_ViewBox(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.ISVGFitToViewBox)GenericMarshaler.ToObjInstance(arg_self)).ViewBox);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Reads PreserveAspectRatio along the same path as get_ViewBox.
        /// </summary>
        [DllExport]
        public static unsafe IntPtr get_PreserveAspectRatio(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.ISVGFitToViewBox)GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Accepts null as well as any ISVGFitToViewBox, returning 1 and writing argOut_1. Other
        /// types return 0, and argOut_1 keeps whatever it held.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _obj = GenericMarshaler.ToVarInstance(arg_0);

                if (_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                var _specType = _obj as Aspose.Svg.ISVGFitToViewBox;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance with no null branch, returning 1 and a handle only when the
        /// object implements ISVGFitToViewBox.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _specType = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.ISVGFitToViewBox;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try, so exceptions from ToVarNotNullInstance reach the caller; 1 means
        /// assignable, 0 not.
        /// </summary>
        [DllExport]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.ISVGFitToViewBox))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(ISVGFitToViewBox) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.ISVGFitToViewBox)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
