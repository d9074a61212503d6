/*
 * Marshals EmfPlusPaletteStyleFlags to and from 32-bit integers for a host that hands over
 * VariantArg pointers or IntPtr handles. GenericMarshaler resolves these to objects. The
 * conversion methods match or force the flags type and write its int value through a pointer. The
 * reverse path casts a host int to the flags type, or takes its Type, and returns a boxed handle
 * through void**. Apart from the assignability check, failures come back as return codes:
 * interrupts silently, and other exceptions after ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    using Aspose.WrpGen.Interop;
    using System;
    using System.CodeDom.Compiler;

    public static class WrpCs_EmfPlusP_17EF906C
    {
        /// <summary>
        /// Writes the int and returns 1 only when the variant holds this flags type. Null or
        /// another type gives 0, and an exception during unwrapping gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is EmfPlusPaletteStyleFlags)
                {
                    EmfPlusPaletteStyleFlags val = (EmfPlusPaletteStyleFlags)obj;
                    *argOut_1 = (int)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path skips reporting; this order of catches is what keeps
                // interrupts away from ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo except that the source is a handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is EmfPlusPaletteStyleFlags)
                {
                    EmfPlusPaletteStyleFlags val = (EmfPlusPaletteStyleFlags)obj;
                    *argOut_1 = (int)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, any exception raised while resolving the handle propagates out of
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPaletteStyleFlags ? 1 : 0;
        }

        /// <summary>
        /// Skips the "is" check. A foreign object fails the unboxing cast, and the exception is
        /// reported and returned as 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(EmfPlusPaletteStyleFlags)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any combination of bits is accepted. For example, 0x3 is boxed as the flags value whose
        /// number is 3, with no check against defined members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusPaletteStyleFlags)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces the Type of EmfPlusPaletteStyleFlags without any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPaletteStyleFlags)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast value makes GetType return EmfPlusPaletteStyleFlags, the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusPaletteStyleFlags)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
