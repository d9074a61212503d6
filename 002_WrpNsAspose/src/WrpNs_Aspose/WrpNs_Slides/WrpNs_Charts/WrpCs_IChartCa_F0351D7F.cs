/*
 * Exposes an Aspose.Slides IChartCategory through static entry points that take an nint handle or
 * VariantArg pointers for callers across the interop layer. Each member method resolves the handle
 * with GenericMarshaler.ToObjInstance and casts it to IChartCategory. It then does one property
 * access or call and converts the result through a marshaler chosen by the member's type. The btp_
 * methods answer type questions: casting a variant, testing assignability and reporting static or
 * runtime types. Except btp_IsAssignable, each entry point ignores PyInterruptContextException,
 * sends other exceptions to ExchangeHost.ReportException, and returns a default or status value
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartCa_F0351D7F
    {
        /// <summary>
        /// No value comes back, so the caller sees a failure here only through
        /// ExchangeHost.ReportException, and an interrupt exception leaves no trace.
        /// </summary>
        public static void call_000_Remove(nint self)
        {
            try
            {
                // If the handle resolves to an object that is not an IChartCategory, this cast
                // throws InvalidCastException. If it resolves to null, the next line throws
                // NullReferenceException. Both reach the general catch below.
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                unwrapped_self.Remove();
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
        /// I1 marshals the bool as one byte, 1 for true and 0 for false, instead of the default
        /// four-byte form. After any exception the method returns false, which the caller cannot
        /// tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseCell(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                return unwrapped_self.UseCell;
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
        /// AsCell goes out through DowncastMarshaler, the same path GroupingLevels uses, and a
        /// failure yields a default VariantArg.
        /// </summary>
        public static VariantArg get_AsCell(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(unwrapped_self.AsCell, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming variant is converted to an IChartDataCell by ToTwinOrgnInstance, with
        /// RwpCs_IChartDa_DE86B43C as its second type argument, before it is assigned.
        /// </summary>
        public static unsafe void set_AsCell(nint self, VariantArg* iarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                unwrapped_self.AsCell = GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0);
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
        /// AsLiteral crosses through VariantMarshaler in both directions, so this getter returns an
        /// nint handle rather than a VariantArg like get_AsCell.
        /// </summary>
        public static nint get_AsLiteral(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                return VariantMarshaler.FromVariant(unwrapped_self.AsLiteral, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_AsLiteral(nint self, VariantArg* iarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                unwrapped_self.AsLiteral = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Value uses the same VariantMarshaler conversions as AsLiteral, and a failed read returns
        /// a zero handle.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                return VariantMarshaler.FromVariant(unwrapped_self.Value, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Value(nint self, VariantArg* iarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                unwrapped_self.Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static VariantArg get_GroupingLevels(nint self)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(unwrapped_self.GroupingLevels, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 on success, 0 when the object has another type and -1 after an exception.
        /// *oarg_1 is written only on the two paths that return 1, so on 0 or -1 it keeps whatever
        /// the caller put there.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var unwrapped_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle for null is written out and
                // 1 is returned, so null passes through unchanged.
                if (unwrapped_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unwrapped_self);
                    return 1;
                }
                if (unwrapped_self is IChartCategory typed_unwrapped_self)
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
        /// Uses ToDualGensNotNullInstance and has no null branch, so a null result fails the
        /// is-pattern and returns 0 where btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartCategory typed_unwrapped_self)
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
        /// Answers 1 or 0 only and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartCategory) return 1;
            return 0;
        }

        /// <summary>
        /// Reports the static IChartCategory type, not the type of any instance. Here success is 1
        /// and failure 0, while the cast methods use -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IChartCategory));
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
        /// Unlike btp_TypeOf, this gives the concrete runtime class behind the handle, which may be
        /// any type implementing IChartCategory.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var unwrapped_self = (IChartCategory)GenericMarshaler.ToObjInstance(self);
                (*oarg_0) = GenericMarshaler.FromObjInstance(unwrapped_self.GetType());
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
        /// Only a Func&lt;object&gt; factory is handed out. A new RwpCs_IChartCa_F0351D7F is
        /// constructed each time the delegate is invoked, not here.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IChartCa_F0351D7F()));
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
    }
}
