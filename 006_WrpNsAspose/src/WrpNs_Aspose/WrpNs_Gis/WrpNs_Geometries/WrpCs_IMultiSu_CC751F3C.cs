/*
 * Bridges Aspose.Gis.Geometries.IMultiSurface to native callers. Besides the editable copy and the
 * VariantArg cast and type checks, two ToLinearGeometry overloads write their result into a
 * PyObjectOutArg through FromImplInstance, one of them forwarding a double. Nothing is cached
 * between calls, and each method resolves arg_self anew with ToObjInstance. Errors inside the try
 * blocks are reported to ExchangeHost; the void methods return nothing, so a caller learns of
 * failure only through that report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_IMultiSu_CC751F3C
    {
        /// <summary>
        /// The output goes only through argRes; when the cast or ToLinearGeometry throws,
        /// FromImplInstance is skipped, and this method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_ToLinearGeometry(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var __lr = (Aspose.Gis.Geometries.IMultiSurface)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance((object)__lr.ToLinearGeometry(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The report is the only failure signal for this void method; an interrupt leaves
                // no signal at all, since its catch is empty.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 goes unchanged to the double overload of ToLinearGeometry; this method checks no
        /// range, so NaN, zero or negative values reach the library as given.
        /// </summary>
        public static unsafe void call_001_ToLinearGeometry(IntPtr arg_self, double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var __lr = (Aspose.Gis.Geometries.IMultiSurface)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance((object)__lr.ToLinearGeometry(arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                // The cast fails with InvalidCastException for a handle that is not an
                // IMultiSurface; that exception is reported, and IntPtr.Zero is returned.
                var __lr = (Aspose.Gis.Geometries.IMultiSurface)GenericMarshaler.ToObjInstance(arg_self);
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
                var __val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out as the marshaled null, and 1 is returned without
                // any type check.
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                var __out = __val as Aspose.Gis.Geometries.IMultiSurface;
                if (__out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__out).ToPointer();
                    return 1;
                }
                // Returns 0 for a value of another geometry kind; argOut_1 is not written.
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used here, so, unlike btp_CastTo, this method has no
                // branch that accepts null.
                var __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var __outp = __val as Aspose.Gis.Geometries.IMultiSurface;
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
            // 1 for an IMultiSurface, 0 otherwise; without a try block, conversion exceptions
            // reach the caller.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Geometries.IMultiSurface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the IMultiSurface Type handle and 0 when that write throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.IMultiSurface)).ToPointer();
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
