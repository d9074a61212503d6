/*
 * Wraps an IEnumerator<SVGLength> for native callers and checks variants against that type.
 * MoveNext advances the enumerator recovered from a GCHandle pointer and writes the current
 * element out as a marshaled object pointer. Its status is 0 for an element, 1 when the sequence
 * is exhausted and 2 after an exception. The btp_ cast methods return the object when it matches,
 * IsAssignable only answers the test, and TypeOf writes out the Type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_0756D689
    {
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                var _self = (System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGLength>)GCHandle.FromIntPtr(arg).Target;
                // When this returns false, control leaves the try block and reaches the return 1
                // below.
                if(_self.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_self.Current).ToPointer();
                    // argOut_0 receives a pointer only when an element exists.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // Exceptions give 2 here rather than the -1 used by the other methods.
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
                // Null is accepted as a successful cast: the marshaled null is written out and
                // True is returned.
                if(from is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return (int)BoolValue.True;
                }
                var _self = from as System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGLength>;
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
                // There is no null branch, so a null result fails the as test and returns False.
                var _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGLength>;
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
            // No try block: exceptions escape to the caller instead of being reported.
            var _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGLength>;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGLength>)).ToPointer();
                return (int)BoolValue.True;
            }
            catch(PyInterruptContextException) {
                return (int)BoolValue.False;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)BoolValue.False;
            }
        }

    }
}
