/*
 * Bridges a managed IEnumerator of KmlItemIcon to native code. MoveNext pulls one element per call
 * and returns it as a marshaled object pointer, while the btp_ methods check whether a VariantArg
 * holds such an enumerator, cast it, or return the interface's Type. The enumerator is found
 * through a GCHandle the caller supplies, so its position persists between calls only as long as
 * that handle stays allocated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EF4B6B6A
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
// The explicit cast makes a mismatched handle target throw; the general catch reports it and
// returns 2, the same code an interrupt gets.
IEnumerator<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon> _inputCasted = (IEnumerator<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>) GCHandle.FromIntPtr(arg).Target;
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
// A PyInterruptContextException becomes 2 without ReportException being called.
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
if (_local_0 == null)
{
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_local_0).ToPointer();
return 1; // assignable 
}

// Reached only for a non-null value; a match is marshaled from the same object and returns 1, and
// anything else falls through to 0.
if (_local_0 is IEnumerator<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>)            {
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
// Unlike btp_CastTo, this reads the variant through ToVarNotNullInstance and relies on as, so the
// null branch there has no counterpart here.
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>;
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
var _local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>;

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
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>)).ToPointer();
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
