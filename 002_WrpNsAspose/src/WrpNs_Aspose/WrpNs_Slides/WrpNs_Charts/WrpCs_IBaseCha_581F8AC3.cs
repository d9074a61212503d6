/*
 * Exposes the DataSourceType and Data properties of IBaseChartValue, plus casts and type tests
 * against that interface, as static functions over handles and raw pointers. Each call turns
 * arg_self or a VariantArg back into a managed object through GenericMarshaler, acts on it, and
 * marshals any result out. Inside each try block, a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a fixed fallback value
 * is returned.
 */
using System;
using System.Reflection;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    public static class WrpCs_IBaseCha_581F8AC3
    {
        public static int get_DataSourceType(/*IBaseChartValue*/IntPtr arg_self)
        {
            try
            {
                // The enum leaves as its int value, and the failure result 0 cannot be told apart
                // from a DataSourceType whose value is 0.
                return (int)((IBaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// arg_0 is cast straight to DataSourceType, and a C# enum cast accepts any int, so this
        /// method checks no range.
        /// </summary>
        public static void set_DataSourceType(/*IBaseChartValue*/IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IBaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType = (DataSourceType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static /*object*/IntPtr get_Data(/*IBaseChartValue*/IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((IBaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static unsafe void set_Data(/*IBaseChartValue*/IntPtr arg_self, /*object*/VariantArg* arg_0)
        {
            try
            {
                ((IBaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 when the value was converted, 0 when it is not an IBaseChartValue, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(/*object*/VariantArg* arg_0, /*IBaseChartValue*/void** argOut_1)
        {
            try
            {
                object cur = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, as with a C# reference cast, and the handle
                // made from null is written to argOut_1.
                if (cur == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                var resCur = cur as IBaseChartValue;
                if (resCur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(resCur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(/*object*/VariantArg* arg_0, /*IBaseChartValue*/void** argOut_1)
        {
            try
            {
                // There is no null branch before the as-cast, so only an object that is an
                // IBaseChartValue yields 1.
                var cur = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBaseChartValue;
                if (cur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(/*object*/VariantArg* arg_0)
        {
            // This method has no try block, so an exception from ToVarNotNullInstance leaves it
            // without going to ExchangeHost.ReportException.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IBaseChartValue)) return 0;
            return 1;
        }
        public static unsafe int btp_TypeOf(/*Type*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBaseChartValue)).ToPointer();
                // Failure here returns 0 rather than -1, so 1 is the only success code.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
