/*
 * Exposes RowCollection to handle-based callers. Each method resolves the self handle with
 * GenericMarshaler.ToObjInstance, calls one collection member and marshals any result back.
 * Results come back either as return values or through out pointers; GetEnumerator's result is
 * written as a VariantArg through DowncastMarshaler. Indexed access through btp_SqGetItem reports
 * its outcome as a status code that separates an out-of-range index from other failures. In the
 * try-wrapped methods, PyInterruptContextException produces a default result silently, and other
 * exceptions are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
#pragma warning disable CS1591

    using system = global::System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_RowColle_9107C0DC // Aspose.Cells.RowCollection
    {
        /// <summary>
        /// The two ints become the bool arguments of GetEnumerator, where nonzero means true. The
        /// enumerator is written into *rbpval by DowncastMarshaler rather than returned, so *rbpval
        /// is never written if anything throws.
        /// </summary>
        public static unsafe void call_000_GetEnumerator(nint self, int iarg_0, int iarg_1, VariantArg* rbpval)
        {
            try
            {
                (*rbpval) = DowncastMarshaler.FromInstance(
                    ((global::Aspose.Cells.RowCollection)GenericMarshaler.ToObjInstance(self))
                        .GetEnumerator(
                            system.Convert.ToBoolean(iarg_0),
                            system.Convert.ToBoolean(iarg_1)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The index is passed to GetRowByIndex unchanged, and a failure returns a zero handle.
        /// </summary>
        public static nint call_000_GetRowByIndex(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Cells.RowCollection)GenericMarshaler.ToObjInstance(self)).GetRowByIndex(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Clear returns nothing, so the caller learns of a failure only through the exception
        /// reporting below.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((global::Aspose.Cells.RowCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The index goes to RemoveAt unchanged, and failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.RowCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A failed read returns 0, the same value an empty collection gives.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.RowCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// These status codes differ from the btp_Cast methods. 0 means *oarg_0 holds the row
        /// handle, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other
        /// failure. For example, an index that makes the indexer throw that exception yields 2,
        /// with nothing reported and *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.RowCollection)GenericMarshaler.ToObjInstance(self))[index]);
                return 0;
            }
            catch (system.ArgumentOutOfRangeException)
            {
                // This catch sits ahead of the general Exception catch. An out-of-range index is
                // treated as an expected result here, so it is not passed to ReportException.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with the handle written for null or a RowCollection, 0 for any other type with
        /// *oarg_1 untouched, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                system.Object obj = default(system.Object);
                // A null variant is accepted as a successful cast, and the FromObjInstance result
                // for null is written out.
                if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is global::Aspose.Cells.RowCollection objCasted)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objCasted);
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Cells.RowCollection? obj = default(global::Aspose.Cells.RowCollection);
                // The as-cast yields null for any object that is not a RowCollection, which leads
                // to a return of 0 with *oarg_1 left untouched.
                if ((obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.RowCollection) != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from resolving the handle are not caught here and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((object)GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.RowCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a non-RowCollection object, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.RowCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the RowCollection Type object, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.RowCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

    }
#pragma warning restore CS1591
}
