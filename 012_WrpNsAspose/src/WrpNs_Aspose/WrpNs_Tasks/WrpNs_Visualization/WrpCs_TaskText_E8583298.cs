/*
 * Exposes the properties of a TaskTextStyleEventArgs instance to native callers, together with the
 * same cast and type-query helpers used for the other wrapped types. Incoming handles are resolved
 * to the event-args object with GenericMarshaler, a single property is read or written, and object
 * results are converted back into handles. A PyInterruptContextException is swallowed, and any
 * other exception is passed to ExchangeHost.ReportException. The function then returns
 * IntPtr.Zero, -1 or 0, depending on its signature. Only CellTextStyle has a setter here; Task and
 * Column have getters only.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_TaskText_E8583298
    {
        /// <summary>
        /// The property value goes through FromObjInstance, so a null CellTextStyle is handed to
        /// the marshaler rather than rejected here; IntPtr.Zero is returned when an exception is
        /// caught.
        /// </summary>
        public static IntPtr get_CellTextStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(arg_self)).CellTextStyle);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value is resolved from its handle and cast to TextStyle before assignment; a
        /// handle of an unrelated type throws InvalidCastException before the property is touched,
        /// and that exception is reported.
        /// </summary>
        public static void set_CellTextStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(arg_self)).CellTextStyle = (TextStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the Task property value as a handle; as with the other getters, IntPtr.Zero comes
        /// back after a caught exception.
        /// </summary>
        public static IntPtr get_Task(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Task);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Column the same way as Task, converting the value to a handle through
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_Column(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Column);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for a TaskTextStyleEventArgs or for null. Any other
        /// type gives 0, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToVarInstance(arg_0);
                    if (instance is TaskTextStyleEventArgs @object)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
                        return 1;
                    }

                    // null is accepted explicitly because the is-pattern above never matches null.
                    if (instance == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Only a non-null TaskTextStyleEventArgs gives 1; any other type gives 0 and argOut_1 is
        /// not written.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    TaskTextStyleEventArgs @object = (GenericMarshaler.ToNotNullInstance(arg_0) as TaskTextStyleEventArgs);
                    if (@object != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a TaskTextStyleEventArgs; unlike the rest of
        /// the class, there is no catch here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TaskTextStyleEventArgs))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of the wrong type throws InvalidCastException, which is
        /// reported and returns 0 instead of the silent 0 from btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Hands back a handle for the Type object of TaskTextStyleEventArgs; returns 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TaskTextStyleEventArgs)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
}
