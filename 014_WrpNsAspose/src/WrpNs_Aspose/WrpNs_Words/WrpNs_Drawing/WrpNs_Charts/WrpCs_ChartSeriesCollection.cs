/*
 * Exposes an Aspose.Words ChartSeriesCollection to native callers through static entry points that
 * receive the collection as an IntPtr handle. Each entry point turns the handle back into the
 * managed collection with GenericMarshaler.ToObjInstance and converts its arguments: strings with
 * GenericMarshaler.ToString, arrays with one of the SiApiArray_* ToProtoArray converters. It then
 * calls the matching collection member and wraps any returned Series with
 * GenericMarshaler.FromObjInstance. Exceptions never cross the boundary:
 * PyInterruptContextException yields a default result without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The indexer entry point instead returns a status
 * code and writes its result through an out pointer.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Provides boilerplate code that implements all exposed methods declared by the Aspose.Words API
    /// in the [Aspose.Words.Drawing.Charts.ChartSeriesCollection] class.
    /// </summary>
    public static class WrpCs_ChartSeriesCollection
    {
        // [Aspose.Words.Drawing.Charts.Series [Aspose.Words.Drawing.Charts.ChartSeriesCollection.Add(string seriesName, System.Array xValues, System.Array yValues)]] refl-metadata:
        public static unsafe IntPtr call_000_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            // Arguments are converted left to right before Add runs, so if the xValues conversion
            // throws, yValues is never converted and this call leaves the collection untouched.
            try
            {
                // xValues goes through SiApiArray_CBE911FC and yValues through
                // SiApiArray_1BA766B5; the converted types are what select this Add overload
                // rather than the ones reached by call_001_Add and call_002_Add, which take the
                // same native parameters.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just gets IntPtr.Zero and no Series
                // handle.
                return default;
            }
            catch (Exception CiEx)
            {
                // Any other failure is handed to ExchangeHost.ReportException before IntPtr.Zero
                // is returned, whether it came from a ToProtoArray conversion or from Add itself,
                // so a zero handle alone does not say which branch ran.
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        // [Aspose.Words.Drawing.Charts.Series [Aspose.Words.Drawing.Charts.ChartSeriesCollection.Add(string seriesName, System.Array, System.Array)]] refl-metadata:
        public static unsafe IntPtr call_001_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                // Both arrays use SiApiArray_1BA766B5, unlike call_000_Add, so the two entry
                // points reach different Add overloads even though their native signatures match.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), SiApiArray_1BA766B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        // [Aspose.Words.Drawing.Charts.Series [Aspose.Words.Drawing.Charts.ChartSeriesCollection.Add(string seriesName, System.DateTime[] xValues, System.Array values)]] refl-metadata:
        public static unsafe IntPtr call_002_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                // SiApiArray_9F8DCB2C converts xValues to suit the DateTime[] parameter of this
                // overload, while the values array keeps SiApiArray_1BA766B5; call_000_AddDate
                // uses the same pairing.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), SiApiArray_9F8DCB2C.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        // [Aspose.Words.Drawing.Charts.Series [Aspose.Words.Drawing.Charts.ChartSeriesCollection.Add(string seriesName, System.Array xValues, System.Array yValues, System.Array bubbleSizes)]] refl-metadata:
        public static unsafe IntPtr call_003_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                // bubbleSizes is converted last with the same SiApiArray_1BA766B5 converter as the
                // other two arrays, and a failure in any of the three stops before Add is called.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), SiApiArray_1BA766B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        // [void [Aspose.Words.Drawing.Charts.ChartSeriesCollection.RemoveAt(int index)]] refl-metadata:
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is passed on unchecked, so any range handling is left to RemoveAt. An
            // exception it throws goes through the general report path rather than becoming a
            // status code as in btp_SqGetItem.
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return;
            }
        }

        // [void [Aspose.Words.Drawing.Charts.ChartSeriesCollection.Clear()]] refl-metadata:
        public static void call_000_Clear(IntPtr arg_self)
        {
            // A void entry point has no result to signal failure, so a failed Clear is visible
            // only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return;
            }
        }

        // [Aspose.Words.Drawing.Charts.Series [Aspose.Words.Drawing.Charts.ChartSeriesCollection.AddDouble(string seriesName, System.Array xValues, System.Array yValues)]] refl-metadata:
        public static unsafe IntPtr call_000_AddDouble(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                // Argument handling matches call_001_Add, with both arrays going through
                // SiApiArray_1BA766B5, but the call is routed to AddDouble.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).AddDouble(GenericMarshaler.ToString(arg_0), SiApiArray_1BA766B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        // [Aspose.Words.Drawing.Charts.Series [Aspose.Words.Drawing.Charts.ChartSeriesCollection.AddDate(string seriesName, System.DateTime[] xValues, System.Array values)]] refl-metadata:
        public static unsafe IntPtr call_000_AddDate(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                // Uses the same DateTime-array pairing as call_002_Add but calls AddDate.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).AddDate(GenericMarshaler.ToString(arg_0), SiApiArray_9F8DCB2C.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        // [int [Aspose.Words.Drawing.Charts.ChartSeriesCollection.Count { get; }]] refl-metadata:
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                // On failure 0 is returned, which is also the count of an empty collection, so 0
                // alone cannot tell the two cases apart.
                return ((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self))).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        // [Aspose.Words.Drawing.Charts.Series [Aspose.Words.Drawing.Charts.ChartSeriesCollection[int index]]] __SqGetItem__ method
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            // *argOut_0 is written only after the Series has been fetched and wrapped; on every
            // failure path it keeps whatever the caller put there, and status 0 means it was set.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException from the indexer becomes status 2 and is not
                // reported. This catch has to stay ahead of the general Exception catch, because
                // C# rejects a catch that follows one for its base type.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes status 3 without a report.
                return 3;
            }
            catch (Exception CiEx)
            {
                // Other failures also give status 3, but only after ExchangeHost.ReportException,
                // so status 3 alone does not distinguish an interrupt from an error.
                ExchangeHost.ReportException(CiEx);
                return 3;
            }
        }
    }
}
