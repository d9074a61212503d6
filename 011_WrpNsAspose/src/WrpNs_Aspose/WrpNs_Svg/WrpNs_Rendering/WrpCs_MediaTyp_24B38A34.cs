using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Rendering;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using _t0 = Aspose.Svg.Rendering.MediaType;
	using _t4 = object;
    /// <summary>
    /// Bridge for the MediaType enum. Values cross the boundary as Int32, not as object handles.
    /// </summary>
    public static class WrpCs_MediaTyp_24B38A34
    {
        /// <summary>Aspose.Svg.Rendering.MediaType.CastTo(System.Object or variant returned object, System.Int32*).</summary>
        /// <param name="arg_0">System.Object or variant object reference [PExt.DotNet.WgCg.MemTransf.VariantArg].</param>
        /// <param name="argOut_1">Unchecked reversed cast [PExt.DotNet.WgCg.WgArgUsage.Default].</param>
        /// <retval>[0/1/-1]</retval>
        public static unsafe int btp_CastTo(VariantArg* arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNull]*/, int* argOut_1/*[PExt.DotNet.WgCg.IlcReversedAsNullableIn]*/)
        {
            try
            {
                _t4 svalue = GenericMarshaler.ToVarInstance(arg_0);
                // A null fails the is test and gives 0. Only a boxed MediaType passes; a boxed
                // plain int does not.
                if (svalue is _t0 tvalue)
                {
                    (*argOut_1) = ((int)(tvalue));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return -1;
            }
        }

        /// <summary>Aspose.Svg.Rendering.MediaType.CastAs(nint obj, System.Int32*).</summary>
        /// <param name="arg_0">System.Object known to be non nulll [].</param>
        /// <param name="argOut_1">Unchecked [].</param>
        /// <retval>0, 1</retval>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _t0 tvalue;
                _t4 svalue = GenericMarshaler.ToNotNullInstance(arg_0);
                // An explicit type test followed by an unbox. The result matches the pattern form
                // in btp_CastTo.
                if (svalue is _t0)
                {
                    tvalue = (_t0)svalue;
                    (*argOut_1) = ((int)(tvalue));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return -1;
            }
        }

        /// <summary>Aspose.Svg.Rendering.MediaType.IsAssignable(System.Object or variant returned object).</summary>
        /// <param name="arg_0">Instance reference checked to be non nullptr [nullptr_t/None/IntPtr.Zero].</param>
        /// <retval>0, 1</retval>
        public static int btp_IsAssignable(System.IntPtr arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNotNull]*/)
        {
            // There is no try block, so exceptions from the conversion reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is _t0 tvalue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>Aspose.Svg.Rendering.MediaType.ReInterpretObj(System.Object or variant returned object, System.Int32*).</summary>
        /// <param name="arg_0">Instance [].</param>
        /// <param name="argOut_1">When success assigns result value.</param>
        /// <retval>1 representing success or 0 if failed.</retval>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNotNull]*/, int* argOut_1)
        {
            // This is an unchecked unbox. A null or a non-MediaType object throws, the exception
            // is reported, and 0 is returned. There is no -1 code here.
            try
            {
                (*argOut_1) = ((int)((_t0)(GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return 0;
            }
        }

        /// <summary>Aspose.Svg.Rendering.MediaType.AsUniEnum(int value, nint* out).</summary>
        /// <param name="arg_self">Enum Int32 value</param>
        /// <param name="argOut_0">Out value</param>
        /// <retval>0, 1</retval>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any Int32 is boxed as MediaType, including numbers with no defined member. For
            // example, 99 becomes a boxed MediaType holding 99.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((_t0)(arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return 0;
            }
        }

        /// <summary>Aspose.Svg.Rendering.MediaType.TypeOf(...)</summary>
        /// <param name="argOut_0">Out type instance. [PExt.DotNet.WgCg.WgArgUsage.Default].</param>
        /// <retval>[0/1]</retval>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(_t0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return 0;
            }
        }

        /// <summary>Aspose.Svg.Rendering.MediaType.GetType(int value, nint* out).</summary>
        /// <param name="arg_self">This instance.</param>
        /// <param name="argOut_0">Out type object.</param>
        /// <retval>1 representing success or 0 if failed.</retval>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The result is always the MediaType type object. The value of arg_self has no effect
            // on it.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((object)((_t0)(arg_self))).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return 0;
            }
        }
    }
}
