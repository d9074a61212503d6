/*
 * Bridges an SVGAnimatedNumber to callers that pass objects as IntPtr handles. Its float BaseVal
 * can be read and written, its AnimVal can be read, and a group of btp_ methods tests, casts and
 * reports the type. Floats cross by value with no conversion. Handles are resolved through
 * GenericMarshaler on each call, and exceptions stay inside each try-wrapped method; they are
 * reported to ExchangeHost unless they are a PyInterruptContextException.
 */
using Aspose.Svg;
using Aspose.Svg.DataTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGAnima_57FCF7A2
    {
        /// <summary>
        /// Returns BaseVal as a float; a caught exception gives 0.0f, which callers cannot tell
        /// apart from a stored zero by the return value alone.
        /// </summary>
        public static float get_BaseVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedNumber _language_native_self = (SVGAnimatedNumber)GenericMarshaler.ToObjInstance(arg_self);
                float _language_native_return_value;
                _language_native_return_value = _language_native_self.BaseVal;
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        /// <summary>
        /// Stores the float in BaseVal unchanged; no range check is made here.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, float arg_0)
        {
            try
            {
                SVGAnimatedNumber _language_native_self = (SVGAnimatedNumber)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns AnimVal and falls back to 0.0f like get_BaseVal.
        /// </summary>
        public static float get_AnimVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedNumber _language_native_self = (SVGAnimatedNumber)GenericMarshaler.ToObjInstance(arg_self);
                float _language_native_return_value;
                _language_native_return_value = _language_native_self.AnimVal;
                return _language_native_return_value;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        /// <summary>
        /// A result of 1 means *argOut_1 now holds a handle (to an SVGAnimatedNumber, or the null
        /// form), 0 means a non-matching object, and -1 means a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _language_native_src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, so this branch succeeds before any type test.
                if (_language_native_src is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_src).ToPointer();
                    return 1;
                }
                // Any object that is not an SVGAnimatedNumber yields null here, so the method
                // returns 0.
                SVGAnimatedNumber _language_native_dest = _language_native_src as SVGAnimatedNumber;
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
        /// Tests a non-null handle's object with as: 1 with the handle written on a match, 0 on a
        /// mismatch, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGAnimatedNumber _language_native_dest = GenericMarshaler.ToNotNullInstance(arg_0) as SVGAnimatedNumber;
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
        /// Answers 1 or 0 from an is test and leaves any output untouched.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedNumber))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a wrong type throws from the cast and returns 0 after being reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedNumber)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object for SVGAnimatedNumber through argOut_0; returns 1, or 0 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedNumber)).ToPointer();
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
