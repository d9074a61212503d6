/*
 * Exposes an SVGAnimatedBoolean's BaseVal and AnimVal, plus type checks and casts for it, to
 * callers that hold objects only as IntPtr handles. Every call resolves its handle again with
 * GenericMarshaler, so no state is kept between calls. Results go back as a one-byte bool, a
 * status int, or a handle written through an out pointer. In the try-wrapped entry points, a
 * PyInterruptContextException yields the default result without being reported, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Svg;
using Aspose.Svg.DataTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGAnima_0850AD07
    {
        /// <summary>
        /// Returns BaseVal marshalled as one byte; both catch paths return false, the same value a
        /// real false BaseVal gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BaseVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedBoolean _language_native_self = (SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_self);
                bool _language_native_return_value;
                _language_native_return_value = _language_native_self.BaseVal;
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Sets BaseVal from a one-byte bool; with no return value, a failure shows only through
        /// ReportException or not at all.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                SVGAnimatedBoolean _language_native_self = (SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_self);
                _language_native_self.BaseVal = arg_0;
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
        /// Reads AnimVal the same way; this class only reads it and never sets it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnimVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedBoolean _language_native_self = (SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_self);
                bool _language_native_return_value;
                _language_native_return_value = _language_native_self.AnimVal;
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Converts a variant to an SVGAnimatedBoolean handle: 1 with the handle written when the
        /// variant holds null or an SVGAnimatedBoolean, 0 when it holds any other object, -1 when
        /// an exception was caught. A variant holding an SVGAnimatedString, for example, gives 0
        /// and leaves *argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _language_native_src = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast; the null itself goes through FromObjInstance
                // and that result is written out.
                if (_language_native_src is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_src).ToPointer();
                    return 1;
                }
                // as yields null for a wrong type instead of throwing, so that case returns 0
                // rather than -1.
                SVGAnimatedBoolean _language_native_dest = _language_native_src as SVGAnimatedBoolean;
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
        /// Uses the same status codes as btp_CastTo, but starts from an object handle resolved by
        /// ToNotNullInstance and has no null branch of its own.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGAnimatedBoolean _language_native_dest = GenericMarshaler.ToNotNullInstance(arg_0) as SVGAnimatedBoolean;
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
        /// Returns 1 when the object is an SVGAnimatedBoolean or a subclass of it, otherwise 0, and
        /// writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedBoolean))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws and ends in 0 after reporting; 1 means the
        /// handle was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for SVGAnimatedBoolean, not to an instance; returns 1
        /// on success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedBoolean)).ToPointer();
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
