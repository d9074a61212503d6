namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    using Aspose.Words.Markup;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Host-callable stubs for SdtListItemCollection. The void members give no status, so the host
    /// learns of a failure only through ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_SdtListI_6F3F87B9
    {
        /// <summary>
        /// A call for the [Add] member with instance(object) return type and arguments: [instance, instance]
        /// </summary>
        /// <param name="arg_self">param self; a target instance Pyobject proxied as nint</param>
        /// <param name="arg_0">param; a target instance Pyobject proxied as nint</param>
        public static void call_000_Add(nint arg_self, nint arg_0)
        {
            // Both handles are cast without checks; a wrong object type throws
            // InvalidCastException, which is reported, and the collection is left unchanged.
            try
            {
                ((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((SdtListItem)GenericMarshaler.ToObjInstance(arg_0));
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
        /// A call for the [RemoveAt] member with instance(object) return type and arguments: [instance, int32]
        /// </summary>
        /// <param name="arg_self">param self; a target instance Pyobject proxied as nint</param>
        /// <param name="arg_0">param</param>
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            // An index outside the collection raises inside the library, and is reported like any
            // other error.
            try
            {
                ((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
        /// A call for the [Clear] member with instance(object) return type and arguments: [instance]
        /// </summary>
        /// <param name="arg_self">param self; a target instance Pyobject proxied as nint</param>
        public static void call_000_Clear(nint arg_self)
        {
            // Exceptions are caught and reported here, never rethrown, because this stub returns
            // nothing to the host.
            try
            {
                ((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Represents the property getter for the SelectedValue property if it is readable. The method returns a pointer to an instance(object) type if the method is successful and the result is not null.
        /// </summary>
        /// <param name="arg_self">A native pointer to the PyObject handle for the target object, the type of which the property declaring type(SdtListItemCollection).</param>
        /// <returns>The object pointer if the call succeeded; 0 - otherwise.</returns>
        public static nint get_SelectedValue(nint arg_self)
        {
            // A null SelectedValue is passed straight to FromObjInstance, so the host may receive
            // 0 with no error reported.
            try
            {
                return GenericMarshaler.FromObjInstance(((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).SelectedValue);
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
        /// Represents the property setter for the SelectedValue property. A C callable stub for the appropriate property setter.
        /// </summary>
        /// <param name="arg_self">A native pointer to the PyObject handle for the target object, the type of which the property declaring type(SdtListItemCollection).</param>
        /// <param name="arg_0">The value (SdtListItem) to set the property to.</param>
        public static void set_SelectedValue(nint arg_self, nint arg_0)
        {
            // The item handle is cast to SdtListItem before the setter runs, so a foreign object
            // fails the cast and is reported.
            try
            {
                ((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).SelectedValue = (SdtListItem)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Represents the property getter for the Count property if it is readable. The method returns an int32 property value if the method is successful.
        /// </summary>
        /// <param name="arg_self">A native pointer to the PyObject handle for the target object, the type of which the property declaring type(SdtListItemCollection).</param>
        /// <returns>The int32 value if the call succeeded; 0 - otherwise.</returns>
        public static int get_Count(nint arg_self)
        {
            // The value 0 is ambiguous: it is returned for an empty collection and also after an
            // exception.
            try
            {
                return ((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// A method responsible for sequence(list, string, etc.) indexing on this proxy type
        /// </summary>
        /// <param name="arg_self">A native pointer to the PyObject handle for the target object, the type of which the property declaring type(SdtListItemCollection)</param>
        /// <param name="index">A non-negative integer argument specifying the 0-based index to be used</param>
        /// <param name="argOut_0">The object by the given index</param>
        /// <returns>
        ///   int -  0 if the indexing operation succeeded and argOut_0 points to the output;
        ///   int -  2 if the index is out of range; 3 - on other errors.
        /// </returns>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            // Status codes follow the sequence protocol: 0 is success, 2 means out of range and
            // lets the host end iteration, 3 is any other error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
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
                // A null variant counts as a successful cast and is marshaled as the host's null
                // object, so 1 does not imply a collection.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                SdtListItemCollection sdtListItemCollection = obj as SdtListItemCollection;
                if (sdtListItemCollection != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sdtListItemCollection).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0, and argOut_1 is left unwritten.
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
                // A null handle is rejected by ToNotNullInstance; here, unlike CastTo, null never
                // succeeds.
                SdtListItemCollection sdtListItemCollection = GenericMarshaler.ToNotNullInstance(arg_0) as SdtListItemCollection;
                if (sdtListItemCollection != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sdtListItemCollection).ToPointer();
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
            // No exception handling, so any failure propagates to the caller.
            return (bool)(GenericMarshaler.ToNotNullInstance(arg_0) is SdtListItemCollection) ? 1 : 0;
        }

        /// <summary>
        /// A method responsible for embedding ReInterpret attribute support on this proxy type
        /// </summary>
        /// <param name="arg_0">The argument as a hosting handle of the PyObject type.</param>
        /// <param name="argOut_1">The output argument as a handle of PyObject type.</param>
        /// <returns>1 if the reinterpretation was successful; 0 - otherwise</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle of the wrong type fails the hard cast, which is reported, and 0 is
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a Reflection.Type representing the type of SdtListItemCollection.
        /// </summary>
        /// <param name="argOut_0">The output as a pointer to a host native object.</param>
        /// <returns>1 if the method completed successfully; 0 - otherwise</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SdtListItemCollection)).ToPointer();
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
