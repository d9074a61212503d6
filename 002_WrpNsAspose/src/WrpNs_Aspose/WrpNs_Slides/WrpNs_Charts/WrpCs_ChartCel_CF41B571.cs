/*
 * Exposes a chart cell collection to a native caller through handle-based static entry points.
 * Each method resolves arg_self with GenericMarshaler.ToObjInstance, calls one member, and sends
 * the result back as a handle, string handle, integer or out-slot write. Non-interrupt exceptions
 * are reported through ExchangeHost.ReportException and replaced with a default result, so nothing
 * managed is thrown back across the boundary. The numbered prefixes call_000 and call_001 separate
 * the two Add overloads, one taking a cell object and one taking a plain value. Indexed reads and
 * type conversions use the same result-code scheme as the other wrappers here.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartCel_CF41B571
    {
        public static unsafe void call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_self);
                // This overload casts the variant to IChartDataCell, so a variant holding any
                // other object type raises InvalidCastException, which is reported.
                @this.Add((Aspose.Slides.Charts.IChartDataCell) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static unsafe void call_001_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_self);
                // This overload converts the variant to a managed value with VariantMarshaler and
                // passes that to the other Add overload of the collection.
                @this.Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static nint call_000_GetCellsAddress(nint arg_self)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_self);
                // The string is turned into a handle by GenericMarshaler.FromString; a zero handle
                // is returned on either failure path.
                return GenericMarshaler.FromString(@this.GetCellsAddress(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return default(nint);
            }
        }

        public static nint call_000_GetConcatenatedValuesFromCells(nint arg_self)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_self);
                // Uses the same string-to-handle path as GetCellsAddress, with zero returned on
                // failure.
                return GenericMarshaler.FromString(@this.GetConcatenatedValuesFromCells(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return default(nint);
            }
        }

        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_self);
                // An invalid index is reported as an exception, because there is no result code.
                @this.RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static int get_Count(nint arg_self)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_self);
                // On failure the result is default(int), which is 0, the same value an empty
                // collection gives, so the caller must rely on the reported exception to tell the
                // two apart.
                return @this.Count;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return default(int);
            }
        }

        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The cell at index is written into argOut_0 only when the indexer returns
                // normally.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_self))[index], (PyObjectOutArg*) argOut_0);
                return SqGetItemResult.Ok;
            }
            catch (ArgumentOutOfRangeException)
            {
                return SqGetItemResult.OutOfRange;
            }
            catch (PyInterruptContextException)
            {
                return SqGetItemResult.IntFailed;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return SqGetItemResult.IntFailed;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // As in the other btp_CastTo methods, a null variant succeeds with a handle built
                // from null.
                var varVal = GenericMarshaler.ToVarInstance(arg_0);
                if (varVal == null) {
                    *((void**) argOut_1) = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return ChpConvResult.Ok;
                }

                var @out = varVal as Aspose.Slides.Charts.ChartCellCollection;
                if (@out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@out).ToPointer();
                    return ChpConvResult.Ok;
                }

                // A non-null object of another type returns Impossible and leaves argOut_1
                // unwritten.
                return ChpConvResult.Impossible;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.IntFailed;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.IntFailed;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                var @out = objVal as Aspose.Slides.Charts.ChartCellCollection;
                if (@out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@out).ToPointer();
                    return ChpConvResult.Ok;
                }

                return ChpConvResult.Impossible;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.IntFailed;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.IntFailed;
            }
        }

        /// <summary>
        /// Lacks a try/catch, so an exception from ToNotNullInstance propagates instead of becoming
        /// a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Slides.Charts.ChartCellCollection) ? ChpConvResult.Ok : ChpConvResult.Impossible;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast has no prior type test; a mismatch throws and is reported, then
                // Impossible is returned.
                var varVal = (Aspose.Slides.Charts.ChartCellCollection) GenericMarshaler.ToObjInstance(arg_0);
                *((void**) argOut_1) = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                return ChpConvResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.Impossible;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.Impossible;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**) argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartCellCollection)).ToPointer();
                return ChpConvResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.Impossible;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.Impossible;
            }
        }
    }
}
