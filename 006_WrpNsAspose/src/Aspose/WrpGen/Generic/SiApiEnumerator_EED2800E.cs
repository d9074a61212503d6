/*
 * Lets native callers walk a managed IEnumerator<AbstractPath> and type-check variants against
 * that interface, with outcomes reported as integer codes. MoveNext reads the enumerator from a
 * GCHandle, so the caller owns that handle and must keep it alive until iteration ends; each
 * element is handed back as a marshaled object pointer. In the two cast helpers, 1 means matched,
 * 0 means unmatched and -1 means an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EED2800E
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
// A zero handle or a target of another type throws here; the exception is reported through
// ExchangeHost and the method returns 2.
IEnumerator<global::Aspose.Gis.AbstractPath> _inputCasted = (IEnumerator<global::Aspose.Gis.AbstractPath>) GCHandle.FromIntPtr(arg).Target;
// On 0 the element has been marshaled by FromObjInstance into argOut_0; on 1 the sequence is
// exhausted and nothing is written.
if (_inputCasted.MoveNext())
{
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inputCasted.Current).ToPointer();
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
// Null is accepted and marshaled into the output, so CastTo succeeds on null without reaching the
// type test.
if (_local_0 == null)
{
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1; // assignable 
}

if (_local_0 is IEnumerator<global::Aspose.Gis.AbstractPath>)            {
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
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.AbstractPath>;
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
        
        /// <summary>
        /// Answers only 1 or 0; unlike the cast methods it writes no output pointer.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.AbstractPath>;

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
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Gis.AbstractPath>)).ToPointer();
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
