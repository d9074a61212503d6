/*
 * Lets the host move EmfPlusMetafileDataType values across the interop boundary as 32-bit
 * integers. Values arrive as VariantArg pointers or IntPtr handles, and GenericMarshaler unwraps
 * them. Type checks and conversions write the numeric value through an int pointer. In the other
 * direction, a raw int, or the enum's Type, is wrapped back into a handle and stored in a void**
 * slot. Exceptions never leave the guarded methods: a PyInterruptContextException only sets the
 * failure code, and every other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    using Aspose.WrpGen.Interop;
    using System;
    using System.CodeDom.Compiler;

    public static class WrpCs_EmfPlusM_E90254C8
    {
        /// <summary>
        /// The variant is unwrapped and tested with "is", so null or a value of another type gives
        /// 0 and leaves *argOut_1 untouched. A match writes the int value and gives 1. A thrown
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is EmfPlusMetafileDataType)
                {
                    EmfPlusMetafileDataType val = (EmfPlusMetafileDataType)obj;
                    *argOut_1 = (int)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, only mapped to -1; this catch must come before the
                // general Exception catch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for handle input; 1, 0 and -1 have the same meaning.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is EmfPlusMetafileDataType)
                {
                    EmfPlusMetafileDataType val = (EmfPlusMetafileDataType)obj;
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
        /// Unlike its neighbours, this check is not wrapped in try/catch, so failures while
        /// unwrapping propagate as exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusMetafileDataType ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws on a value that is not this enum, and the method turns that
        /// into 0 after reporting it. There is no separate "not this type" result as the Cast
        /// methods have.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(EmfPlusMetafileDataType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted. For example, passing 12345 boxes an EmfPlusMetafileDataType whose
        /// numeric value is 12345, with no check that a named member exists.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusMetafileDataType)arg_self).ToPointer();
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
        /// Needs no input; it wraps typeof(EmfPlusMetafileDataType).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusMetafileDataType)).ToPointer();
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
        /// The boxed enum's GetType is always the enum type itself, so this gives the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusMetafileDataType)arg_self).GetType()).ToPointer();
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
