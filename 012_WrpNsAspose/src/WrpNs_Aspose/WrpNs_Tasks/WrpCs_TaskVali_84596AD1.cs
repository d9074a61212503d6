/*
 * Exposes Aspose.Tasks.TaskValidationException to a native host through static entry points that
 * take and return IntPtr handles. Each entry point turns incoming handles into managed objects
 * with GenericMarshaler, then reads a property, tests or casts the type, and marshals the result
 * back into a handle. In every try block, PyInterruptContextException yields the failure value
 * without reporting, and any other exception goes to ExchangeHost.ReportException first. Failure
 * values differ: get_Task returns IntPtr.Zero, the two cast helpers return -1, and ReInterpretObj
 * and TypeOf return 0.
 */
using System;
using System.Threading.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TaskVali_84596AD1
    {
        /*c1.method*/
        public static IntPtr get_Task(IntPtr self)
        {
            try
            {
                // The hard cast throws if self is not a TaskValidationException; the catch below
                // reports that and returns IntPtr.Zero.
                var retVal__her_local = ((global::Aspose.Tasks.TaskValidationException)GenericMarshaler.ToObjInstance(self)).Task;
                var retVal__wrp_local = GenericMarshaler.FromObjInstance(retVal__her_local);
                return retVal__wrp_local;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /*bt.CastTo*/
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var varObj0__wrp_local = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is marshaled into the
                // output and 1 is returned.
                if (varObj0__wrp_local == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(varObj0__wrp_local);
                    return 1;
                }

                var var__local = varObj0__wrp_local as global::Aspose.Tasks.TaskValidationException;
                if (var__local != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var__local);
                    return 1;
                }

                // 0 means a non-null object of another type, which callers must tell apart from -1
                // for an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /*bt.CastAs*/
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo, this uses ToNotNullInstance and has no null branch, so null input
                // is not treated as success here.
                var varObj0__wrp_local = GenericMarshaler.ToNotNullInstance(iarg_0);
                var var__local = varObj0__wrp_local as global::Aspose.Tasks.TaskValidationException;
                if (var__local != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var__local);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /*bt.IsAssignable*/
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so any exception from the conversion is neither caught
            // nor reported.
            var varObj0__wrp_local = GenericMarshaler.ToNotNullInstance(iarg_0);
            var var__wrp_local = varObj0__wrp_local is global::Aspose.Tasks.TaskValidationException;
            return var__wrp_local ? (int)1 : (int)0;
        }

        /*bt.ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A wrong type makes this hard cast throw, so 0 here signals an error rather than
                // a simple no.
                var varObj0__her_local = (global::Aspose.Tasks.TaskValidationException)GenericMarshaler.ToObjInstance(iarg_0);
                var var__wrp_local = GenericMarshaler.FromObjInstance(varObj0__her_local);
                *oarg_1 = var__wrp_local;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /*bt.TypeOf*/
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The Type object itself is marshaled into the output handle, not an instance.
                var var__her_local = typeof(global::Aspose.Tasks.TaskValidationException);
                var var__wrp_local = GenericMarshaler.FromObjInstance(var__her_local);
                *oarg_0 = var__wrp_local;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
