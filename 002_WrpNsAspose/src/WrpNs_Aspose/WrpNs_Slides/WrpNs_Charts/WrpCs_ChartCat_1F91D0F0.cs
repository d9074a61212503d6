/*
 * Exposes a chart category object to a native caller through static entry points that take and
 * return raw handles and pointers instead of managed references. Each accessor follows the same
 * path: it resolves the handle in arg_self to the object with GenericMarshaler.ToObjInstance,
 * touches one member, and converts the result back through GenericMarshaler or VariantMarshaler. A
 * PyInterruptContextException is swallowed and a default value returned, while any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ methods answer
 * type questions for the caller with ChpConvResult codes and write any produced handle through an
 * out pointer.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartCat_1F91D0F0
    {
        /// <summary>
        /// Returns nothing, so the caller can only learn of a failure through what
        /// ExchangeHost.ReportException recorded.
        /// </summary>
        public static void call_000_Remove(nint arg_self)
        {
            try
            {
                // A hard cast: if arg_self resolves to an object of another type, the
                // InvalidCastException falls into the general catch and is reported like any other
                // failure.
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                @this.Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                // Reporting replaces rethrowing because no managed exception may escape into the
                // native caller; the method then returns normally.
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte, so the native side reads one byte rather than the
        /// four-byte Win32 BOOL that is the default for bool returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseCell(nint arg_self)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                return @this.UseCell;
            }
            catch (PyInterruptContextException)
            {
                // On either failure path the result is false, which the caller cannot tell apart
                // from a real false by the return value alone.
                return default(bool);
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The object result is not returned but written into the caller-supplied slot argRes; on
        /// any exception this method writes nothing there.
        /// </summary>
        public static unsafe void get_AsCell(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(@this.AsCell, (PyObjectOutArg*) argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static unsafe void set_AsCell(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                // The variant is cast to IChartDataCell, so a variant holding some other object
                // type raises InvalidCastException, which is reported.
                @this.AsCell = (Aspose.Slides.Charts.IChartDataCell) GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static nint get_AsLiteral(nint arg_self)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                // The literal is boxed into a handle by VariantMarshaler, and a zero handle comes
                // back on either failure path.
                return VariantMarshaler.FromVariant(@this.AsLiteral, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_AsLiteral(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                // The variant is converted to a managed value before the setter runs, so a
                // conversion failure leaves AsLiteral unchanged.
                @this.AsLiteral = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static nint get_Value(nint arg_self)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                // Value goes through the same variant conversion as AsLiteral and also yields a
                // zero handle on failure.
                return VariantMarshaler.FromVariant(@this.Value, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                @this.Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static unsafe void get_GroupingLevels(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_self);
                // The grouping levels object is handed out through the out slot, like AsCell.
                GenericMarshaler.FromImplInstance(@this.GroupingLevels, (PyObjectOutArg*) argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        /// <summary>
        /// Has three outcomes: a null variant gives Ok with the handle for null, a ChartCategory
        /// gives Ok with its handle, and anything else gives Impossible with argOut_1 left
        /// untouched. Exceptions give IntFailed.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, so the caller receives a handle built from
                // null instead of a failure code.
                if (varVal == null) {
                    *((void**) argOut_1) = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return ChpConvResult.Ok;
                }

                var @out = varVal as Aspose.Slides.Charts.ChartCategory;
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
        /// Unlike btp_CastTo, there is no null branch, because the input goes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                var @out = objVal as Aspose.Slides.Charts.ChartCategory;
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
        /// Has no try/catch, so an exception from ToNotNullInstance is not reported here and is not
        /// converted into a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Slides.Charts.ChartCategory) ? ChpConvResult.Ok : ChpConvResult.Impossible;
        }

        /// <summary>
        /// Casts with no type test; a mismatch throws InvalidCastException, which is reported and
        /// mapped to Impossible. Failures here return Impossible rather than IntFailed.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var varVal = (Aspose.Slides.Charts.ChartCategory) GenericMarshaler.ToObjInstance(arg_0);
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
                *((void**) argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartCategory)).ToPointer();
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
