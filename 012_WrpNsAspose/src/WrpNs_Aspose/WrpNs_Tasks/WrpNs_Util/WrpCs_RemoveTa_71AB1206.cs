/*
 * Exposes RemoveTask to a native caller through static functions that pass objects as IntPtr
 * handles. The constructor wraps a RemoveTask built from a Task handle. The three call_ functions
 * resolve a RemoveTask handle and a Task handle, then forward them with an int to PreAlg, Alg or
 * PostAlg. The btp_ functions test, convert and describe the RemoveTask type. Apart from
 * btp_IsAssignable, each function catches every exception: an interrupt ends the call quietly, and
 * anything else goes to ExchangeHost.ReportException before a default result is returned.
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
    public static class WrpCs_RemoveTa_71AB1206
    {
        #region Ctor+Dtor for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// The Task handle is resolved and cast before the constructor runs. If that object is not
        /// a Task, InvalidCastException is reported and 0 is returned instead of a RemoveTask
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_RemoveTask(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new RemoveTask(
                    (Task)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return (IntPtr)0;
            }
        }
        #endregion
        #region Virtual methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Both handles are resolved and cast before Alg runs, so a handle of the wrong type fails
        /// before Alg does any work. The method is void, so ExchangeHost.ReportException is the
        /// only sign that a call failed.
        /// </summary>
        public static void call_000_Alg(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((RemoveTask)GenericMarshaler.ToObjInstance(arg_self)).Alg(
                    (Task)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        #endregion
        #region Virtual methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Forwards to PostAlg with the same argument conversions and error handling as
        /// call_000_Alg.
        /// </summary>
        public static void call_000_PostAlg(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((RemoveTask)GenericMarshaler.ToObjInstance(arg_self)).PostAlg(
                    (Task)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        #endregion
        #region Virtual methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Forwards to PreAlg in the same way. These wrappers impose no order among PreAlg, Alg and
        /// PostAlg, so any call sequence is left to the caller.
        /// </summary>
        public static void call_000_PreAlg(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((RemoveTask)GenericMarshaler.ToObjInstance(arg_self)).PreAlg(
                    (Task)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Returns +1 with a handle written to argOut_1 when the variant is null or a RemoveTask.
        /// It returns 0 for any other type without writing argOut_1, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and produces the handle that
                // FromObjInstance gives for null.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return +1;
                }
                RemoveTask castRes__ = objInstance as RemoveTask;
                if ((object)castRes__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes__).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Resolves the handle through ToNotNullInstance and has no null branch. The as cast turns
        /// a type mismatch into a result of 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                RemoveTask castRes__ = GenericMarshaler.ToNotNullInstance(arg_0) as RemoveTask;
                if ((object)castRes__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes__).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Returns 1 when the object is a RemoveTask or derives from it. Exceptions propagate to
        /// the caller because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as RemoveTask) == null)
                return 0;
            return 1;
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Uses a hard cast, so a mismatched object throws; the exception is reported and 0 is
        /// returned. A result of 1 means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                  (RemoveTask)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        #region Extended interface methods for class Aspose.Tasks.Util.RemoveTask
        /// <summary>
        /// Writes a handle to the System.Type of RemoveTask and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RemoveTask)).ToPointer();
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
