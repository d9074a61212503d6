/*
 * Static entry points let the caller use an IVbaProjectFactory across the interop boundary. They
 * rebuild the factory from arg_self, produce a project object, and write it to the out-argument.
 * Failures are swallowed (PyInterruptContextException) or passed to ExchangeHost.ReportException.
 * The btp_ methods test, cast and describe values against IVbaProjectFactory, using the same
 * return codes as the other wrapper classes in this namespace.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaProj_946A801C
    {
        /// <summary>
        /// The factory takes no input; the new project is written to argRes with FromImplInstance.
        /// </summary>
        public static unsafe void call_000_CreateVbaProject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateVbaProject(), argRes);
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
        /// The project bytes arrive as a PyBytesArg and are converted with GenericMarshaler.ToBytes
        /// before ReadVbaProject parses them. A parse failure is reported, not thrown.
        /// </summary>
        public static unsafe void call_000_ReadVbaProject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadVbaProject(GenericMarshaler.ToBytes(arg_0)), argRes);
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
        /// Returns 1 after writing the cast value, 0 for a value of another type, and -1 on an
        /// exception. A null value also returns 1, with the null written out.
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
                var castToSource0 = var as Aspose.Slides.Vba.IVbaProjectFactory;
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
        /// Reads the value with ToVarNotNullInstance and has no null case. It returns 1 on a match,
        /// 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castAsSource0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Vba.IVbaProjectFactory;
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
        /// There is no try block, so a conversion exception leaves this method instead of producing
        /// a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Vba.IVbaProjectFactory))
                return 0;
            return 1;
        }
        /// <summary>
        /// Here failure is 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*((System.IntPtr*)argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaProjectFactory));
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
