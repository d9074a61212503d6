/*
 * Exposes Aspose.Words TabStop to a host through static entry points that pass handles (nint)
 * instead of objects. Each entry point turns its handle into the managed object with
 * GenericMarshaler, makes one constructor call, method call or property access, and hands any new
 * object back as a handle. Enums cross as plain ints and bools as one byte. All entry points but
 * btp_IsAssignable catch their own exceptions: a PyInterruptContextException returns a default
 * value with no report, and any other exception goes to ExchangeHost.ReportException before the
 * same default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TabStop_8446BEE4
    {
        /// <summary>
        /// Builds a TabStop at the given position and returns its handle, or 0 when construction
        /// throws.
        /// </summary>
        public static nint ctor_000_TabStop(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TabStop(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt branch differs from the general one below only in skipping
                // ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The ints are cast straight to TabAlignment and TabLeader, and a C# enum cast does no
        /// range check, so arg_1 = 99 arrives as (TabAlignment)99 and only the TabStop constructor
        /// can reject it.
        /// </summary>
        public static nint ctor_001_TabStop(double arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TabStop(arg_0, (TabAlignment)arg_1, (TabLeader)arg_2));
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
        /// The bool goes back as a single byte (I1), 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are cast to TabStop; if arg_0 resolves to another type the cast
                // throws InvalidCastException, which is reported and gives false, the same result
                // as two unequal tab stops.
                return ((TabStop)GenericMarshaler.ToObjInstance(arg_self)).Equals((TabStop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Failure returns 0.0, which is also a possible position, so only the exception report
        /// tells the two apart.
        /// </summary>
        public static double get_Position(nint arg_self)
        {
            try
            {
                return ((TabStop)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        public static int get_Alignment(nint arg_self)
        {
            try
            {
                return (int)((TabStop)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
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
        /// The int is cast to TabAlignment unchecked; as nothing is returned, a failed set shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Alignment(nint arg_self, int arg_0)
        {
            try
            {
                ((TabStop)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (TabAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Leader(nint arg_self)
        {
            try
            {
                return (int)((TabStop)GenericMarshaler.ToObjInstance(arg_self)).Leader;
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

        public static void set_Leader(nint arg_self, int arg_0)
        {
            try
            {
                ((TabStop)GenericMarshaler.ToObjInstance(arg_self)).Leader = (TabLeader)arg_0;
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
        /// False comes back both for a failure and for a tab stop whose IsClear is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClear(nint arg_self)
        {
            try
            {
                return ((TabStop)GenericMarshaler.ToObjInstance(arg_self)).IsClear;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Converts a variant argument to a TabStop handle and returns 1 on success, 0 when the
        /// value holds another type, and -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object thatObjectHolder;
                thatObjectHolder = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it goes through FromObjInstance and 1
                // is returned, so null is accepted where a TabStop is expected.
                if (thatObjectHolder == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thatObjectHolder).ToPointer();
                    return 1;
                }

                TabStop thatObject;
                thatObject = thatObjectHolder as TabStop;
                if (thatObject != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thatObject).ToPointer();
                    return 1;
                }

                // Reached when `as` gave null for a non-null value of another type, with argOut_1
                // left unwritten.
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
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch; the codes are the same 1, 0 and -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                TabStop thatObject;
                thatObject = GenericMarshaler.ToNotNullInstance(arg_0) as TabStop;
                if (thatObject != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thatObject).ToPointer();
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
        /// No try block here, so an exception from ToNotNullInstance reaches the caller unreported;
        /// 1 means a TabStop or a subclass, 0 anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TabStop)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of the wrong type throws and is reported; 0 covers every
        /// failure and there is no separate not-a-TabStop code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TabStop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of TabStop, so the host can get the type without an
        /// instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TabStop)).ToPointer();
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
