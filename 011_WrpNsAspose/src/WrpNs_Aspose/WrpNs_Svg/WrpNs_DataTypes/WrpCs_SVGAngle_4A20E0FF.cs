/*
 * Exposes an SVGAngle object to native callers through static entry points that each take an
 * opaque handle, turn it back into the managed object, and then call a method, read or write a
 * property, or read one of the static angle-type constants. Every entry point except
 * btp_IsAssignable wraps its body in the same try block. A PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException instead of crossing the
 * boundary. The caller therefore learns of a failure only from a default or sentinel return value.
 * The converter group at the end lets the host test, cast and reinterpret handles as SVGAngle and
 * fetch its Type object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.DataTypes;
using WrpNsSys = System;
using WrpNsSysCollGeneric = System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    ///<summary>WRP interop class for managed class <see cref='Aspose.Svg.DataTypes.SVGAngle'/>.</summary>
    public static class WrpCs_SVGAngle_4A20E0FF
    {
        #region Methods
        ///<summary>WRP interop method for method <see cref='Aspose.Svg.DataTypes.SVGAngle.NewValueSpecifiedUnits(System.UInt16, System.Single)'/>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static void call_000_NewValueSpecifiedUnits(System.IntPtr arg_self, System.UInt16 arg_0, System.Single arg_1)
        {
            // arg_self is resolved with GenericMarshaler.ToObjInstance and cast to SVGAngle. If
            // the handle refers to another type, the cast throws InvalidCastException, which the
            // general catch reports instead of letting it escape to the native caller. The unit
            // code and the float are forwarded unchanged.
            try
            {
                ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).NewValueSpecifiedUnits(arg_0, arg_1);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        ///<summary>WRP interop method for method <see cref='Aspose.Svg.DataTypes.SVGAngle.ConvertToSpecifiedUnits(System.UInt16)'/>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static void call_000_ConvertToSpecifiedUnits(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            // The method returns void, so when a conversion fails the only trace is the call to
            // ExchangeHost.ReportException. The native side receives no status.
            try
            {
                ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ConvertToSpecifiedUnits(arg_0);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        #endregion
        #region Properties
        /// <summary>
        /// On any caught exception the method returns default, which is 0 for UInt16. A failed read
        /// therefore looks the same as a genuine unit type of 0 unless the caller also checks for
        /// reported exceptions.
        /// </summary>
        public static System.UInt16 get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                return ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).UnitType;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Reads the Value property. On failure it returns 0.0f, the float default, which is also a
        /// legitimate angle value.
        /// </summary>
        public static System.Single get_Value(System.IntPtr arg_self)
        {
            try
            {
                return ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).Value;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Writes Value directly on the resolved object. The effect on ValueInSpecifiedUnits or
        /// ValueAsString is up to SVGAngle itself, not this wrapper.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, System.Single arg_0)
        {
            try
            {
                ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        /// <summary>
        /// Reads the value expressed in the object's current unit type. Failure yields 0.0f, as in
        /// get_Value.
        /// </summary>
        public static System.Single get_ValueInSpecifiedUnits(System.IntPtr arg_self)
        {
            try
            {
                return ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueInSpecifiedUnits;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Sets the number in the current unit, with the unit type left as it is. Exceptions from
        /// the setter are reported and the call returns normally.
        /// </summary>
        public static void set_ValueInSpecifiedUnits(System.IntPtr arg_self, System.Single arg_0)
        {
            try
            {
                ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueInSpecifiedUnits = arg_0;
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        /// <summary>
        /// The managed string is turned into a native pointer by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as the origin tag. If anything throws, IntPtr.Zero
        /// is returned.
        /// </summary>
        public static System.IntPtr get_ValueAsString(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueAsString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Marked unsafe because it receives a raw PyStringArg pointer. GenericMarshaler.ToString
        /// converts it to a managed string before the property is assigned.
        /// </summary>
        public static unsafe void set_ValueAsString(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueAsString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        #endregion
        #region Getters for WrpGen-3-merged static properties
        ///<summary>Returns value for property <c>SVG_ANGLETYPE_UNKNOWN</c>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static System.UInt16 getsa_SVG_ANGLETYPE_UNKNOWN()
        {
            // #line hidden hides the lines that follow from the debugger's stepping. The five
            // getsa_ getters each return one static constant from SVGAngle and use the same error
            // handling as the instance members.
            try            {
#line hidden
                return SVGAngle.SVG_ANGLETYPE_UNKNOWN;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        ///<summary>Returns value for property <c>SVG_ANGLETYPE_UNSPECIFIED</c>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static System.UInt16 getsa_SVG_ANGLETYPE_UNSPECIFIED()
        {
            try            {
#line hidden
                return SVGAngle.SVG_ANGLETYPE_UNSPECIFIED;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        ///<summary>Returns value for property <c>SVG_ANGLETYPE_DEG</c>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static System.UInt16 getsa_SVG_ANGLETYPE_DEG()
        {
            try            {
#line hidden
                return SVGAngle.SVG_ANGLETYPE_DEG;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        ///<summary>Returns value for property <c>SVG_ANGLETYPE_RAD</c>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static System.UInt16 getsa_SVG_ANGLETYPE_RAD()
        {
            try            {
#line hidden
                return SVGAngle.SVG_ANGLETYPE_RAD;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        ///<summary>Returns value for property <c>SVG_ANGLETYPE_GRAD</c>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static System.UInt16 getsa_SVG_ANGLETYPE_GRAD()
        {
            try            {
#line hidden
                return SVGAngle.SVG_ANGLETYPE_GRAD;
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        #endregion
        #region Converters
        #pragma warning disable 1591
        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 in two cases: when the variant holds null,
        /// where the handle for null is written, and when it holds an SVGAngle. It returns 0 for
        /// any other type and leaves *argOut_1 untouched, and returns -1 if an exception was
        /// caught. For example, a variant holding an SVGAnimatedLength gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { var outObj0 = GenericMarshaler.FromObjInstance(inst); *argOut_1 = outObj0.ToPointer(); return 1; }
                if (inst is SVGAngle o1) { var outObj0 = GenericMarshaler.FromObjInstance(o1); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, so
        /// there is no null branch. The return codes are the same: 1 for a match with the handle
        /// written out, 0 for no match, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is SVGAngle o0) { var outObj0 = GenericMarshaler.FromObjInstance(o0); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// This converter has no try block, so anything thrown while resolving the handle reaches
        /// the caller directly. It returns 1 when the object is an SVGAngle and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is SVGAngle) { return 1; }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast rather than a type test. A handle to a non-SVGAngle object throws
        /// InvalidCastException, which is reported, and the method returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance((SVGAngle)GenericMarshaler.ToObjInstance(arg_0)); *argOut_1 = outObj0.ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SVGAngle into *argOut_0 and returns 1, or
        /// returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance(typeof(SVGAngle)); *argOut_0 = outObj0.ToPointer(); return 1;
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
