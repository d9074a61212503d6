/*
 * Moves Aspose.Words TextDmlEffect enum values across the host boundary as plain ints. The cast
 * methods unwrap a variant or handle, check that it holds a TextDmlEffect and write its underlying
 * int to an int out-parameter; btp_AsUniEnum goes the other way and wraps an int as a
 * TextDmlEffect behind a handle. btp_TypeOf and btp_GetType give the host the enum's System.Type.
 * The cast methods return 1, 0 or -1, while the others use 1 for success and 0 for a caught
 * exception.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextDmlE_BC6B61EC
    {
        /// <summary>
        /// Unlike the class wrappers, a null variant is not accepted: null fails the `is` test, 0
        /// is returned and argOut_1 stays untouched.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object thatObjectHolder;

                thatObjectHolder = GenericMarshaler.ToVarInstance(arg_0);
                if (thatObjectHolder is TextDmlEffect)
                {
                    TextDmlEffect thatObject;

                    // The value is written as its underlying int, so the host sees numbers rather
                    // than member names.
                    thatObject = (TextDmlEffect)thatObjectHolder;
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
        /// Resolves a handle with ToNotNullInstance; 1 means the int was written, 0 that the object
        /// is not a TextDmlEffect, -1 a caught exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                TextDmlEffect thatObject;

                object thatObjectHolder;
                thatObjectHolder = GenericMarshaler.ToNotNullInstance(arg_0);
                if (thatObjectHolder is TextDmlEffect)
                {
                    thatObject = (TextDmlEffect)thatObjectHolder;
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
        /// No try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TextDmlEffect)
                return 1;
            return 0;
        }

        /// <summary>
        /// The unboxing cast throws for an object of another type; that is reported and 0 returned,
        /// so here 0 is the failure code rather than -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(TextDmlEffect)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is cast without a range check, so 1000 becomes a TextDmlEffect with value 1000
        /// even if no member has it.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TextDmlEffect)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextDmlEffect)).ToPointer();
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
        /// Boxing a TextDmlEffect and calling GetType yields typeof(TextDmlEffect) whatever
        /// arg_self is, so this reports the same type as btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(TextDmlEffect)arg_self).GetType()).ToPointer();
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
