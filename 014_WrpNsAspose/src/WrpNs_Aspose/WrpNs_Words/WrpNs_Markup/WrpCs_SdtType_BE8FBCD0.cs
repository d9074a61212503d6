namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    using Aspose.Words.Markup;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    ///  Provides the extension methods to the <see cref="!:Aspose.Words.Markup.SdtType" /> enumeration to work with.
    /// </summary>
    public static class WrpCs_SdtType_BE8FBCD0
    {
        /// <summary>
        /// Returns true if the argument object could be cast to the target type specified by the calling proxy.
        /// If successful, the <paramref name="argOut_1" /> parameter contains the cast target result allocated by the host.
        /// </summary>
        /// <param name="arg_0">The argument as <see cref="!:Aspose.WrpGen.Interop.VariantArg" /> struct.</param>
        /// <param name="argOut_1">The argument out allocated by the Python host.</param>
        /// <returns>1 - if the cast was successful; 0 - otherwise; -1 - on error</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Same three-way result as the other enum converters: 1 on match, 0 on mismatch, -1
            // after an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed SdtType matches; a bare int in the variant gives 0.
                bool flag = obj is SdtType;
                int num;
                if (flag)
                {
                    SdtType sdtType = (SdtType)obj;
                    *(int*)argOut_1 = (int)sdtType;
                    num = 1;
                }
                else
                {
                    num = 0;
                }
                return num;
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
        /// A joint method of casting and marshalling: cast + marshal; returns true if success.
        /// </summary>
        /// <param name="arg_0">The argument as a pointer to the host Python object.</param>
        /// <param name="argOut_1">The output argument as a pointer to the host Python object.</param>
        /// <returns>1 - if the cast was successful; 0 - otherwise; -1 - on error</returns>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                SdtType sdtType;
                // This path requires a non-null host object, unlike the variant path in CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                bool flag = obj is SdtType;
                int num;
                if (flag)
                {
                    sdtType = (SdtType)obj;
                    *(int*)argOut_1 = (int)sdtType;
                    num = 1;
                }
                else
                {
                    num = 0;
                }
                return num;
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
        /// Returns 1 if the specified argument object was cast-able to the ctproxy target struct/enum type; 0 - otherwise.
        /// The method essentially checks if a CastTo call would succeed.
        /// </summary>
        /// <param name="arg_0">The native <see cref="!:PyObject" /> handle.</param>
        /// <returns>1 - if the cast was successful; 0 - otherwise</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so marshaling failures propagate unreported.
            return (bool)(GenericMarshaler.ToNotNullInstance(arg_0) is SdtType) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a host native object as a value of the specified enum type.
        /// </summary>
        /// <param name="arg_0">an enum value as a host native object</param>
        /// <param name="argOut_1">the int value</param>
        /// <returns>1 if the reinterpretation was successful; 0 - otherwise</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // An unboxing mismatch throws, is reported, and yields 0.
            try
            {
                *(int*)argOut_1 = (int)(SdtType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the universal representation of a value of the SdtType enum type as a pointer to a host Python object.
        /// </summary>
        /// <param name="arg_self">The int value.</param>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Enum casts do not check range, so an undefined int still produces a boxed SdtType.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(SdtType)arg_self).ToPointer();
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
        /// Returns a Reflection.Type representing the type of SdtType as a host Python object.
        /// </summary>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SdtType)).ToPointer();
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
        /// Returns a Reflection.Type representing the type of an instance of SdtType, instantiated for the host
        /// Python object referred to by <paramref name="arg_self" />.
        /// </summary>
        /// <param name="arg_self">The int value of the target enum value.</param>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // For any int, this yields typeof(SdtType), because the boxed value's runtime type is
            // the enum.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((object)(SdtType)arg_self)).GetType()).ToPointer();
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
