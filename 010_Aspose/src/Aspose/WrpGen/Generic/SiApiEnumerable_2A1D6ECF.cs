/*
 * Wraps a .NET IEnumerable<PointF> for native callers. One entry point hands back an enumerator,
 * and the others test, cast or describe the type. Every entry point reports its outcome as an
 * integer, so no exception crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2A1D6ECF
    {
        public unsafe static int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg*value)
        {
            try
            {
                // The IntPtr is a GCHandle, and its Target is cast to IEnumerable<PointF>. A
                // handle to any other type throws InvalidCastException, which is reported and
                // turned into -1.
                var abh = GCHandle.FromIntPtr(arg);
                // FromImplInstance writes the new enumerator into the caller's out argument, and 0
                // means success.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<global::System.Drawing.PointF>) abh.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught without being reported and gives the same
                // -1 as any other failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is marshalled as is and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var val = (obj as System.Collections.Generic.IEnumerable<global::System.Drawing.PointF>);
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // 0 means the value is non-null but not an IEnumerable<PointF>; -1 is kept for
                // exceptions.
                return 0;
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

        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no separate null branch here, because the value
                // comes from ToVarNotNullInstance.
                var val = ((GenericMarshaler.ToVarNotNullInstance(arg_0))
                    as System.Collections.Generic.IEnumerable<global::System.Drawing.PointF>);
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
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

        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg*arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0)
                is System.Collections.Generic.IEnumerable<global::System.Drawing.PointF>))
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    System.Collections.Generic.IEnumerable<global::System.Drawing.PointF>
                    )).ToPointer();
                // This method uses 1 for success and 0 for failure, not -1 as the cast methods do.
                return 1;
            }
            catch (PyInterruptContextException)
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
