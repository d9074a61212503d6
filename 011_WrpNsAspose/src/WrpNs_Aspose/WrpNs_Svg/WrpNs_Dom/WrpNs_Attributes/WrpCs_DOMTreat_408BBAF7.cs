/*
 * Lets native callers build and work with DOMTreatNullAsAttribute objects, which pair a
 * System.Type with an arbitrary value. The Type travels as an object handle, while the value
 * travels as a variant through VariantMarshaler in both directions. The constructor, the Type and
 * Value property accessors, and the standard converter set all resolve handles with
 * GenericMarshaler. Each entry point except btp_IsAssignable catches exceptions and reports them
 * instead of propagating them, returning a default or status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Attributes;
using WrpNsSys = System;
using WrpNsSysCollGeneric = System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Attributes
{
    ///<summary>WRP interop class for managed class <see cref='Aspose.Svg.Dom.Attributes.DOMTreatNullAsAttribute'/>.</summary>
    public static class WrpCs_DOMTreat_408BBAF7
    {
        #region Constructors
        ///<summary>WRP interop method for constructor <see cref='Aspose.Svg.Dom.Attributes.DOMTreatNullAsAttribute.DOMTreatNullAsAttribute(System.Type, System.Object)'/>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static unsafe System.IntPtr ctor_000_DOMTreatNullAsAttribute(System.IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                // arg_0 must resolve to a System.Type, and any other object makes the cast throw.
                // arg_1 is converted from the native variant with the PyInterrupt origin tag. Any
                // failure in either conversion or in the constructor is reported, and IntPtr.Zero
                // is returned.
                return GenericMarshaler.FromNotNullInstance(new DOMTreatNullAsAttribute(((System.Type)(GenericMarshaler.ToObjInstance(arg_0))), VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        #endregion
        #region Properties
        /// <summary>
        /// The stored Type is returned as an object handle, and IntPtr.Zero comes back if resolving
        /// the attribute fails.
        /// </summary>
        public static System.IntPtr get_Type(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DOMTreatNullAsAttribute)(GenericMarshaler.ToObjInstance(arg_self))).Type);
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        /// <summary>
        /// The handle is cast to System.Type before assignment. A handle to any other kind of
        /// object is reported as InvalidCastException, and the property is left unchanged.
        /// </summary>
        public static void set_Type(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((DOMTreatNullAsAttribute)(GenericMarshaler.ToObjInstance(arg_self))).Type = ((WrpNsSys.Type)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        /// <summary>
        /// Value is boxed to object and marshaled out as a variant through
        /// VariantMarshaler.FromVariant, so its type is whatever the stored value happens to be. On
        /// failure the method returns IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((DOMTreatNullAsAttribute)(GenericMarshaler.ToObjInstance(arg_self))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        /// <summary>
        /// The incoming variant is converted with VariantMarshaler.ToVariant before assignment.
        /// Nothing in this method checks the value against the Type property.
        /// </summary>
        public static unsafe void set_Value(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DOMTreatNullAsAttribute)(GenericMarshaler.ToObjInstance(arg_self))).Value = VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        #endregion
        #region Converters
        #pragma warning disable 1591
        /// <summary>
        /// Returns 1 for a null variant or a DOMTreatNullAsAttribute and writes the handle. It
        /// returns 0 without writing for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { var outObj0 = GenericMarshaler.FromObjInstance(inst); *argOut_1 = outObj0.ToPointer(); return 1; }
                if (inst is DOMTreatNullAsAttribute o1) { var outObj0 = GenericMarshaler.FromObjInstance(o1); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Accepts only a non-null plain handle. It returns 1 with the handle written out when the
        /// object is a DOMTreatNullAsAttribute, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is DOMTreatNullAsAttribute o0) { var outObj0 = GenericMarshaler.FromObjInstance(o0); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// A type test with no exception handler, so errors while resolving the handle are not
        /// mapped to 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is DOMTreatNullAsAttribute) { return 1; }
            return 0;
        }
        /// <summary>
        /// A hard cast means a mismatched handle ends in a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance((DOMTreatNullAsAttribute)GenericMarshaler.ToObjInstance(arg_0)); *argOut_1 = outObj0.ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Writes a handle to typeof(DOMTreatNullAsAttribute) and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance(typeof(DOMTreatNullAsAttribute)); *argOut_0 = outObj0.ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            #pragma warning restore 168
        }
        #pragma warning restore 1591
        #endregion
    }
}
