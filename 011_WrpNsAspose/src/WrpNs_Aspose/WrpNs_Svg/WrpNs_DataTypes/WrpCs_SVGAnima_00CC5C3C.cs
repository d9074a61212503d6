/*
 * Lets native callers use an SVGAnimatedLength through opaque handles, reading and writing its
 * base SVGLength and reading its animated SVGLength. Each call resolves the handle, casts it,
 * works with the member, and marshals any object result back out as a handle. Exceptions are
 * caught, reported or swallowed in the same way as in the other wrappers, and the getters then
 * return IntPtr.Zero. The converters test and cast handles against SVGAnimatedLength.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.DataTypes;
using WrpNsSys = System;
using WrpNsSysCollGeneric = System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    ///<summary>WRP interop class for managed class <see cref='Aspose.Svg.DataTypes.SVGAnimatedLength'/>.</summary>
    public static class WrpCs_SVGAnima_00CC5C3C
    {
        #region Properties
        /// <summary>
        /// The handle must resolve to an SVGAnimatedLength, and the value is then viewed as
        /// SVGAnimatedValue&lt;SVGLength&gt; so that the BaseVal declared there is read. The
        /// SVGLength result is returned as a new handle from FromObjInstance.
        /// </summary>
        public static System.IntPtr get_BaseVal(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGLength>)(SVGAnimatedLength)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal);
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
            #pragma warning restore 168
        }
        /// <summary>
        /// The argument handle is cast to SVGLength before assignment. A handle to any other type
        /// throws InvalidCastException, which is reported, and BaseVal stays as it was.
        /// </summary>
        public static void set_BaseVal(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((SVGAnimatedValue<SVGLength>)(SVGAnimatedLength)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal = ((SVGLength)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        /// <summary>
        /// Only a getter is generated for AnimVal, so native code can read the animated length but
        /// cannot replace it through this class.
        /// </summary>
        public static System.IntPtr get_AnimVal(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGLength>)(SVGAnimatedLength)(GenericMarshaler.ToObjInstance(arg_self))).AnimVal);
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
        /// Returns 1 and writes the out handle for a null variant or an SVGAnimatedLength. It
        /// returns 0 without writing for any other type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { var outObj0 = GenericMarshaler.FromObjInstance(inst); *argOut_1 = outObj0.ToPointer(); return 1; }
                if (inst is SVGAnimatedLength o1) { var outObj0 = GenericMarshaler.FromObjInstance(o1); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Resolves a plain handle that must not be null. It writes the handle and returns 1 only
        /// when the object is an SVGAnimatedLength.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is SVGAnimatedLength o0) { var outObj0 = GenericMarshaler.FromObjInstance(o0); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// There is no exception handler here, so a failure inside ToNotNullInstance propagates to
        /// the caller instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is SVGAnimatedLength) { return 1; }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of the wrong type is reported as InvalidCastException and
        /// the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance((SVGAnimatedLength)GenericMarshaler.ToObjInstance(arg_0)); *argOut_1 = outObj0.ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            #pragma warning restore 168
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedLength)); *argOut_0 = outObj0.ToPointer(); return 1;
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
