namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    using Aspose.Words.Markup;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    ///  Provides the extension methods to the <see cref="!:Aspose.Words.Markup.SdtCalendarType" /> enumeration to work with.
    /// </summary>
    public static class WrpCs_SdtCalen_4C5D5924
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
            // A PyInterruptContextException is returned as -1 without being reported; any other
            // exception is reported to the host first, so the caller gets the same code on both
            // paths.
            try
            {
                // The variant may hold a boxed enum of another type; only a boxed SdtCalendarType
                // passes the type test below.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                bool flag = obj is SdtCalendarType;
                int num;
                if (flag)
                {
                    SdtCalendarType sdtCalendarType = (SdtCalendarType)obj;
                    *(int*)argOut_1 = (int)sdtCalendarType;
                    num = 1;
                }
                else
                {
                    // A mismatched type is not an error: 0 is returned and argOut_1 is left
                    // untouched.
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
                SdtCalendarType sdtCalendarType;
                // Unlike CastTo, this path takes a host handle and requires a non-null instance.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                bool flag = obj is SdtCalendarType;
                int num;
                if (flag)
                {
                    sdtCalendarType = (SdtCalendarType)obj;
                    *(int*)argOut_1 = (int)sdtCalendarType;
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
            // No try block here, so any failure in ToNotNullInstance reaches the caller directly
            // and is never reported to the host.
            return (bool)(GenericMarshaler.ToNotNullInstance(arg_0) is SdtCalendarType) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a host native object as a value of the specified enum type.
        /// </summary>
        /// <param name="arg_0">an enum value as a host native object</param>
        /// <param name="argOut_1">the int value</param>
        /// <returns>1 if the reinterpretation was successful; 0 - otherwise</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // An unboxing cast of a value of another type throws InvalidCastException; that is
            // reported and 0 is returned, so 0 means failure here and not a mismatch.
            try
            {
                *(int*)argOut_1 = (int)(SdtCalendarType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the universal representation of a value of the SdtCalendarType enum type as a pointer to a host Python object.
        /// </summary>
        /// <param name="arg_self">The int value.</param>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum never checks range, so an undefined value such as 99 is
            // still boxed and handed to the host.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(SdtCalendarType)arg_self).ToPointer();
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
        /// Returns a Reflection.Type representing the type of SdtCalendarType as a host Python object.
        /// </summary>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SdtCalendarType)).ToPointer();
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
        /// Returns a Reflection.Type representing the type of an instance of SdtCalendarType, instantiated for the host
        /// Python object referred to by <paramref name="arg_self" />.
        /// </summary>
        /// <param name="arg_self">The int value of the target enum value.</param>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on a boxed enum always yields the enum type, whatever the int value, so this
            // matches TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((object)(SdtCalendarType)arg_self)).GetType()).ToPointer();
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
