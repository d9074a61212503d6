/*
 * Bridges Aspose.Gis.Geometries.IMultiPolygon to native callers. One call turns a multipolygon
 * handle into an editable copy through ToEditable, and the rest cast, test or describe VariantArg
 * values against IMultiPolygon. Each method resolves its input with GenericMarshaler, keeps
 * nothing between calls, and returns a code or handle. Exceptions in the try blocks are reported
 * to ExchangeHost and become a sentinel, while PyInterruptContextException becomes the same
 * sentinel without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_IMultiPo_95953E0E
    {
        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                // A handle to a different type throws InvalidCastException at this cast; the error
                // is reported, and IntPtr.Zero comes back.
                var __lr = (Aspose.Gis.Geometries.IMultiPolygon)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__lr.ToEditable());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may return null; that case is handled as success in the next
                // branch.
                var __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                var __out = __val as Aspose.Gis.Geometries.IMultiPolygon;
                if (__out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__out).ToPointer();
                    return 1;
                }
                // 0 means the value is not an IMultiPolygon; argOut_1 is left as it was.
                return 0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt and reported exceptions both return -1, so the caller can tell them
                // from a plain mismatch but not from each other.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch follows, because the value is read with ToVarNotNullInstance.
                var __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var __outp = __val as Aspose.Gis.Geometries.IMultiPolygon;
                if (__outp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__outp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Gives 1 for an IMultiPolygon and 0 otherwise; exceptions are not caught in this
            // method.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Geometries.IMultiPolygon == null) return 0;
            return 1;
        }

        /// <summary>
        /// Hands back the Type object for IMultiPolygon via FromObjInstance; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.IMultiPolygon)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
