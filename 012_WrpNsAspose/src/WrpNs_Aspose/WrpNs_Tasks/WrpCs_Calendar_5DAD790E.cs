/*
 * Bridges the Aspose.Tasks CalendarExceptionType enum, which crosses the boundary as its
 * underlying int. The btp_ methods test boxed objects for the enum, unbox them to an int, box an
 * int back into an enum object, and report its System.Type. The result codes match the class
 * wrappers: 1 for success, 0 for a mismatch, and -1 for an exception in the Cast methods, or 0 for
 * any failure in the others.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calendar_5DAD790E
    {
        /// <summary>
        /// On a match, the enum's int value is written to argOut_1 instead of an object handle; the
        /// is-pattern is false for null, so a null variant gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var sic = GenericMarshaler.ToVarInstance(arg_0);
                if (sic is Aspose.Tasks.CalendarExceptionType casted0)
                {
                    var val = (Aspose.Tasks.CalendarExceptionType)casted0;
                    *argOut_1 = (int)val;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Works like btp_CastTo but reads a handle through ToNotNullInstance instead of a variant,
        /// and writes the int value on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Tasks.CalendarExceptionType casted0;
                var sic = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sic is Aspose.Tasks.CalendarExceptionType casted1)
                {
                    casted0 = (Aspose.Tasks.CalendarExceptionType)casted1;
                    *argOut_1 = (int)casted0;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 only when the handle's object is a boxed CalendarExceptionType; like the other
        /// IsAssignable methods, it has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CalendarExceptionType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes the handle's object and writes its int value; an object that cannot be unboxed
        /// to the enum throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(CalendarExceptionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the int as a CalendarExceptionType and returns a handle to that object; the cast
        /// does not check for a defined member, so any int produces a boxed value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(CalendarExceptionType)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CalendarExceptionType)).ToPointer();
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
        /// GetType on a boxed enum yields the enum's own type whatever the number, so for every
        /// arg_self the result refers to the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(CalendarExceptionType)arg_self).GetType()).ToPointer();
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
