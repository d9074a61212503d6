/*
 * Lets a native caller pass TableAlignment enum values across the boundary as plain ints.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a managed value into its underlying int
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the
 * enum before converting an object to a handle. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    using BtpType_81AA8197 = global::Aspose.Words.Tables.TableAlignment;

    public static class WrpCs_TableAli_81AA8197
    {
        #region Exported Methods

        /// <summary>
        /// Writes the enum's int value and returns 1 when the variant holds a TableAlignment. A
        /// null variant fails the is test and gives 0, not the 1 the class wrappers return for
        /// null. -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is BtpType_81AA8197 castedInstance)
                {
                    *argOut_1 = (int)castedInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but on an object handle from ToNotNullInstance. The is check
        /// runs before the unboxing cast, so that cast cannot fail.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                BtpType_81AA8197 castedInstance;
                object tmpInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpInstance is BtpType_81AA8197)
                {
                    castedInstance = (BtpType_81AA8197)tmpInstance;
                    *argOut_1 = (int)castedInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed TableAlignment; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BtpType_81AA8197
                ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a test. A null object throws NullReferenceException and any other type
        /// throws InvalidCastException; both are reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((BtpType_81AA8197)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a TableAlignment and returns a handle to it. The int-to-enum cast does
        /// not check that the value names a defined member, so any int is accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((object)(BtpType_81AA8197)arg_self).FromObjInstance()
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type for TableAlignment without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((Type)(typeof(BtpType_81AA8197))).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum first makes GetType return typeof(TableAlignment) for every int. For
        /// example, arg_self of 0 or 99 gives the same Type, so the result matches btp_TypeOf
        /// whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((object)(BtpType_81AA8197)arg_self).GetType().FromObjInstance()
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
