/*
 * Exposes a TasksLoggedException to native callers: its Operation and LogText strings, plus the
 * same type-test helpers used for the other wrapped types. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to TasksLoggedException and converts the string with
 * GenericMarshaler.FromString. After an exception, each getter returns IntPtr.Zero. The helpers
 * report 1 for success and 0 for a type mismatch. After an exception, the cast entries return -1
 * and the rest return 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TasksLog_5BFDA840
    {
        /// <summary>
        /// Reads the Operation string of the exception object. A handle that resolves to another
        /// type fails the cast and yields IntPtr.Zero.
        /// </summary>
        [DllExport("get_Operation")]
        public static IntPtr get_Operation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Tasks.TasksLoggedException)GenericMarshaler.ToObjInstance(arg_self)).Operation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads LogText the same way as get_Operation; only getters exist, so neither string can
        /// be changed through these entries.
        /// </summary>
        [DllExport("get_LogText")]
        public static IntPtr get_LogText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Tasks.TasksLoggedException)GenericMarshaler.ToObjInstance(arg_self)).LogText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant succeeds with 1 and is wrapped as it is. Any object that is a
        /// TasksLoggedException or derives from it also gives 1, and everything else gives 0 with
        /// *argOut_1 unwritten.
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

                global::Aspose.Tasks.TasksLoggedException _cst = _tmp as global::Aspose.Tasks.TasksLoggedException;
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
        /// The object comes from ToNotNullInstance rather than a variant, so only the type check
        /// remains: 1 with a handle on a match, otherwise 0.
        /// </summary>
        [DllExport("btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.TasksLoggedException _cst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.TasksLoggedException;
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
        /// Returns 1 or 0 from a plain 'is' test and writes nothing.
        /// </summary>
        [DllExport("btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.TasksLoggedException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a mismatch throw; as in the other reinterpret entries, both catch
        /// paths return 0.
        /// </summary>
        [DllExport("btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.TasksLoggedException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the System.Type of TasksLoggedException, independent of any instance.
        /// </summary>
        [DllExport("btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TasksLoggedException)).ToPointer();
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
