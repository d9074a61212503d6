/*
 * Exposes the members of Aspose.Cells.Pivot.SxRng as static functions that take and return nint
 * handles. Each getter turns the handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to SxRng, reads one property and marshals the value out. Most values go through
 * VariantMarshaler; GroupByTypes goes through GenericMarshaler.FromObjInstance. The btp_ functions
 * test, convert or describe the type. No state is shared, and every exception is caught here; all
 * but a PyInterruptContextException are passed to ExchangeHost.ReportException before a default
 * value is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_SxRng_6DCCE832
    {
        /// <summary>
        /// Zero comes back on any failure, for example when the handle is not an SxRng and the cast
        /// throws InvalidCastException. The same pattern holds for every getter below.
        /// </summary>
        public static nint get_IsAutoStart(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    (((global::Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(self)).IsAutoStart),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, unlike the general catch
                // below, and the caller gets a zero handle.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static nint get_IsAutoEnd(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    (((global::Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(self)).IsAutoEnd),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static nint get_Start(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    (((global::Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(self)).Start),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static nint get_End(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    (((global::Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(self)).End),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static nint get_By(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    (((global::Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(self)).By),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// GroupByTypes is marshaled as an object instance rather than as a variant, so the caller
        /// receives a handle to the object itself.
        /// </summary>
        public static nint get_GroupByTypes(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    (((global::Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(self)).GroupByTypes)
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 when the cast succeeds, 0 when the object is not an SxRng, and -1 when an
        /// exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled into the output
                // and 1 is returned.
                if(obj == default)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Cells.Pivot.SxRng) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.SxRng)obj);
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. It yields 1 only when the instance is an
        /// SxRng, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.SxRng astObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(astObj);
                    return 1;
                }

                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This has no try/catch, so any exception thrown by ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.SxRng ? 1 : default;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for any other type. That exception is
        /// reported and falls through to a 0 result, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // Both catch blocks fall through to here, so 0 signals failure and 1 success.
            return default;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SxRng. It returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Cells.Pivot.SxRng)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
    }
}
