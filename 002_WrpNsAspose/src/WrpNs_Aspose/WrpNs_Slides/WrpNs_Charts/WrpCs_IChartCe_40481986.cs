/*
 * Wraps an Aspose.Slides IChartCellCollection in static entry points for the interop layer, with
 * the same handle resolution, casting and exception routing as the other chart wrappers. Cells can
 * be added in two ways: one converts its argument to an IChartDataCell, the other passes it
 * through VariantMarshaler as a plain value. String results go through
 * GenericMarshaler.FromString. btp_SqGetItem handles indexed reads, returning a status code and
 * writing the element through an out pointer.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartCe_40481986
    {
        /// <summary>
        /// Both Add entry points take the same VariantArg pointer, so the caller picks the
        /// conversion by choosing call_000 or call_001. This one expects a value convertible to
        /// IChartDataCell.
        /// </summary>
        public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                unwrapped_self.Add(GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the argument with VariantMarshaler.ToVariant and passes that value to Add,
        /// rather than building an IChartDataCell.
        /// </summary>
        public static unsafe void call_001_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                unwrapped_self.Add(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The address string is converted with FromString, and a failure returns a zero handle
        /// instead of a string handle.
        /// </summary>
        public static nint call_000_GetCellsAddress(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(unwrapped_self.GetCellsAddress(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same string conversion and failure result as GetCellsAddress, applied to the
        /// concatenated cell values.
        /// </summary>
        public static nint call_000_GetConcatenatedValuesFromCells(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(unwrapped_self.GetConcatenatedValuesFromCells(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// iarg_0 goes straight to RemoveAt. An index the collection rejects surfaces only through
        /// ExchangeHost.ReportException, whereas btp_SqGetItem turns ArgumentOutOfRangeException
        /// into a status code.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                unwrapped_self.RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failed read returns 0, the same as an empty collection.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                return unwrapped_self.Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converted with FromTwinOrgnInstance rather than the DowncastMarshaler path used for
        /// element reads.
        /// </summary>
        public static VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromTwinOrgnInstance(unwrapped_self.AsIEnumerable);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Status codes are 0 with the element in *oarg_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other exception. *oarg_0 is written only when
        /// 0 is returned.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCellCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(unwrapped_self[index], PyExceptionOrigin.PyInterrupt);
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
        /// Null input gives 1 with a null handle, a collection gives 1 with its handle, any other
        /// type gives 0 with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var unwrapped_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (unwrapped_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unwrapped_self);
                    return 1;
                }
                if (unwrapped_self is IChartCellCollection typed_unwrapped_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_unwrapped_self);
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
        /// With no null branch, a null result from the not-null conversion fails the is-pattern and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartCellCollection typed_unwrapped_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_unwrapped_self);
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartCellCollection) return 1;
            return 0;
        }

        /// <summary>
        /// Returns typeof(IChartCellCollection) whatever instance exists, with 1 for success and 0
        /// for failure rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IChartCellCollection));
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
