/*
 * Exposes the static TaskUtils.TaskChildrenCount and the TaskUtils type to a native caller. The
 * Task argument is resolved from its IntPtr handle, and any exception other than an interrupt is
 * reported through ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.Tasks.Util;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
    public static class WrpCs_TaskUtil_A8C31F6B
    {
        #region Static methods for class Aspose.Tasks.Util.TaskUtils
        /// <summary>
        /// Returns the count from TaskChildrenCount. If the handle's object is not a Task,
        /// InvalidCastException is reported and 0 is returned, so 0 alone does not distinguish a
        /// failed call from a zero count.
        /// </summary>
        public static int call_000_TaskChildrenCount(IntPtr arg_0)
        {
            try
            {
                int retRefArg_0 =
                  global::Aspose.Tasks.Util.TaskUtils.TaskChildrenCount(
                    (Task)GenericMarshaler.ToObjInstance(arg_0));
                return retRefArg_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Util.TaskUtils
        /// <summary>
        /// Writes a handle to the System.Type of TaskUtils and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TaskUtils)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
    }
}
