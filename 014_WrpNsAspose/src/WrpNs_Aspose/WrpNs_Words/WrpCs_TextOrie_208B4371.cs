/*
 * Passes Aspose.Words TextOrientation values to and from the host as ints. The cast methods test
 * that a variant or handle holds a TextOrientation and write its int value to argOut_1, returning
 * 1 for a match, 0 for another type and -1 after a caught exception. btp_AsUniEnum wraps an int as
 * a TextOrientation handle, and btp_TypeOf and btp_GetType return the enum's Type. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException; only
 * btp_IsAssignable lets them escape.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextOrie_208B4371
    {
        /// <summary>
        /// A null variant fails the `is` test and returns 0 without writing argOut_1, unlike the
        /// class wrappers that accept null.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object thatObjectHolder;

                thatObjectHolder = GenericMarshaler.ToVarInstance(arg_0);
                if (thatObjectHolder is TextOrientation)
                {
                    TextOrientation thatObject;

                    // Written out as its underlying int value.
                    thatObject = (TextOrientation)thatObjectHolder;
                    *argOut_1 = (int)thatObject;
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
        /// Same check as btp_CastTo, applied to a handle resolved with ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                TextOrientation thatObject;

                object thatObjectHolder;
                thatObjectHolder = GenericMarshaler.ToNotNullInstance(arg_0);
                if (thatObjectHolder is TextOrientation)
                {
                    thatObject = (TextOrientation)thatObjectHolder;
                    *argOut_1 = (int)thatObject;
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
        /// No try block, so exceptions from ToNotNullInstance reach the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TextOrientation)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard unboxing cast throws for any other type; that is reported and gives 0, so 0
        /// means failure, not -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(TextOrientation)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check on the int: 42 becomes a TextOrientation with value 42 whether or not a
        /// member has it.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TextOrientation)arg_self).ToPointer();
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

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextOrientation)).ToPointer();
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
        /// The boxed value is always a TextOrientation, so this returns the same type as btp_TypeOf
        /// for every arg_self.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(TextOrientation)arg_self).GetType()).ToPointer();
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
