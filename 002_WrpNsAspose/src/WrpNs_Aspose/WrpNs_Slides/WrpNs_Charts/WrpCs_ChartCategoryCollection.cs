/*
 * Exposes a chart category collection to callers that hold it as an IntPtr handle: adding, finding
 * and removing categories, the UseCells flag, the grouping level count and indexed lookup. Each
 * method resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * ChartCategoryCollection and forwards the call. Most methods turn every exception into a report
 * or a silent return with a default value. The two indexed lookups differ: btp_SqGetItem returns a
 * status code and keeps out-of-range errors out of the report, while btp_SqGetItemNoCheck reports
 * them like any other exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Sys = Aspose.WrpGen.Interop;   

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartCategoryCollection
    {
    
        /// <summary>
        /// The two Add entry points are overloads told apart by their number. call_000_Add takes a
        /// data-cell handle, and call_001_Add takes a variant value. Both write the object that Add
        /// returns through argRes.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        public static unsafe void call_001_Add(IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
        {
            try
            {
                // The variant is converted before Add is called, so a conversion failure adds
                // nothing to the collection.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// A caught exception returns 0, which is also a valid position, so the result alone cannot
        /// tell a failure from a match at index 0.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.Charts.IChartCategory)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(int);
            }
        }
    
        /// <summary>
        /// The category to remove is passed as a handle and cast to IChartCategory before Remove
        /// sees it.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.Charts.IChartCategory)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// arg_0 goes to RemoveAt as it is. An out-of-range index shows up only as an exception
        /// reported by the general catch, with no status code.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// One-byte bool. On failure it reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseCells(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(bool);
            }
        }
    
        /// <summary>
        /// The incoming flag is read as one byte, matching the I1 return of get_UseCells.
        /// </summary>
        public static void set_UseCells(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// Returns 0 on any caught exception, the same value as a collection with no grouping
        /// levels.
        /// </summary>
        public static int get_GroupingLevelCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).GroupingLevelCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(int);
            }
        }
    
        /// <summary>
        /// Returns a status code: 0 once the item has been written to argOut_0, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 for any other exception. For example, if a
        /// three-item collection's indexer throws that exception for index 3, the result is 2,
        /// nothing is reported, and argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg * argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch sits before System.Exception, so a range error becomes 2 without
                // going to ReportException.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also returns 3, but unlike other failures it is not reported.
                return 3;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return 3;
            }
        }
    
        /// <summary>
        /// Performs the same lookup with no range branch and no status code. Any exception,
        /// including an out-of-range index, is reported and argRes is left unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
    }
}
