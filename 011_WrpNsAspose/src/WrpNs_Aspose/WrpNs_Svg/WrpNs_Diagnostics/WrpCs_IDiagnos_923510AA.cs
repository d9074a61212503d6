/*
 * Gives native callers access to an IDiagnosticsBuilder, calling its two builder methods and
 * passing each result back through an output argument rather than a return value. Unlike the
 * class-based wrappers, its CastAs and IsAssignable take VariantArg pointers and resolve them with
 * ToVarNotNullInstance, and there is no ReInterpretObj converter. Exceptions are swallowed or
 * reported in the same way as in the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Diagnostics;
using WrpNsSys = System;
using WrpNsSysCollGeneric = System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Diagnostics
{
    ///<summary>WRP interop class for managed class <see cref='Aspose.Svg.Diagnostics.IDiagnosticsBuilder'/>.</summary>
    public static class WrpCs_IDiagnos_923510AA
    {
        #region Methods
        ///<summary>WRP interop method for method <see cref='Aspose.Svg.Diagnostics.IDiagnosticsBuilder.AddMetrics()'/>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static unsafe void call_000_AddMetrics(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // AddMetrics' result is cast to object and written into argRes by
            // GenericMarshaler.FromImplInstance. If the call throws, the exception is reported and
            // this code never writes argRes.
            try
            {
                GenericMarshaler.FromImplInstance((object)((IDiagnosticsBuilder)(GenericMarshaler.ToObjInstance(arg_self))).AddMetrics(), argRes);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            #pragma warning restore 168
        }
        ///<summary>WRP interop method for method <see cref='Aspose.Svg.Diagnostics.IDiagnosticsBuilder.AddTracing()'/>.</summary>
        ///<remarks>Auto-generated method.</remarks>
        public static unsafe void call_000_AddTracing(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same pattern as call_000_AddMetrics, with AddTracing's returned object sent out
                // through argRes.
                GenericMarshaler.FromImplInstance((object)((IDiagnosticsBuilder)(GenericMarshaler.ToObjInstance(arg_self))).AddTracing(), argRes);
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
        /// Returns 1 and writes the out handle when the variant holds null or any object
        /// implementing IDiagnosticsBuilder. It returns 0 for other objects and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { var outObj0 = GenericMarshaler.FromObjInstance(inst); *argOut_1 = outObj0.ToPointer(); return 1; }
                if (inst is IDiagnosticsBuilder o1) { var outObj0 = GenericMarshaler.FromObjInstance(o1); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Takes a variant, not a plain handle, and uses ToVarNotNullInstance, so there is no null
        /// branch. It returns 1 only when the object implements IDiagnosticsBuilder.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0); if (inst is IDiagnosticsBuilder o0) { var outObj0 = GenericMarshaler.FromObjInstance(o0); *argOut_1 = outObj0.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 168
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            #pragma warning restore 168
        }
        /// <summary>
        /// Tests interface implementation on a variant argument. It has no try block, so exceptions
        /// from the marshaler are not converted into a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0); if (inst is IDiagnosticsBuilder) { return 1; }
            return 0;
        }
        /// <summary>
        /// Writes a handle to the IDiagnosticsBuilder Type object and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var outObj0 = GenericMarshaler.FromObjInstance(typeof(IDiagnosticsBuilder)); *argOut_0 = outObj0.ToPointer(); return 1;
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
