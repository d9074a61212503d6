/*
 * Exposes a managed IEnumerator<Int64> to native callers through static entry points that report
 * integer status codes instead of throwing. MoveNext advances the enumerator behind a GCHandle
 * pointer, so the iteration state lives in that managed object and the handle must stay valid
 * across calls. The btp_ methods test, cast or describe a VariantArg against IEnumerator<Int64>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E7C32114
    {
        public static unsafe int MoveNext(IntPtr arg, Int64* argOut_0)
        {
            try
            {
IEnumerator<Int64> _inputCasted = (IEnumerator<Int64>) GCHandle.FromIntPtr(arg).Target;
// Returns 0 after copying the Int64 element straight into argOut_0, 1 at the end of the sequence
// with the slot left untouched, and 2 on any exception.
if (_inputCasted.MoveNext())
{
*argOut_0 = _inputCasted.Current;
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
// A null variant still counts as a successful cast: it is marshaled as is and the method returns
// 1.
if (_local_0 == null)
{
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1; // assignable 
}

if (_local_0 is IEnumerator<Int64>)            {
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
// ToVarNotNullInstance plus an as-cast means a variant of the wrong type yields 0 rather than an
// exception.
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Int64>;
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
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Int64>;

if (_local_0 == null)
{
return 0;
}

return 1;
}

        /// <summary>
        /// Here 0 means marshaling the Type failed, not that a match failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
try
{
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Int64>)).ToPointer();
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
