/*
 * Wraps a managed IEnumerator of graph Edge objects for native callers. MoveNext resolves the
 * enumerator from a caller-owned GCHandle and yields one marshaled Edge per call until it returns
 * 1. The btp_ functions classify and convert a VariantArg against the same interface, and
 * btp_TypeOf returns that interface's Type. Caught exceptions are passed to
 * ExchangeHost.ReportException, except PyInterruptContextException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FD95F768
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
IEnumerator<global::Aspose.Gis.Topology.Graph.Edge> _inputCasted = (IEnumerator<global::Aspose.Gis.Topology.Graph.Edge>) GCHandle.FromIntPtr(arg).Target;
// Example: for a sequence of two edges, three calls return 0, 0 and 1, and only the first two
// write argOut_0.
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
// This branch runs before the type test, so null is accepted and marshaled as is.
if (_local_0 == null)
{
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1; // assignable 
}

if (_local_0 is IEnumerator<global::Aspose.Gis.Topology.Graph.Edge>)            {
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
// Reads through ToVarNotNullInstance, unlike btp_CastTo, and uses as, so a mismatch gives 0
// instead of throwing.
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.Topology.Graph.Edge>;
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
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.Topology.Graph.Edge>;

if (_local_0 == null)
{
return 0;
}

return 1;
}

        /// <summary>
        /// Returns 1 with the Type of IEnumerator&lt;Edge&gt; written out, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
try
{
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Gis.Topology.Graph.Edge>)).ToPointer();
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
