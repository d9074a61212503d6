/*
 * Connects an SVGAnimatedNumberList to callers that see objects as IntPtr handles. BaseVal and
 * AnimVal are themselves objects, so they leave as handles from FromObjInstance. A set takes
 * another handle, resolves it and casts it to SVGNumberList. The btp_ methods answer type
 * questions and perform casts for SVGAnimatedNumberList. Every try-wrapped method turns a caught
 * exception into a default result and reports it to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using Aspose.Svg;
using Aspose.Svg.DataTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGAnima_5D7F0760
    {
        /// <summary>
        /// Returns BaseVal wrapped as a handle by FromObjInstance; a caught exception returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BaseVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedNumberList _language_native_self = (SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_self);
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
        /// arg_0 must resolve to an SVGNumberList; another type fails the cast before the
        /// assignment, gets reported, and BaseVal is left as it was.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                SVGAnimatedNumberList _language_native_self = (SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_self);
                _language_native_self.BaseVal = (SVGNumberList)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wraps AnimVal as a handle the same way; AnimVal is only read here.
        /// </summary>
        public static IntPtr get_AnimVal(IntPtr arg_self)
        {
            try
            {
                SVGAnimatedNumberList _language_native_self = (SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 with a handle written for null or an SVGAnimatedNumberList, 0 for other
        /// objects, and -1 after a caught exception. For example, a variant holding an
        /// SVGNumberList rather than the animated type returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _language_native_src = GenericMarshaler.ToVarInstance(arg_0);
                // The null case writes FromObjInstance(null) and reports success.
                if (_language_native_src is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_language_native_src).ToPointer();
                    return 1;
                }
                // The exact type or a subclass passes; anything else becomes null.
                SVGAnimatedNumberList _language_native_dest = _language_native_src as SVGAnimatedNumberList;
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
        /// Casts an existing object handle with as and uses the same 1, 0 and -1 codes as
        /// btp_CastTo, without its null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGAnimatedNumberList _language_native_dest = GenericMarshaler.ToNotNullInstance(arg_0) as SVGAnimatedNumberList;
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
        /// Returns 1 only for an SVGAnimatedNumberList or a subclass of it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedNumberList))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A mismatched type throws in the cast, is reported, and gives 0; success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(SVGAnimatedNumberList); returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedNumberList)).ToPointer();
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
