namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    using Aspose.Words.Markup;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Host-callable stubs for SdtListItem: constructors, string getters and cast helpers.
    /// </summary>
    public static class WrpCs_SdtListI_C160DC49
    {
        /// <summary>
        /// A proxying interceptor to the constructor of <see cref="!:Aspose.Words.Markup.SdtListItem" />.
        /// </summary>
        /// <param name="arg_0">The display text argument.</param>
        /// <param name="arg_1">The value argument.</param>
        /// <returns>A CPython PyObject handle of <see cref="!:Aspose.Words.Markup.SdtListItem" /> instance created with this constructor invocation; 0 - otherwise.</returns>
        public unsafe static nint ctor_000_SdtListItem(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // 0 means failure; FromNotNullInstance is used because a newly constructed object is
            // never null.
            try
            {
                // The first string is the display text and the second is the value, matching the
                // two-argument library constructor.
                return GenericMarshaler.FromNotNullInstance((object)new SdtListItem(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// A proxying interceptor to the constructor of <see cref="!:Aspose.Words.Markup.SdtListItem" />.
        /// </summary>
        /// <param name="arg_0">The value argument.</param>
        /// <returns>A CPython PyObject handle of <see cref="!:Aspose.Words.Markup.SdtListItem" /> instance created with this constructor invocation; 0 - otherwise.</returns>
        public unsafe static nint ctor_001_SdtListItem(PyStringArg* arg_0)
        {
            // Only the value is supplied here; how the display text is derived is left to the
            // library.
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new SdtListItem(GenericMarshaler.ToString(arg_0)));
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
        /// Represents the property getter for the DisplayText property if it is readable. The method returns a pointer to an instance(string) type if the method is successful and the result is not null.
        /// </summary>
        /// <param name="arg_self">A native pointer to the PyObject handle for the target object, the type of which the property declaring type(SdtListItem).</param>
        /// <returns>The object pointer if the call succeeded; 0 - otherwise.</returns>
        public static nint get_DisplayText(nint arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed so that a string conversion failure
                // comes back as PyInterruptContextException, which returns 0 without a second
                // report.
                return GenericMarshaler.FromString(((SdtListItem)GenericMarshaler.ToObjInstance(arg_self)).DisplayText, PyExceptionOrigin.PyInterrupt);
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
        /// Represents the property getter for the Value property if it is readable. The method returns a pointer to an instance(string) type if the method is successful and the result is not null.
        /// </summary>
        /// <param name="arg_self">A native pointer to the PyObject handle for the target object, the type of which the property declaring type(SdtListItem).</param>
        /// <returns>The object pointer if the call succeeded; 0 - otherwise.</returns>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Same string path as DisplayText; a null string or a failure both end in a 0
                // handle.
                return GenericMarshaler.FromString(((SdtListItem)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// A method responsible for embedding CastTo support on this proxy type
        /// </summary>
        /// <param name="arg_0">An input argument with a VariantArg.Tag type expected by the corresponding proxy</param>
        /// <param name="argOut_1">The output argument as a handle of PyObject type.</param>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // As in the collection stub, a null variant succeeds with 1 and is marshaled as
                // null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                SdtListItem sdtListItem = obj as SdtListItem;
                if (sdtListItem != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sdtListItem).ToPointer();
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
        /// A joint method of casting and marshalling: cast + marshal; returns true if success.
        /// </summary>
        /// <param name="arg_0">The argument as a hosting handle of the PyObject type.</param>
        /// <param name="argOut_1">The output argument as a handle of PyObject type.</param>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The soft cast gives 0 for a mismatch; only exceptions give -1.
                SdtListItem sdtListItem = GenericMarshaler.ToNotNullInstance(arg_0) as SdtListItem;
                if (sdtListItem != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sdtListItem).ToPointer();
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
        /// Returns 1 if the specified argument object was cast-able to the ctproxy target struct/enum type; 0 - otherwise.
        /// The method essentially checks if a CastTo call would succeed.
        /// </summary>
        /// <param name="arg_0">The native <see cref="!:PyObject" /> handle.</param>
        /// <returns>1 - if the cast was successful; 0 - otherwise</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check has no try block, so exceptions reach the caller unreported.
            return (bool)(GenericMarshaler.ToNotNullInstance(arg_0) is SdtListItem) ? 1 : 0;
        }

        /// <summary>
        /// A method responsible for embedding ReInterpret attribute support on this proxy type
        /// </summary>
        /// <param name="arg_0">The argument as a hosting handle of the PyObject type.</param>
        /// <param name="argOut_1">The output argument as a handle of PyObject type.</param>
        /// <returns>1 if the reinterpretation was successful; 0 - otherwise</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast: a mismatched type throws and is reported, and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SdtListItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a Reflection.Type representing the type of SdtListItem.
        /// </summary>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SdtListItem)).ToPointer();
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
