/*
 * Exposes Property objects to native callers. get_Name and get_Value read through a handle,
 * set_Value writes Value, and the btp_ methods cast and type-check handles. Value crosses the
 * boundary as a variant, converted by VariantMarshaler in both directions, while Name is marshaled
 * as a string. PyInterruptContextException is swallowed without a report, and other exceptions go
 * to ExchangeHost.ReportException before a zero handle or failure code is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Properties;
using System;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{
    public static class WrpCs_Property_9A6B3CF5
    {
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // If the handle resolves to an object that is not a Property, the cast throws
                // InvalidCastException, which is reported and returns a zero handle.
                var _agi_result_ = ((Property)(GenericMarshaler.ToObjInstance(self))).Name;

                return GenericMarshaler.FromString(_agi_result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
         }

        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                var _agi_result_ = ((Property)(GenericMarshaler.ToObjInstance(self))).Value;

                // FromVariant wraps the value, whatever its runtime type, in a variant handle.
                return VariantMarshaler.FromVariant(_agi_result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
         }

        /// <summary>
        /// Has no return value, so a caller learns of a failure only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static unsafe void set_Value(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The variant is converted before self is resolved. If conversion throws, the
                // Property is never reached and keeps its old Value.
                var _val = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((Property)(GenericMarshaler.ToObjInstance(self))).Value = _val;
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
        /// Returns 1 for null or a Property after writing *oarg_1, 0 for any other type and -1
        /// after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and is passed to FromObjInstance.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Object)instance));
                    return 1;
                }
                if (instance is Property)
                {
                    Property casted_instance = (Property)instance;
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_instance);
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

        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The 'as' cast yields null for a non-Property object, which returns 0 with
                // *oarg_1 unwritten.
                Property casted_it = GenericMarshaler.ToNotNullInstance(iarg_0) as Property;
                if (casted_it != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_it);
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

        unsafe public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Property)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a non-Property handle fails through InvalidCastException and
        /// returns 0, not -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Property)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to typeof(Property) and takes no input.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Property));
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
