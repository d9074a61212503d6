namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    using Aspose.Words.Markup;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    ///  Provides the extension methods to the <see cref="!:Aspose.Words.Markup.SdtDateStorageFormat" /> enumeration to work with.
    /// </summary>
    public static class WrpCs_SdtDateS_D84FFA9A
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
            // Same contract as the other enum converters: 1 on match, 0 on mismatch, -1 when an
            // exception was caught.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed SdtDateStorageFormat matches; a plain boxed int or another enum
                // gives 0.
                bool flag = obj is SdtDateStorageFormat;
                int num;
                if (flag)
                {
                    SdtDateStorageFormat sdtDateStorageFormat = (SdtDateStorageFormat)obj;
                    *(int*)argOut_1 = (int)sdtDateStorageFormat;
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
                SdtDateStorageFormat sdtDateStorageFormat;
                // ToNotNullInstance is used here, unlike the variant path in CastTo, so this path
                // requires a non-null object.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                bool flag = obj is SdtDateStorageFormat;
                int num;
                if (flag)
                {
                    sdtDateStorageFormat = (SdtDateStorageFormat)obj;
                    *(int*)argOut_1 = (int)sdtDateStorageFormat;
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
            // This method has no exception handling, so a marshaling failure propagates to the
            // native caller.
            return (bool)(GenericMarshaler.ToNotNullInstance(arg_0) is SdtDateStorageFormat) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a host native object as a value of the specified enum type.
        /// </summary>
        /// <param name="arg_0">an enum value as a host native object</param>
        /// <param name="argOut_1">the int value</param>
        /// <returns>1 if the reinterpretation was successful; 0 - otherwise</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // A failed unboxing cast is reported, and 0 is returned as the failure code.
            try
            {
                *(int*)argOut_1 = (int)(SdtDateStorageFormat)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the universal representation of a value of the SdtDateStorageFormat enum type as a pointer to a host Python object.
        /// </summary>
        /// <param name="arg_self">The int value.</param>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is not validated against the defined members; any value is boxed as
            // SdtDateStorageFormat.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(SdtDateStorageFormat)arg_self).ToPointer();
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
        /// Returns a Reflection.Type representing the type of SdtDateStorageFormat as a host Python object.
        /// </summary>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SdtDateStorageFormat)).ToPointer();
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
        /// Returns a Reflection.Type representing the type of an instance of SdtDateStorageFormat, instantiated for the host
        /// Python object referred to by <paramref name="arg_self" />.
        /// </summary>
        /// <param name="arg_self">The int value of the target enum value.</param>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The result is the same Type for every arg_self value, because a boxed enum reports
            // its enum type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((object)(SdtDateStorageFormat)arg_self)).GetType()).ToPointer();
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
