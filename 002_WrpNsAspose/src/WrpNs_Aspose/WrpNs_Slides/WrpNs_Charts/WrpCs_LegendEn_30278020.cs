/*
 * Exposes a LegendEntryCollection to native callers. get_Count and btp_SqGetItem give sized,
 * indexed access to the entries, and the btp_ methods test, cast and describe marshaled values
 * against this type. Each entry point casts its handle to the collection on every call and keeps
 * no state between calls. Only btp_IsAssignable lets exceptions out, since it has no try block.
 * Elsewhere a PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the failure reaches the caller only through the return value.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public unsafe static class WrpCs_LegendEn_30278020
    {
        /// <summary>
        /// Returns 0 on failure as well, so from the value alone a caller cannot tell an empty
        /// collection from a failed read.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((LegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses its own result codes, unlike the other methods here. 0 means the item was marshaled
        /// into argOut_0, 2 means the indexer threw ArgumentOutOfRangeException for this index, and
        /// 3 means any other failure. The ArgumentOutOfRangeException catch must stay ahead of the
        /// general Exception catch, or it would never be reached.
        /// </summary>
        public static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: it is marshaled as is and 1 is returned. The
        /// enum helpers in this document return 0 for null instead.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }

            // The as operator gives null for any other type, so reaching the final return 0 means
            // the variant held a non-null object that is not a LegendEntryCollection.
            var objInst = varInst as LegendEntryCollection;
            if (objInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LegendEntryCollection) objInst).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle through ToNotNullInstance, so it has no null branch. Returns 0 for
        /// another type, 1 after writing the marshaled collection, and -1 when an exception is
        /// caught.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varNotNullInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varNotNullInst is LegendEntryCollection)) return 0;
            var resultImpl = (LegendEntryCollection) varNotNullInst;
            *argOut_1 = GenericMarshaler.FromObjInstance((LegendEntryCollection) resultImpl).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from reading the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is LegendEntryCollection ? 1 : 0;
        }

        /// <summary>
        /// Casts directly with no type test. A handle holding another type makes the cast throw,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((LegendEntryCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. Writes the marshaled Type object for LegendEntryCollection and
        /// returns 1, or 0 on an exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LegendEntryCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
