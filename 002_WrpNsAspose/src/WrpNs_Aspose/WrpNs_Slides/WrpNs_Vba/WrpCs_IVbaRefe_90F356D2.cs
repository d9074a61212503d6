/*
 * Static entry points expose IVbaReferenceOleTwiddledTypeLib across the interop boundary. The one
 * property entry point writes the object's AsIVbaReference view into an out-argument. The btp_
 * methods test and cast a variant against this interface and return its Type handle, with the same
 * status codes as the other wrappers here. Exceptions are swallowed or reported through
 * ExchangeHost.ReportException, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaRefe_90F356D2
    {
        /// <summary>
        /// The value of AsIVbaReference goes to argRes through FromImplInstance. That result can
        /// then be used wherever an IVbaReference is expected, such as the reference collection's
        /// Add.
        /// </summary>
        public static unsafe void get_AsIVbaReference(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib)GenericMarshaler.ToObjInstance(arg_self)).AsIVbaReference, argRes);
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
        /// Returns 1 with the value written, 0 when the value is not this interface, and -1 on an
        /// exception. Null is treated as a successful cast.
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
                var castToSource0 = var as Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib;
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
        /// Reads the value through ToVarNotNullInstance, with no null branch. The codes are 1, 0
        /// and -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                    var castAsSource0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib;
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
        /// Returns 1 or 0 with no exception handling around the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type handle and 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*((System.IntPtr*)argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib));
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
