/*
 * Provides the native type-test helpers for Aspose.Tasks.TasksException. They cover casting a
 * variant or handle to it, testing assignability, reinterpreting a handle, and fetching its
 * System.Type. Object results are handed back through out pointers as handles made by
 * GenericMarshaler.FromObjInstance. A return of 1 means success and 0 a type mismatch. After an
 * exception, the cast entries return -1 and the other entries return 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TasksExc_1920C1D0
    {
        /// <summary>
        /// A null variant succeeds with 1 before any type test, so 1 here means null, a
        /// TasksException, or a subclass of it. Any other type returns 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        [DllExport("btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object _tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (_tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                    return 1;
                }

                global::Aspose.Tasks.TasksException _cst = _tmp as global::Aspose.Tasks.TasksException;
                if (_cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This takes a handle that ToNotNullInstance resolves, so there is no null case; 'as'
        /// turns a mismatch into 0 instead of an exception.
        /// </summary>
        [DllExport("btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.TasksException _cst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.TasksException;
                if (_cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is a pure type test that returns 1 or 0 and writes no output.
        /// </summary>
        [DllExport("btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.TasksException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a mismatch throws and ends in 0; an exception and a mismatch
        /// therefore look the same to the caller.
        /// </summary>
        [DllExport("btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.TasksException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TasksException, with no instance involved.
        /// </summary>
        [DllExport("btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TasksException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
