/*
 * Exposes a BuildingBlockCollection to native callers as static functions over raw handles. Each
 * function uses GenericMarshaler to turn the incoming handle back into the collection, runs one
 * operation, and marshals the result into a return value or an out-pointer. No state is kept
 * between calls. PyInterruptContextException is caught and not reported; other exceptions go to
 * ExchangeHost.ReportException and become a failure value that differs per function.
 */
using System;
using Aspose.Words.BuildingBlocks;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
    public static class WrpCs_Building_10F2AE77 // WrpClass_BuildingBlockCollection
    {
        /// <summary>
        /// Returns a handle to the result of the collection's ToArray, or the zero IntPtr when any
        /// exception is caught.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(IntPtr);
            };
        }







        /// <summary>
        /// Returns 0 when the item handle was written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other exception; the index reaches the
        /// indexer without a bound check here.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlockCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // The out-pointer is written only after the indexer and marshaling succeed, so on
                // codes 2 and 3 it still holds what the caller put there.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This case is not reported and not merged into code 3, so a caller can tell an
                // out-of-range index apart from other failures.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written when the variant holds null or a
        /// BuildingBlockCollection, 0 for any other object, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null itself is passed to
                // FromObjInstance.
                if (v1 == null)
                {
                    IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                    *argOut_1 = v2.ToPointer();
                    return 1;
                }
                if (v1 is Aspose.Words.BuildingBlocks.BuildingBlockCollection)
                {
                    Aspose.Words.BuildingBlocks.BuildingBlockCollection val = (Aspose.Words.BuildingBlocks.BuildingBlockCollection)v1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Reads the input with ToNotNullInstance and tests it with as, so only a collection gives
        /// 1 and a handle; any other type gives 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.BuildingBlocks.BuildingBlockCollection v1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.BuildingBlocks.BuildingBlockCollection;
                if ((object)v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BuildingBlocks.BuildingBlockCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a handle to another type throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IntPtr v2 = GenericMarshaler.FromObjInstance((Aspose.Words.BuildingBlocks.BuildingBlockCollection)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it marshals the Type object of BuildingBlockCollection itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr v1 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildingBlocks.BuildingBlockCollection));
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }



    } // WrpClass_BuildingBlockCollection

} // ns_building_blocks
