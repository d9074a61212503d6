/*
 * Lets handle-based callers read and replace the SVGRect held in an SVGAnimatedRect's BaseVal,
 * read its AnimVal, and test or cast objects against SVGAnimatedRect. Rect values leave and enter
 * as object handles via FromObjInstance and ToObjInstance. Each method resolves its handles afresh
 * and keeps no state. Where a method is wrapped in try, it converts a caught exception to a
 * default result and reports it to ExchangeHost unless it is a PyInterruptContextException.
 */
using Aspose.Svg;
using Aspose.Svg.DataTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGAnima_74FB9D6F
    {
        /// <summary>
        /// Returns a handle for the SVGRect in BaseVal, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_BaseVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedRect _language_native_self = (SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_self);
                IntPtr _language_native_return_value;
                _language_native_return_value = GenericMarshaler.FromObjInstance(_language_native_self.BaseVal);
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Both handles are resolved before the assignment; if arg_0 is not an SVGRect, the cast
        /// throws first and BaseVal keeps its old value.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                SVGAnimatedRect _language_native_self = (SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_self);
                _language_native_self.BaseVal = (SVGRect)GenericMarshaler.ToObjInstance(arg_0);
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
        /// AnimVal is exposed read-only here, through the same handle wrapping.
        /// </summary>
        public static IntPtr get_AnimVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedRect _language_native_self = (SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_self);
                IntPtr _language_native_return_value;
                _language_native_return_value = GenericMarshaler.FromObjInstance(_language_native_self.AnimVal);
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an SVGAnimatedRect, 0 for
        /// other contents, and -1 when an exception was caught. A variant holding a bare SVGRect,
        /// for instance, returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _language_native_src = GenericMarshaler.ToVarInstance(arg_0);
                // This null path succeeds without any type test.
                if (_language_native_src is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_src).ToPointer();
                    return 1;
                }
                // A type mismatch yields null via as, not an exception.
                SVGAnimatedRect _language_native_dest = _language_native_src as SVGAnimatedRect;
                if (!(_language_native_dest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_dest).ToPointer();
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
        /// Handle version of btp_CastTo, with ToNotNullInstance resolving the object and no null
        /// branch; the codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGAnimatedRect _language_native_dest = GenericMarshaler.ToNotNullInstance(arg_0) as SVGAnimatedRect;
                if (!(_language_native_dest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_dest).ToPointer();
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
        /// Performs the same type test as btp_CastAs but returns only 1 or 0 and writes no handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedRect))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so an object that is not an SVGAnimatedRect throws, gets reported, and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type for SVGAnimatedRect as a handle with status 1, or 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedRect)).ToPointer();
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
