/*
 * Bridges string sequences to native callers. GetEnumerator takes a GCHandle pointer to the
 * sequence, marshals out its enumerator and returns 0 or -1. The btp_ methods take a variant
 * argument: CastTo and CastAs write the object back out when it is an IEnumerable<string>,
 * IsAssignable only tests for that type, and TypeOf writes out the type itself. The casts and
 * TypeOf return BoolValue results for match or no match. On exceptions the casts return -1 and
 * TypeOf returns False.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerable_CBE911FC
    {
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try {
                var _impl = (System.Collections.Generic.IEnumerable<string>)GCHandle.FromIntPtr(arg).Target;
                var _result = _impl.GetEnumerator();
                GenericMarshaler.FromImplInstance(_result, value);
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var from = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled null is written out
                // and True is returned.
                if(from is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return (int)BoolValue.True;
                }
                var _self = from as System.Collections.Generic.IEnumerable<string>;
                if(_self != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return (int)BoolValue.True;
                }
                return (int)BoolValue.False;
            }
            catch(PyInterruptContextException) {
                // Exceptions yield -1 instead of a BoolValue.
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
                // Unlike btp_CastTo there is no null shortcut: a null from the conversion fails
                // the as test and returns False.
                var _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<string>;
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
            // This method has no try block, so any exception from the conversion reaches the
            // caller.
            var _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<string>;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<string>)).ToPointer();
                return (int)BoolValue.True;
            }
            catch(PyInterruptContextException) {
                // Failure here is False, not the -1 the cast methods return.
                return (int)BoolValue.False;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)BoolValue.False;
            }
        }

    }
}
