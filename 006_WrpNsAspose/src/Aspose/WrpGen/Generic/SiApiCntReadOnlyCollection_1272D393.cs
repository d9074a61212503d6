/*
 * Exposes a read-only collection of GdbFieldDescription, held behind a GCHandle, for length,
 * membership and counting. The argument handle is converted with GenericMarshaler.ToObjInstance
 * and cast. Matches use EqualityComparer<GdbFieldDescription>.Default, and any exception,
 * including a failed cast, gives -1.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {using Aspose.WrpGen.Interop;using Aspose.PyGC;using Aspose.Gis.Common.Formats.GdbTable;public static class SiApiCntReadOnlyCollection_1272D393 {public static int SqLength(IntPtr listPtr) {
// Returns Count, or -1 on an exception.
try {var instance = (System.Collections.Generic.IReadOnlyCollection<GdbFieldDescription>)GCHandle.FromIntPtr(listPtr).Target;return instance.Count;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
// Stops at the first equal item and returns 1; 0 means no item matched.
try {var instance = (System.Collections.Generic.IEnumerable<GdbFieldDescription>)GCHandle.FromIntPtr(listPtr).Target;var val = (GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_0);foreach (var item in instance)
{if (System.Collections.Generic.EqualityComparer<GdbFieldDescription>.Default.Equals(item, val)) {return 1;}
}
return 0;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
// Counts every equal item, including duplicates; an empty collection gives 0.
try {var list = (System.Collections.Generic.IEnumerable<GdbFieldDescription>)GCHandle.FromIntPtr(listPtr).Target;var val = (GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_0);var result = 0;foreach (var item in list)
{if (System.Collections.Generic.EqualityComparer<GdbFieldDescription>.Default.Equals(item, val)) {result += 1;}
}
return result;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
}}
