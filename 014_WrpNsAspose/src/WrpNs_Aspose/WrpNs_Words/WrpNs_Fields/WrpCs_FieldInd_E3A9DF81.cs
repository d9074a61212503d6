/*
 * Exposes the FieldIndexFormat enum to the Python-facing layer, where its values travel as plain
 * ints rather than as object handles. CastTo and CastAs test whether a managed object is a
 * FieldIndexFormat and, if so, write its int form to argOut_1. AsUniEnum and GetType go the other
 * way: they cast the incoming int to the enum and box it, so it can be wrapped as an object
 * handle. The cast methods return 1, 0 or -1 for success, wrong type or error, and the others
 * return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using System;
    using Aspose.Words.Fields;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state, and every method converts between the enum and its int value with a plain C#
    /// cast.
    /// </summary>
    public static class WrpCs_FieldInd_E3A9DF81
    {
        /// <summary>
        /// Python type provider: <c>CastTo</c> method. Casts object to this class.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 and writes the int value when the variant holds a boxed FieldIndexFormat,
            // 0 for any other content (including null, which fails the is-test), and -1 on a
            // caught exception.
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is Aspose.Words.Fields.FieldIndexFormat)
                {
                    // The enum is unboxed and narrowed to its int value, the form in which the
                    // native side holds it.
                    Aspose.Words.Fields.FieldIndexFormat value = (Aspose.Words.Fields.FieldIndexFormat)self;
                    *argOut_1 = (int)value;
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
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the object must be a boxed
                // FieldIndexFormat for the int to be written.
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Words.Fields.FieldIndexFormat)
                {
                    Aspose.Words.Fields.FieldIndexFormat value = (Aspose.Words.Fields.FieldIndexFormat)self;
                    *argOut_1 = (int)value;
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
            // No try block wraps this test, so any exception from ToNotNullInstance reaches the
            // caller.
            object self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (self is Aspose.Words.Fields.FieldIndexFormat)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Python type provider: <c>ReInterpretObj</c> method. Reinterprets object as this type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast has no type test first; if it throws, the exception is reported
            // and 0 is returned.
            try
            {
                *argOut_1 = (int)(Aspose.Words.Fields.FieldIndexFormat)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Python type provider: <c>AsUniEnum</c> method. Obtains universal enum instance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // A C# cast from int to an enum does not check for a named member, so an int that
            // matches no FieldIndexFormat value is still boxed and returned with 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Fields.FieldIndexFormat)arg_self).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldIndexFormat)).ToPointer();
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
        /// Python type provider: <c>GetType</c> method. Gets actual type of the object.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing the int as FieldIndexFormat makes GetType return the FieldIndexFormat type
            // for any input, the same Type that btp_TypeOf writes.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Fields.FieldIndexFormat)arg_self).GetType()).ToPointer();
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
