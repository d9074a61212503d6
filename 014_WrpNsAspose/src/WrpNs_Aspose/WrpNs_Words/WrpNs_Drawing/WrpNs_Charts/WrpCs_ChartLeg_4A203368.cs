/*
 * Exposes an Aspose.Words ChartLegendEntryCollection to native callers as a sequence with a count
 * and indexed reads; btp_SqGetItem hands back one entry at a time as a new handle. Each function
 * resolves its IntPtr handle with GenericMarshaler.ToObjInstance and casts it to the collection
 * type, holding no state of its own. The btp_ cast, test and type functions follow the same
 * return-code contract as the other chart classes here.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartLeg_4A203368
    {
        public static System.Int32 get_Count(IntPtr self)
        {
            try
            {
                // A genuine zero count and a failed read both return 0. The failure case also
                // reports to ExchangeHost unless it was an interrupt.
                return ((Aspose.Words.Drawing.Charts.ChartLegendEntryCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Uses its own status codes, unlike the casting functions: 0 for success with the entry's
        /// handle in *oarg_0, 2 for an index out of range, and 3 for any other failure.
        /// </summary>
        public unsafe static System.Int32 btp_SqGetItem(IntPtr self, System.Int32 index, IntPtr* oarg_0)
        {
            try
            {
                // The index goes to the collection's indexer unchanged, so negative or too-large
                // values are judged by the indexer, not here.
                var hlpInst_17 = (Aspose.Words.Drawing.Charts.ChartLegendEntryCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(hlpInst_17[index]);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException idxEx)
            {
                // Only an ArgumentOutOfRangeException maps to 2, and it is not reported. With
                // three entries, index 3 gives 2 if the indexer throws that exception for it.
                return 2;
            }
            catch (PyInterruptContextException intr)
            {
                return 3;
            }
            catch (System.Exception wrpEx)
            {
                // C# requires this general catch to follow the ArgumentOutOfRangeException one.
                // Any other exception is reported and returns 3, the same code as an interrupt.
                ExchangeHost.ReportException(wrpEx);
                return 3;
            }
        }
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with 1 and whatever FromObjInstance yields for null.
                if (instanceObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceObj);
                    return 1;
                }
                var instance_1 = instanceObj as Aspose.Words.Drawing.Charts.ChartLegendEntryCollection;
                if (instance_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_1);
                    return 1;
                }
                // The object is not a collection: 0 is returned and *oarg_1 is untouched.
                return 0;
            }
            catch (PyInterruptContextException intr)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        public unsafe static System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Plain-handle cast through ToNotNullInstance: 1 on a match, 0 on a mismatch, -1
                // on an exception.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartLegendEntryCollection;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException intr)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the handle's object is a ChartLegendEntryCollection.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartLegendEntryCollection) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast: a mismatched handle throws InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartLegendEntryCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for the ChartLegendEntryCollection type and returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartLegendEntryCollection));
                return 1;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
