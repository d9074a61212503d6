/*
 * Makes an SVGAnimatedInteger usable from callers that hold objects as IntPtr handles. BaseVal can
 * be read and written and AnimVal read, each crossing as a 64-bit long, and the btp_ methods test,
 * cast and describe the type. Handles are turned back into objects with GenericMarshaler on every
 * call. Try-wrapped methods catch all exceptions, return a default, and report any except
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.Svg;
using Aspose.Svg.DataTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGAnima_7AFF273B
    {
        /// <summary>
        /// Casts BaseVal to long on the way out; a caught exception returns 0, the same as a stored
        /// zero.
        /// </summary>
        public static long get_BaseVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedInteger _language_native_self = (SVGAnimatedInteger)GenericMarshaler.ToObjInstance(arg_self);
                long _language_native_return_value;
                _language_native_return_value = (long)_language_native_self.BaseVal;
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }
        /// <summary>
        /// Passes the long to BaseVal through an explicit long cast; failures are reported or
        /// dropped, not returned.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, long arg_0)
        {
            try
            {
                SVGAnimatedInteger _language_native_self = (SVGAnimatedInteger)GenericMarshaler.ToObjInstance(arg_self);
                _language_native_self.BaseVal = (long)arg_0;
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
        /// Reads AnimVal with the same long cast and zero fallback.
        /// </summary>
        public static long get_AnimVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedInteger _language_native_self = (SVGAnimatedInteger)GenericMarshaler.ToObjInstance(arg_self);
                long _language_native_return_value;
                _language_native_return_value = (long)_language_native_self.AnimVal;
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for null or an SVGAnimatedInteger, 0 for any other
        /// object, and -1 after a caught exception. A variant holding an SVGAnimatedNumber, say,
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _language_native_src = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds before the type test and writes FromObjInstance(null).
                if (_language_native_src is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_src).ToPointer();
                    return 1;
                }
                // as keeps a mismatch out of the catch blocks, so it surfaces as 0.
                SVGAnimatedInteger _language_native_dest = _language_native_src as SVGAnimatedInteger;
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
        /// Checks an existing object handle with as: 1 writes the handle, 0 means another type, and
        /// -1 means a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGAnimatedInteger _language_native_dest = GenericMarshaler.ToNotNullInstance(arg_0) as SVGAnimatedInteger;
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
        /// Only answers yes or no, as 1 or 0, with no output parameter.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedInteger))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a wrong type an exception, so 0 covers both a mismatch and other
        /// failures.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedInteger)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(SVGAnimatedInteger) and returns 1, or 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedInteger)).ToPointer();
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
