/*
 * Exposes a read-only collection of Column, held behind a GCHandle, for length, membership and
 * counting. A PK_Struct argument is unwrapped from SiApiStruct<Column>.Value; any other kind is
 * cast from the handle target to Column. Matches use EqualityComparer<Column>.Default, and any
 * exception gives -1.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ParamKinds;
namespace Aspose.WrpGen.Generic {using Aspose.WrpGen.Interop;using Aspose.PyGC;using Aspose.PyGC.WrpValueTypes;using Aspose.Gis.Common.Formats.MapInfo;public static class SiApiCntReadOnlyCollection_049D6E78 {public static int SqLength(IntPtr listPtr) {
// Returns the collection's Count, or -1 on an exception.
try {var instance = (System.Collections.Generic.IReadOnlyCollection<Column>)GCHandle.FromIntPtr(listPtr).Target;return instance.Count;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
unsafe public static int SqContains(IntPtr listPtr, VariantArg* arg_0) {
// Casts only to IEnumerable<Column>, so membership needs just an enumerable, and it stops at the
// first match with a result of 1.
try {var instance = (System.Collections.Generic.IEnumerable<Column>)GCHandle.FromIntPtr(listPtr).Target;var val = (*arg_0).Kind == PK_Struct ? ((SiApiStruct<Column>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Column)GCHandle.FromIntPtr((*arg_0).Value).Target;foreach (var item in instance)
{if (System.Collections.Generic.EqualityComparer<Column>.Default.Equals(item, val)) {return 1;}
}
return 0;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
unsafe public static int CountOf(IntPtr listPtr, VariantArg* arg_0) {
// Walks the whole sequence, so the count covers duplicates; an empty collection gives 0.
try {var list = (System.Collections.Generic.IEnumerable<Column>)GCHandle.FromIntPtr(listPtr).Target;var val = (*arg_0).Kind == PK_Struct ? ((SiApiStruct<Column>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Column)GCHandle.FromIntPtr((*arg_0).Value).Target;var result = 0;foreach (var item in list)
{if (System.Collections.Generic.EqualityComparer<Column>.Default.Equals(item, val)) {result += 1;}
}
return result;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
}}
