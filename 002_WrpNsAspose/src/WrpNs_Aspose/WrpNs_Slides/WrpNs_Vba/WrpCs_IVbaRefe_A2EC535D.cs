/*
 * Static entry points expose an IVbaReferenceFactory across the interop boundary. They rebuild the
 * factory from arg_self, build an OLE type library reference from two strings, and write the
 * result to the out-argument. Errors are swallowed or reported through
 * ExchangeHost.ReportException. The btp_ methods test, cast and describe values against
 * IVbaReferenceFactory, using the codes shared with the sibling wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaRefe_A2EC535D
    {
        /// <summary>
        /// Both PyStringArg inputs are converted with GenericMarshaler.ToString and passed in order
        /// as the two arguments of CreateOleTypeLibReference. Swapping them changes which parameter
        /// gets which string.
        /// </summary>
        public static unsafe void call_000_CreateOleTypeLibReference(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaReferenceFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateOleTypeLibReference(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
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
        /// Returns 1 with the value written, 0 for another type, and -1 on an exception. A null
        /// value returns 1 with null written out.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(var);
                    return 1;
                }
                var castToSource0 = var as Aspose.Slides.Vba.IVbaReferenceFactory;
                if (castToSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castToSource0);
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
        /// Uses ToVarNotNullInstance, so there is no null case. The codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castAsSource0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Vba.IVbaReferenceFactory;
                if (castAsSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castAsSource0);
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
        /// An exception in the conversion leaves this method, since there is no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Vba.IVbaReferenceFactory))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type handle and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*((System.IntPtr*)argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceFactory));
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
