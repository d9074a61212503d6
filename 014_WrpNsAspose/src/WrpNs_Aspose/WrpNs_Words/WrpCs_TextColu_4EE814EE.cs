/*
 * Exposes Aspose.Words TextColumnCollection to the host through static handle-based entry points:
 * SetCount, getters and setters for the collection's layout properties, read-only Width and Count,
 * indexed access to single columns, and a set of type-checking casts. Each call resolves arg_self
 * with GenericMarshaler.ToObjInstance, casts it to TextColumnCollection and forwards to the
 * library. Only btp_IsAssignable lets exceptions out; elsewhere a PyInterruptContextException is
 * swallowed silently and any other exception goes to ExchangeHost.ReportException before a default
 * value or code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextColu_4EE814EE
    {
        /// <summary>
        /// arg_0 is passed through unchanged, so whatever range the library enforces shows up here
        /// only as a reported exception, since the method returns nothing.
        /// </summary>
        public static void call_000_SetCount(nint arg_self, int arg_0)
        {
            try
            {
                ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).SetCount(arg_0);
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
        /// Marshalled as one byte; false is returned both for a failure and for a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EvenlySpaced(nint arg_self)
        {
            try
            {
                return ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).EvenlySpaced;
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
        /// The incoming bool is read as one byte (I1), the same format the getter returns.
        /// </summary>
        public static void set_EvenlySpaced(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).EvenlySpaced = arg_0;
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
        /// Returns 0.0 on any failure, which a real spacing of 0 also produces.
        /// </summary>
        public static double get_Spacing(nint arg_self)
        {
            try
            {
                return ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Spacing;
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

        /// <summary>
        /// The double goes to the library as given; a rejected value is visible only through the
        /// exception report.
        /// </summary>
        public static void set_Spacing(nint arg_self, double arg_0)
        {
            try
            {
                ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Spacing = arg_0;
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
        /// There is no set_Width in this class, so the collection's width is read-only here; a
        /// single column's width is set through the TextColumn wrapper's set_Width.
        /// </summary>
        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Width;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LineBetween(nint arg_self)
        {
            try
            {
                return ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LineBetween;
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
        /// Same one-byte bool format as set_EvenlySpaced.
        /// </summary>
        public static void set_LineBetween(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LineBetween = arg_0;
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
        /// 0 is returned both for an empty collection and for a failure.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Reads one column by index and writes its handle to argOut_0. Its codes differ from the
        /// cast methods: 0 is success, 2 means the indexer threw ArgumentOutOfRangeException, and 3
        /// means any other failure.
        /// </summary>
        unsafe public static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // argOut_0 is written only on this path; on the 2 and 3 paths it keeps whatever
                // the caller put there.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // The out-of-range case is not reported and gets its own code; this catch must
                // stay above the general Exception one, as C# rejects a catch that an earlier,
                // broader catch already covers.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Converts a variant to a TextColumnCollection handle: 1 on success, 0 for a value of
        /// another type, -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object thatObjectHolder;
                thatObjectHolder = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and converted as it stands, returning 1.
                if (thatObjectHolder == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thatObjectHolder).ToPointer();
                    return 1;
                }

                TextColumnCollection thatObject;
                thatObject = thatObjectHolder as TextColumnCollection;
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
        /// Resolves a handle with ToNotNullInstance and type-checks it with `as`, so a mismatch
        /// gives 0 rather than an exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                TextColumnCollection thatObject;
                thatObject = GenericMarshaler.ToNotNullInstance(arg_0) as TextColumnCollection;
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
        /// Without a try block, any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TextColumnCollection)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws for a handle of another type; that is reported and returns 0, so 0
        /// here means failure of any kind.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextColumnCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(TextColumnCollection) and needs no instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextColumnCollection)).ToPointer();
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
