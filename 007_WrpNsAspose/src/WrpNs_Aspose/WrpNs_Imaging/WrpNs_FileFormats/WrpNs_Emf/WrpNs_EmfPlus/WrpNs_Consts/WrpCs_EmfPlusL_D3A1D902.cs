/*
 * Converts between EmfPlusLanguageIdentifierType values and 16-bit integers for a host that passes
 * arguments as VariantArg pointers or IntPtr handles through GenericMarshaler. The inbound methods
 * recover a managed object, then test it against the enum or force it to the enum, and write its
 * number through an out pointer. The outbound methods box an enum value or its Type into a handle
 * and write it to a void** slot. Every method except the assignability check catches exceptions,
 * sends all but PyInterruptContextException to ExchangeHost.ReportException, and signals success
 * only through its integer return code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    using Aspose.WrpGen.Interop;
    using System;
    using System.CodeDom.Compiler;

    public static class WrpCs_EmfPlusL_D3A1D902
    {
        /// <summary>
        /// Returns 1 after writing the value when the variant holds this enum. It returns 0 for any
        /// other content, including null, because "is" is false for null. It returns -1 when
        /// unwrapping throws, so the caller can tell a mismatch from an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is EmfPlusLanguageIdentifierType)
                {
                    EmfPlusLanguageIdentifierType val = (EmfPlusLanguageIdentifierType)obj;
                    *argOut_1 = (short)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes the failure code without being reported; this catch has to
                // stay ahead of the general one to keep it out of ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but its input is a handle unwrapped by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is EmfPlusLanguageIdentifierType)
                {
                    EmfPlusLanguageIdentifierType val = (EmfPlusLanguageIdentifierType)obj;
                    *argOut_1 = (short)val;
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
        /// This method has no try block, so an exception thrown while unwrapping the handle reaches
        /// the caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusLanguageIdentifierType ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing first. An object that cannot be unboxed to the enum
        /// throws, and the exception is reported and becomes 0. Here failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                *argOut_1 = (short)(EmfPlusLanguageIdentifierType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting from short does not check for a defined member, so a number such as 0x7FFF is
        /// boxed as an enum value even if no constant has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusLanguageIdentifierType)arg_self).ToPointer();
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
        /// Returns the enum's Type object without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusLanguageIdentifierType)).ToPointer();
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
        /// Calling GetType on the converted value boxes it and gives the same Type that btp_TypeOf
        /// returns, whatever number arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusLanguageIdentifierType)arg_self).GetType()).ToPointer();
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
