/*
 * Serves an IEnumerator<object> to native callers one element per MoveNext call, and checks or
 * casts variants against that interface. Because the element type is object, each item is
 * converted with VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance, so the
 * caller receives a variant pointer whatever the element's runtime type. MoveNext returns 0 for an
 * item, 1 at the end and 2 on exception; the casts return 1, 0 or -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F372CE9B
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
IEnumerator<object> _inputCasted = (IEnumerator<object>) GCHandle.FromIntPtr(arg).Target;
// FromVariant is passed PyExceptionOrigin.PyInterrupt. A PyInterruptContextException thrown from
// it is caught below and returned as 2 without being reported.
if (_inputCasted.MoveNext())
{
*argOut_0 = global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(_inputCasted.Current, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
return 0;
}
else
{
return 1;
}
}
catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 2;
}
catch(Exception ex)
{
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 2;
}
}       
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
try
{
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null passes as castable and is marshaled directly.
if (_local_0 == null)
{
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1; // assignable 
}

// Any enumerator whose element type is a reference type also matches here, because IEnumerator<T>
// is covariant.
if (_local_0 is IEnumerator<object>)            {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1;

            }

return 0; // not matched 
}
catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
        }       
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
try
{
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<object>;
if (_local_0 != null)
{
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1;
}

return 0;
}
catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
        }
        
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
// The same covariance applies, so an IEnumerator<string> gives 1.
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<object>;

if (_local_0 == null)
{
return 0;
}

return 1;
}

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
try
{
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<object>)).ToPointer();
return 1;
}
catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
        }
    }
}
