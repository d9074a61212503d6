/*
 * Exposes an Aspose.Words RowCollection to a native caller through static entry points that take
 * and return opaque handles. Each method turns arg_self or arg_0 into the managed object with
 * GenericMarshaler, performs one operation, and converts the result back with FromObjInstance. The
 * result goes out either as the return value or through an out pointer. No state is kept between
 * calls. Every method except btp_IsAssignable catches its exceptions and answers with a status
 * code or IntPtr.Zero.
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
    using BtpType_D78A819C = global::Aspose.Words.Tables.RowCollection;

    public static class WrpCs_RowColle_FCD973C9
    {
        #region Exported Methods

        /// <summary>
        /// Copies the collection's rows into an array and returns a handle to it. IntPtr.Zero
        /// signals failure, including when arg_self is not a RowCollection and the cast throws.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_D78A819C)GenericMarshaler.ToObjInstance(arg_self)).ToArray().FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                // Interrupts are not passed to ExchangeHost.ReportException, unlike the general
                // catch below; both paths return IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads one row by position. It returns 0 with the row's handle stored in *argOut_0, 2
        /// when the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other
        /// failure. On failure *argOut_0 is never written.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((BtpType_D78A819C)GenericMarshaler.ToObjInstance(arg_self))[index]
                    .FromObjInstance().ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch must stay ahead of the general Exception catch, because C# rejects a
                // base-type catch placed before a derived one. An out-of-range index is not
                // reported to ExchangeHost, so the caller can tell it apart from other failures by
                // the code 2.
                return 2;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a RowCollection handle. 1 means *argOut_1 holds a
        /// handle, 0 means the value is some other type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes through FromObjInstance
                // and 1 is returned.
                if (null == varInstance)
                {
                    *argOut_1 = varInstance.FromObjInstance().ToPointer();
                    return 1;
                }

                if (varInstance is BtpType_D78A819C castInstance)
                {
                    *argOut_1 = castInstance.FromObjInstance().ToPointer();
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
        /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance. A
        /// non-matching type yields 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BtpType_D78A819C? castInstance =
                    GenericMarshaler.ToNotNullInstance(arg_0) as BtpType_D78A819C;

                if (null != castInstance)
                {
                    *argOut_1 = castInstance.FromObjInstance().ToPointer();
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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller. Returns 1
        /// only when the object is a RowCollection.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BtpType_D78A819C
                ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported and turned into 0. Success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((BtpType_D78A819C)(GenericMarshaler.ToObjInstance(arg_0)))
                    .FromObjInstance().ToPointer();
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
        /// Writes a handle to the System.Type of RowCollection; it needs no input object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((Type)(typeof(BtpType_D78A819C))).FromObjInstance().ToPointer();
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
