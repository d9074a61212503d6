/*
 * Exposes a chart cell collection to callers that hold it as an IntPtr handle. Through it they can
 * add cells, remove cells by index, read the count, get two string forms of the cells, and look up
 * a cell by index. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts
 * it to ChartCellCollection and forwards one call. Strings are returned as pointers built by
 * GenericMarshaler.FromString, and IntPtr.Zero comes back when anything throws. Indexed lookup
 * returns a status code; the other methods swallow or report failures and return a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Sys = Aspose.WrpGen.Interop;   

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartCellCollection
    {
    
        /// <summary>
        /// Add has two overloads, numbered like the other entry points. This one takes an
        /// IChartDataCell handle, and call_001_Add takes a variant. Unlike the category
        /// collection's Add, neither returns anything to the caller.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The variant is converted first, so a conversion failure leaves the collection unchanged.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// FromString turns the address string into the returned pointer. It receives the same
        /// PyExceptionOrigin.PyInterrupt argument that the variant conversions use.
        /// </summary>
        public static IntPtr call_000_GetCellsAddress(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).GetCellsAddress(), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// Same string return path as call_000_GetCellsAddress. IntPtr.Zero means an exception was
        /// caught.
        /// </summary>
        public static IntPtr call_000_GetConcatenatedValuesFromCells(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).GetConcatenatedValuesFromCells(), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// The index goes to RemoveAt unchecked. An out-of-range value surfaces only through
        /// ReportException.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
        /// Returns 0 on failure, the same as an empty collection.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Returns 0 after the cell is written to argOut_0, 2 on ArgumentOutOfRangeException from
        /// the indexer, and 3 otherwise. This collection has no unchecked variant of the lookup.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg * argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return 3;
            }
        }
    
    }
}
