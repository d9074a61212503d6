/*
 * Drives an enumerator of PointF values for native callers and tests variants against that
 * enumerator type. MoveNext advances the enumerator behind a GCHandle pointer and copies each
 * current point into a caller-supplied struct through DrawingMarshaler. It returns 0 while items
 * remain, 1 at the end and 2 on an exception. The btp_ methods cast, test or describe
 * IEnumerator<PointF>; they return BoolValue results, with -1 or False on exceptions.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_2A1D6ECF
    {
        public unsafe static int MoveNext(IntPtr arg, ShlPointFObject* argOut_0)
        {
            try {
                var _self = (System.Collections.Generic.IEnumerator<System.Drawing.PointF>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, and argOut_0 is written only
                // on this path; the end and error paths leave it alone.
                if(_self.MoveNext()) {
                    DrawingMarshaler.FromPointF(_self.Current, argOut_0);
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // Both failure kinds return 2, which keeps them apart from the 1 of normal
                // exhaustion.
                return 2;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1; // stop enumeration
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var from = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds as a cast and writes the marshaled null.
                if(from is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return (int)BoolValue.True;
                }
                var _self = from as System.Collections.Generic.IEnumerator<System.Drawing.PointF>;
                if(_self != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return (int)BoolValue.True;
                }
                return (int)BoolValue.False;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // There is no null shortcut here, so a null conversion result returns False.
                var _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Drawing.PointF>;
                if(_self != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return (int)BoolValue.True;
                }
                return (int)BoolValue.False;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, exceptions from the conversion propagate to the caller.
            var _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Drawing.PointF>;
            if(_self == null) {
                return (int)BoolValue.False;
            }
            else {
                return (int)BoolValue.True;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Drawing.PointF>)).ToPointer();
                return (int)BoolValue.True;
            }
            catch(PyInterruptContextException) {
                // TypeOf reports failure as False, not -1.
                return (int)BoolValue.False;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)BoolValue.False;
            }
        }

    }
}
