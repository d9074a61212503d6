/*
 * Provides native type-test helpers for Aspose.Tasks.TasksReadingException, following the same
 * pattern as the other exception wrappers. A variant or handle is converted to a managed object by
 * GenericMarshaler, checked against the type, and returned through an out pointer as a
 * FromObjInstance handle. The return codes are 1 for success and 0 for a mismatch. After an
 * exception, the cast entries give -1 and the others give 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TasksRea_93DB85BA
    {
        /// <summary>
        /// The null check comes before 'as'; otherwise a null variant would be indistinguishable
        /// from a wrong type and would return 0 instead of 1.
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

                global::Aspose.Tasks.TasksReadingException _cst = _tmp as global::Aspose.Tasks.TasksReadingException;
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
        /// Because ToNotNullInstance supplies the object, only a wrong type produces 0 here; a
        /// match writes the handle and returns 1.
        /// </summary>
        [DllExport("btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.TasksReadingException _cst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.TasksReadingException;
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
        /// This is a type test only: 1 for TasksReadingException or a subclass, 0 otherwise, with
        /// no output written.
        /// </summary>
        [DllExport("btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.TasksReadingException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a wrong type throws and ends as 0, the same value a caught
        /// interrupt produces.
        /// </summary>
        [DllExport("btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.TasksReadingException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the System.Type of TasksReadingException; no object handle is
        /// involved.
        /// </summary>
        [DllExport("btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TasksReadingException)).ToPointer();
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
