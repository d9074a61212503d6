/*
 * Exposes a BuildingBlockCollection to native callers through static entry points that exchange
 * integer handles, which GenericMarshaler resolves to objects and wraps back. Every entry point
 * except btp_IsAssignable runs inside a try block. A PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns its failure code instead of throwing. Object results come back either as the returned
 * handle or through an out pointer, so callers must check the status before reading the pointed-to
 * value.
 */
using Aspose.Words.BuildingBlocks;
using Aspose.WrpGen.Interop;
using System;
using System.Linq;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
    public static class WrpCs_Building_141CD3A4
    {
        /// <summary>
        /// Copies the collection into an array with ToArray and returns a handle to that array; 0
        /// is the failure value.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try {
                var obj = (BuildingBlockCollection)GenericMarshaler.ToObjInstance(self);
                var ret = obj.ToArray();
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Indexed read with a three-way status: 0 means *oarg_0 holds the element handle, 2 means
        /// the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. The index
        /// reaches the indexer unchanged, with no bounds check here, and the out pointer is written
        /// only on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint * oarg_0)
        {
            try {
                var obj = (BuildingBlockCollection)GenericMarshaler.ToObjInstance(self);
                var ret = obj[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *oarg_1 when the variant is null or a
        /// BuildingBlockCollection, 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null is passed through
                // FromObjInstance and 1 is returned.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is BuildingBlockCollection) {
                    var ret = (BuildingBlockCollection)self;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The handle is resolved with ToNotNullInstance and tested with as, so a mismatched type
        /// becomes null and yields 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0) as BuildingBlockCollection;
                if (self != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception raised while resolving the handle propagates to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BuildingBlockCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast has no type test: a handle to another type throws InvalidCastException, which
        /// is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try {
                var ret = (BuildingBlockCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input and writes a handle to the Type object of BuildingBlockCollection.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BuildingBlockCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
