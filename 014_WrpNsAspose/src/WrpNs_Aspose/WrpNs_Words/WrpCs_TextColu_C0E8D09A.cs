/*
 * Exposes Aspose.Words TextColumn to the host: get and set for Width and SpaceAfter, plus
 * type-checking casts between handles, variants and TextColumn. Each property call resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to TextColumn and forwards the value as a
 * double. Exceptions are caught in every method but btp_IsAssignable; a
 * PyInterruptContextException is dropped silently, other exceptions are passed to
 * ExchangeHost.ReportException, and a default of 0.0, 0 or -1 is returned.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextColu_C0E8D09A
    {
        /// <summary>
        /// Gives 0.0 on failure, which cannot be told from a real width of 0 by the value alone.
        /// </summary>
        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((TextColumn)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// The setter returns nothing, so a width the library refuses is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                ((TextColumn)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
        /// Same failure rule as get_Width: 0.0 with a report, or without one for an interrupt.
        /// </summary>
        public static double get_SpaceAfter(nint arg_self)
        {
            try
            {
                return ((TextColumn)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter;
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
        /// arg_0 is forwarded as given; any range check is left to the library.
        /// </summary>
        public static void set_SpaceAfter(nint arg_self, double arg_0)
        {
            try
            {
                ((TextColumn)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter = arg_0;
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
        /// Returns 1 when the variant holds a TextColumn or is null, 0 for another type and -1
        /// after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object thatObjectHolder;
                thatObjectHolder = GenericMarshaler.ToVarInstance(arg_0);
                // Null is converted as it stands and reported as a successful cast.
                if (thatObjectHolder == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thatObjectHolder).ToPointer();
                    return 1;
                }

                TextColumn thatObject;
                thatObject = thatObjectHolder as TextColumn;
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
        /// Resolves a handle with ToNotNullInstance, so unlike btp_CastTo there is no null case;
        /// codes are 1, 0 and -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                TextColumn thatObject;
                thatObject = GenericMarshaler.ToNotNullInstance(arg_0) as TextColumn;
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
        /// Has no exception handling, so a failure in ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TextColumn)
                return 1;
            return 0;
        }

        /// <summary>
        /// A handle of another type makes the hard cast throw; this is reported and 0 returned,
        /// with 1 for success.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextColumn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(TextColumn).
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextColumn)).ToPointer();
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
