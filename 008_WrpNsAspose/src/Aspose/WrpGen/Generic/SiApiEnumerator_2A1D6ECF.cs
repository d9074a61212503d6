/*
 * Lets native code enumerate System.Drawing.PointF values from a .NET IEnumerator and run type
 * checks on that enumerator, with integer result codes. MoveNext resolves the enumerator from a
 * GCHandle pointer, advances it and has DrawingMarshaler.FromPointF fill the caller's
 * ShlPointFObject with the current point. The btp_ functions cast, test and describe IEnumerator
 * of PointF for VariantArg values. Only the enumerator behind the handle keeps state across calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2A1D6ECF
    {
        // System.Drawing.PointF
        public static unsafe int MoveNext(nint arg, ShlPointFObject* argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                var p = (IEnumerator<global::System.Drawing.PointF>)GCHandle.FromIntPtr(arg).Target;
                if (p.MoveNext())
                {
                    // No pointer is returned: FromPointF writes the point into the ShlPointFObject
                    // the caller supplied, and 0 then signals that an element is present.
                    DrawingMarshaler.FromPointF(p.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 2 without a report, while other exceptions are reported
                // first.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
    
            // At the end of the sequence this returns 1, and argOut_0 keeps whatever the caller
            // put there.
            return 1;
        }
    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
    
                // A value that is not null but is not IEnumerator of PointF falls through to
                // return 0.
                var o0 = i as IEnumerator<global::System.Drawing.PointF>;
                if (o0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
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
    
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The as cast yields null for any other type, so the method returns 0 instead of
                // throwing.
                var o = v as IEnumerator<global::System.Drawing.PointF>;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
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
    
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
            if (!(v is IEnumerator<global::System.Drawing.PointF>))
            {
                return 0;
            }
    
            return 1;
        }
    
        /// <summary>
        /// Failure here is 0, while btp_CastTo and btp_CastAs use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::System.Drawing.PointF>)).ToPointer();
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
