/*
 * Exposes an Aspose.Words FieldInfo to the Python-facing layer through static methods that work on
 * IntPtr handles. ctor_000_FieldInfo creates the field and returns its handle. The InfoType and
 * NewValue accessors turn a handle back into the object, cast it to FieldInfo, and move one string
 * property across with the GenericMarshaler string converters. The btp_ methods answer cast,
 * assignability, reinterpretation and Type queries, and all methods except btp_IsAssignable report
 * failures to ExchangeHost rather than throwing.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using System;
    using Aspose.Words.Fields;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Has no fields; each method depends only on the handle or argument it is given.
    /// </summary>
    public static class WrpCs_FieldInf_F0290C95
    {
        /// <summary>
        /// Constructs: <c>FieldInfo()</c>.
        /// Native methods defined: <see cref="Aspose.Words.Fields.FieldInfo.FieldInfo">Aspose.Words.Fields.FieldInfo.FieldInfo()</see>.
        /// </summary>
        public static IntPtr ctor_000_FieldInfo()
        {
            // Returns a handle to a new FieldInfo, or IntPtr.Zero if construction or wrapping
            // throws; interrupts are not reported, and other exceptions are.
            try
            {
                Aspose.Words.Fields.FieldInfo @object = new Aspose.Words.Fields.FieldInfo();
                return GenericMarshaler.FromNotNullInstance(@object);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldInfo->get_InfoType</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldInfo.InfoType">Aspose.Words.Fields.FieldInfo.InfoType</see> (get).
        /// </summary>
        public static IntPtr get_InfoType(IntPtr arg_self)
        {
            // A handle that does not refer to a FieldInfo makes the cast throw; the exception is
            // reported and IntPtr.Zero is returned.
            try
            {
                Aspose.Words.Fields.FieldInfo self = (Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.InfoType;
                // InfoType is returned as text through the string marshaller, with
                // PyExceptionOrigin.PyInterrupt as the origin argument.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the native value of: <c>FieldInfo->set_InfoType</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldInfo.InfoType">Aspose.Words.Fields.FieldInfo.InfoType</see> (set).
        /// </summary>
        public static unsafe void set_InfoType(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Because the setter returns nothing, ReportException is the only sign that a cast,
            // conversion or assignment failed.
            try
            {
                Aspose.Words.Fields.FieldInfo self = (Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(arg_self);
                // The native string is converted before the assignment, so a conversion failure
                // leaves InfoType unchanged.
                string value = GenericMarshaler.ToString(arg_0);
                self.InfoType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldInfo->get_NewValue</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldInfo.NewValue">Aspose.Words.Fields.FieldInfo.NewValue</see> (get).
        /// </summary>
        public static IntPtr get_NewValue(IntPtr arg_self)
        {
            // Reads NewValue by the same resolve, cast and marshal steps as get_InfoType.
            try
            {
                Aspose.Words.Fields.FieldInfo self = (Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.NewValue;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the native value of: <c>FieldInfo->set_NewValue</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldInfo.NewValue">Aspose.Words.Fields.FieldInfo.NewValue</see> (set).
        /// </summary>
        public static unsafe void set_NewValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assigns NewValue from the converted native string; this wrapper does not check it
            // against InfoType.
            try
            {
                Aspose.Words.Fields.FieldInfo self = (Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.NewValue = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Python type provider: <c>CastTo</c> method. Casts object to this class.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle in argOut_1 for a null or FieldInfo variant, 0 for any other
            // type, and -1 if an exception is caught.
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully: a handle for null is written out and 1 is
                // returned.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                if (self is Aspose.Words.Fields.FieldInfo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldInfo)self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Python type provider: <c>CastAs</c> method. Casts instance object to this class.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes an instance handle resolved with ToNotNullInstance, so this method has no
                // null branch; subclasses of FieldInfo also pass the is-test.
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Words.Fields.FieldInfo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldInfo)self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Python type provider: <c>IsAssignable</c> method. Checks if object can be cast to this class.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this method, so exceptions from ToNotNullInstance are not
            // caught here; the result is 1 for a FieldInfo and 0 otherwise.
            object self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (self is Aspose.Words.Fields.FieldInfo)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Python type provider: <c>ReInterpretObj</c> method. Reinterprets object as this type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast to FieldInfo has no prior type test; if it fails, the exception is reported
            // and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Python type provider: <c>TypeOf</c> method. Obtains this type instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for FieldInfo, returning 1 on success and
            // 0 on a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
