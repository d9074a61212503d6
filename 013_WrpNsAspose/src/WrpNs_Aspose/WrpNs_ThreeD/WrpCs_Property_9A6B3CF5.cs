/*
 * Exposes the members of an Aspose.ThreeD Property to native callers through flat static functions
 * that take and return handles. Each function turns the incoming self handle back into a Property
 * with GenericMarshaler.ToObjInstance, calls one method or property, and converts the result into
 * an object handle, a string handle or a variant. No exception escapes a wrapped call. An
 * interrupt exception gives a zero or default result without being reported, while any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ functions are a separate set
 * for type checks and conversions, and they return integer status codes instead of handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// Declares no fields, so every function works only from its arguments and the marshaler calls
    /// it makes.
    /// </summary>
    public unsafe static class WrpCs_Property_9A6B3CF5
    {
        /// <summary>
        /// This overload takes an AnimationNode handle and a flag, passes both to
        /// Property.GetBindPoint and returns the result as an object handle.
        /// </summary>
        public static IntPtr call_000_GetBindPoint(IntPtr self, IntPtr iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            nint result;
            try
            {
                // The casts throw InvalidCastException if a handle resolves to a non-null object
                // of another type; the general catch below reports it and the call returns zero.
                result = GenericMarshaler.FromObjInstance(((Property)GenericMarshaler.ToObjInstance(self)).GetBindPoint((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not reported; the caller only sees a zero handle.
                result = 0;
            }
            catch (Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException before zero is
                // returned, and the functions below repeat this pattern.
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// In this string overload, the native string argument is converted with
        /// GenericMarshaler.ToString before the lookup.
        /// </summary>
        public static IntPtr call_001_GetBindPoint(IntPtr self, PyStringArg* iarg_0)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((Property)GenericMarshaler.ToObjInstance(self)).GetBindPoint(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static IntPtr call_000_GetExtra(IntPtr self, PyStringArg* iarg_0)
        {
            nint result;
            try
            {
                // The extra value goes through VariantMarshaler rather than FromObjInstance, with
                // the PyInterrupt origin passed along to that conversion.
                result = VariantMarshaler.FromVariant(((Property)GenericMarshaler.ToObjInstance(self)).GetExtra(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Returns nothing, so the caller gets no status on failure; an interrupt exception is
        /// swallowed here with no report at all.
        /// </summary>
        public static void call_000_SetExtra(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Property)GenericMarshaler.ToObjInstance(self)).SetExtra(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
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
        /// Takes the same arguments as the first GetBindPoint overload but returns the sequence
        /// from Property.GetKeyframeSequence.
        /// </summary>
        public static IntPtr call_000_GetKeyframeSequence(IntPtr self, IntPtr iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((Property)GenericMarshaler.ToObjInstance(self)).GetKeyframeSequence((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static IntPtr get_Value(IntPtr self)
        {
            nint result;
            try
            {
                // Value is converted as a variant, which matches the conversion set_Value uses in
                // the other direction.
                result = VariantMarshaler.FromVariant(((Property)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// This is the setter for get_Value; like SetExtra, it gives no status on failure.
        /// </summary>
        public static void set_Value(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Property)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the owning object as an object handle, and Owner is not checked for null here.
        /// </summary>
        public static IntPtr get_Owner(IntPtr self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((Property)GenericMarshaler.ToObjInstance(self)).Owner);
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static IntPtr get_Name(IntPtr self)
        {
            nint result;
            try
            {
                // Name is converted with FromString, the only string-returning conversion in this
                // class.
                result = GenericMarshaler.FromString(((Property)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// ValueType is returned as an object handle like any other object.
        /// </summary>
        public static IntPtr get_ValueType(IntPtr self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((Property)GenericMarshaler.ToObjInstance(self)).ValueType);
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Unlike the other getters, this returns a VariantArg struct by value, so the failure
        /// result is default(VariantArg) rather than zero.
        /// </summary>
        public static VariantArg get_BindPoints(IntPtr self)
        {
            VariantArg result;
            try
            {
                // BindPoints goes through FromTwinOrgnInstance instead of FromObjInstance.
                result = GenericMarshaler.FromTwinOrgnInstance(((Property)GenericMarshaler.ToObjInstance(self)).BindPoints);
            }
            catch (PyInterruptContextException)
            {
                result = default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = default(VariantArg);
            }
            return result;
        }

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds null or a Property. It
        /// returns 0 for any other type and -1 when conversion throws.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the null reference itself is converted and
                // written out.
                if (dualGensInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
                    return 1;
                }
                // A non-null value of another type falls through to return 0 and leaves oarg_1
                // unwritten.
                Property property = dualGensInstance as Property;
                if (property != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(property);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance, and
        /// null has no success branch of its own. The status codes are 1, 0 or -1 as there.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Property property = GenericMarshaler.ToNotNullInstance(iarg_0) as Property;
                if (property != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(property);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gives 1 if the handle's instance is a Property and 0 otherwise; there is no try block,
        /// so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Property) ? 1 : 0;
        }

        /// <summary>
        /// Forces a cast to Property instead of testing it, so an instance of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Property)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here failure returns 0, not -1 as in the cast functions, so a 0 does not tell an
                // interrupt apart from a reported error.
                return 0;
            }
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type for Property and returns 1; on failure it returns 0
        /// and oarg_0 is left unwritten.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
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
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
            }
            return 0;
        }
    }
}
