/*
 * Exposes a read-only collection of double, held behind a GCHandle, for length, membership and
 * counting, with the value passed directly as a double. Matches use
 * EqualityComparer<double>.Default, and any exception gives -1.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {using Aspose.WrpGen.Interop;using Aspose.PyGC;public static class SiApiCntReadOnlyCollection_1BA766B5 {public static int SqLength(IntPtr listPtr) {
// Returns Count, or -1 on an exception.
try {var instance = (System.Collections.Generic.IReadOnlyCollection<double>)GCHandle.FromIntPtr(listPtr).Target;return instance.Count;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
unsafe public static int SqContains(IntPtr listPtr, double arg_0) {
// Default equality calls double.Equals, so NaN matches NaN, unlike the == operator.
try {var instance = (System.Collections.Generic.IEnumerable<double>)GCHandle.FromIntPtr(listPtr).Target;var val = arg_0;foreach (var item in instance)
{if (System.Collections.Generic.EqualityComparer<double>.Default.Equals(item, val)) {return 1;}
}
return 0;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
unsafe public static int CountOf(IntPtr listPtr, double arg_0) {
// Counts every equal value; with items [1.0, NaN, NaN], a NaN argument counts 2.
try {var list = (System.Collections.Generic.IEnumerable<double>)GCHandle.FromIntPtr(listPtr).Target;var val = arg_0;var result = 0;foreach (var item in list)
{if (System.Collections.Generic.EqualityComparer<double>.Default.Equals(item, val)) {result += 1;}
}
return result;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
}}
