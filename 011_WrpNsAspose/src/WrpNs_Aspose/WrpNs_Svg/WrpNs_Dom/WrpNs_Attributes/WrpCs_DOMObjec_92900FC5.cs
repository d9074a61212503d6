/*
 * Lets native callers create DOMObjectAttribute instances and test, cast and reinterpret handles
 * against that type. Creation goes through a parameterless constructor, and the new object leaves
 * as a handle. The converters follow the same return-code scheme as the other wrapper classes.
 * Exceptions are reported or swallowed instead of reaching the native side.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Attributes;
using WrpNsSys = System;
using WrpNsSysCollGeneric = System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Attributes
{
    ///<summary>WRP interop class for managed class <see cref='Aspose.Svg.Dom.Attributes.DOMObjectAttribute'/>.</summary>
    public static class WrpCs_DOMObjec_92900FC5
    {
        #region Constructors
        ///<summary>WRP interop method for constructor <see cref='Aspose.Svg.Dom.Attributes.DOMObjectAttribute.DOMObjectAttribute()'/>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static System.IntPtr ctor_000_DOMObjectAttribute()
        {
            try
            {
                // The new instance is marshaled with FromNotNullInstance, since a constructor
                // result cannot be null. If the constructor throws, the exception is reported and
                // IntPtr.Zero is returned in place of a handle.
                return GenericMarshaler.FromNotNullInstance(new DOMObjectAttribute());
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
        /// A null variant and a DOMObjectAttribute both give 1 with the handle written out. Any
        /// other object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { var outObj0 = GenericMarshaler.FromObjInstance(inst); *argOut_1 = outObj0.ToPointer(); return 1; }
                if (inst is DOMObjectAttribute o1) { var outObj0 = GenericMarshaler.FromObjInstance(o1); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// The plain handle is resolved with ToNotNullInstance, and only a DOMObjectAttribute
        /// produces 1 and an output handle.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is DOMObjectAttribute o0) { var outObj0 = GenericMarshaler.FromObjInstance(o0); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Returns 1 or 0 from a type test. With no try block, failures while resolving the handle
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0); if (inst is DOMObjectAttribute) { return 1; }
            return 0;
        }
        /// <summary>
        /// A hard cast: a handle of the wrong type raises InvalidCastException, which is reported,
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance((DOMObjectAttribute)GenericMarshaler.ToObjInstance(arg_0)); *argOut_1 = outObj0.ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(DOMObjectAttribute) in *argOut_0, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance(typeof(DOMObjectAttribute)); *argOut_0 = outObj0.ToPointer(); return 1;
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
