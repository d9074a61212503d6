/*
 * Gives native callers read access to a ProgressEventHandlerInfo through getters that resolve
 * arg_self to the managed object and return Description, EventType, MaxValue and Value. It also
 * provides the cast and type queries for that class. The EventType getter returns the enum as its
 * int value, the same form the EventType bridge uses. Every member except btp_IsAssignable catches
 * PyInterruptContextException without reporting it and sends other exceptions to
 * ExchangeHost.ReportException. It then returns a failure value: IntPtr.Zero or 0 for the getters,
 * -1 for the cast checks and 0 for the other btp_ members.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ProgressManagement
{
    using System;
    using Aspose.Imaging.ProgressManagement;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Progress_8B6388AF
    {
        /// <summary>
        /// The string is turned into a native handle by FromString, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. IntPtr.Zero comes back if reading
        /// or converting throws.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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
        /// On failure this returns 0, which is also what an EventType whose underlying value is 0
        /// converts to, so the caller cannot tell the two apart from the result alone.
        /// </summary>
        public static int get_EventType(IntPtr arg_self)
        {
            try
            {
                return (int)((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).EventType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returned as read from the object; a caught exception also yields 0, so a MaxValue of 0
        /// may mean the read failed.
        /// </summary>
        public static int get_MaxValue(IntPtr arg_self)
        {
            try
            {
                return ((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).MaxValue;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Read independently of get_MaxValue, so any relation between the two values is whatever
        /// the object holds at each call. A failed read gives 0 here as well.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                return ((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds here with result 1, whereas btp_CastAs returns 0 for
                // null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is ProgressEventHandlerInfo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ProgressEventHandlerInfo)instance).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast gives null for a foreign object, so 0 is returned and argOut_1 is
                // not written.
                ProgressEventHandlerInfo instance = GenericMarshaler.ToNotNullInstance(arg_0) as ProgressEventHandlerInfo;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ProgressEventHandlerInfo)instance).ToPointer();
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

        /// <summary>
        /// Has no exception guard, so errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ProgressEventHandlerInfo ? 1 : 0;
        }

        /// <summary>
        /// Direct cast: a handle to another type throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes the handle of typeof(ProgressEventHandlerInfo) with result 1, or returns 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProgressEventHandlerInfo)).ToPointer();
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
