/*
 * Gives native code a way to iterate a managed IEnumerator of Intersection values and to check or
 * cast variants to that interface. MoveNext expects a GCHandle pointer from the caller, advances
 * the enumerator it targets, and writes each element back as a marshaled object pointer. The cast
 * functions write argOut_1 only when they return 1; btp_TypeOf hands back the Type of the
 * interface itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F9DFB34C
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
// Any other code that advances the same enumerator also moves the position this call resumes from.
IEnumerator<global::Aspose.Gis.Topology.Intersection> _inputCasted = (IEnumerator<global::Aspose.Gis.Topology.Intersection>) GCHandle.FromIntPtr(arg).Target;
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
// Interrupts map to 2 like other failures but skip ReportException, so the code alone does not
// tell them apart.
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
// Null counts as castable: it is marshaled and reported as 1 before any type test.
if (_local_0 == null)
{
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1; // assignable 
}

if (_local_0 is IEnumerator<global::Aspose.Gis.Topology.Intersection>)            {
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
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.Topology.Intersection>;
// Only a non-null variant of the right type reaches the output; any other value returns 0 with
// argOut_1 untouched.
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
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.Topology.Intersection>;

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
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Gis.Topology.Intersection>)).ToPointer();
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
