/*
 * Gives handle-based callers access to an SVGAnimatedString's BaseVal and AnimVal, and to type
 * tests and casts for that type. Strings cross as marshalled values: GenericMarshaler.FromString
 * produces the returned IntPtr, and GenericMarshaler.ToString reads a PyStringArg pointer on the
 * way in. Each entry point looks its object up from the handle on every call. Caught exceptions
 * become default results, and all but PyInterruptContextException are reported to ExchangeHost
 * first.
 */
using Aspose.Svg;
using Aspose.Svg.DataTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGAnima_09C1B63A
    {
        /// <summary>
        /// Returns BaseVal as a string handle built by FromString with the PyInterrupt origin; on a
        /// caught exception it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BaseVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedString _language_native_self = (SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_self);
                IntPtr _language_native_return_value;
                _language_native_return_value = GenericMarshaler.FromString(_language_native_self.BaseVal, PyExceptionOrigin.PyInterrupt);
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
        /// Reads the incoming PyStringArg into a managed string and assigns it to BaseVal; the
        /// method reports nothing back to its caller.
        /// </summary>
        public unsafe static void set_BaseVal(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                SVGAnimatedString _language_native_self = (SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_self);
                _language_native_self.BaseVal = GenericMarshaler.ToString(arg_0);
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
        /// Applies the same conversion as get_BaseVal to AnimVal, which this class never writes.
        /// </summary>
        public static IntPtr get_AnimVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedString _language_native_self = (SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_self);
                IntPtr _language_native_return_value;
                _language_native_return_value = GenericMarshaler.FromString(_language_native_self.AnimVal, PyExceptionOrigin.PyInterrupt);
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
        /// Status codes are 1 with a handle written, 0 when the variant holds an object of another
        /// type, and -1 after a caught exception. For example, a variant holding an
        /// SVGAnimatedString yields 1, and one holding an SVGAnimatedRect yields 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _language_native_src = GenericMarshaler.ToVarInstance(arg_0);
                // An empty variant also returns 1, writing whatever FromObjInstance makes of null.
                if (_language_native_src is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_src).ToPointer();
                    return 1;
                }
                // A mismatch gives null here rather than an exception, which leads to the 0
                // result.
                SVGAnimatedString _language_native_dest = _language_native_src as SVGAnimatedString;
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
        /// Handle-based counterpart of btp_CastTo; ToNotNullInstance resolves the handle, and there
        /// is no null shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGAnimatedString _language_native_dest = GenericMarshaler.ToNotNullInstance(arg_0) as SVGAnimatedString;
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
        /// A plain type test that returns 1 or 0 and writes no output; subclasses of
        /// SVGAnimatedString also pass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedString))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws on a different type, so 0 here can mean a wrong type as well as
        /// any other caught failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes typeof(SVGAnimatedString) as a handle and returns 1, or returns 0 if that
        /// threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedString)).ToPointer();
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
