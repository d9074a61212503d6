/*
 * Exposes the members of an Aspose.Cells PivotTable to native callers as exported functions, one
 * per method overload or property accessor. Each export is keyed by a path-like EntryPoint string
 * naming the type, the member, and an overload number or /get and /set. The member exports all
 * follow the same path: turn the self handle back into the managed PivotTable through
 * GenericMarshaler, convert the int, string, struct or handle arguments, make the one call, and
 * marshal the result back as an int, a byte, an IntPtr handle or a write through an out pointer.
 * Failures stay inside the member exports: PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a zero result is returned. The closing btp_
 * helpers test, cast and type arbitrary handles against PivotTable, and use a 1, 0 or -1 status
 * code instead.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;

//=======================================
// Includes aspose
// WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotTab_B7D906B2
// WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotTab_B7D906B2

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
/// <summary>
/// Static container for the exports. It declares no fields, so nothing carries over from one call
/// to the next. Each export depends only on its arguments and on the objects its handles resolve
/// to.
/// </summary>
public static class // class WrpCs_PivotTab_B7D906B2
   WrpCs_PivotTab_B7D906B2
{

/// <summary>
/// RemoveField is exported three times because a native entry point cannot be overloaded, so the
/// /000, /001 and /002 suffixes select the form. This form names the field with a string, and needs
/// unsafe only because that string arrives as a PyStringArg pointer.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RemoveField/000" )]
public static unsafe void call_000_RemoveField(
        IntPtr self,
        int iarg_0, PyStringArg* iarg_1)
{
   // The body sits in try because the method is UnmanagedCallersOnly, and an exception that
   // escaped back into native code would end the process. Every failure must therefore finish in
   // one of the catch blocks below.
   try {
   // self is the native handle for the pivot table. GenericMarshaler.ToObjInstance turns it back
   // into a managed object, and the explicit cast throws InvalidCastException if that object is
   // not a PivotTable; the general catch then reports the failure.
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   // C# enum casts do no range check, so an iarg_0 of 99 reaches RemoveField as PivotFieldType 99
   // even if no member has that value. The name is turned into a managed string by
   // GenericMarshaler.ToString before the call.
   apriCall.RemoveField(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0,
         /* iarg_1 */ GenericMarshaler.ToString(iarg_1));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      // Anything other than an interrupt is passed to ExchangeHost.ReportException and not
      // rethrown. The void export therefore returns normally after a failure, and the caller sees
      // no result either way.
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Overload 001 selects the field by an int instead of a name. Its parameters are plain ints and an
/// IntPtr, so unlike 000 it needs no unsafe modifier. The int reaches RemoveField unchanged, with
/// no bounds check in this export.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RemoveField/001" )]
public static void call_001_RemoveField(
        IntPtr self,
        int iarg_0, int iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.RemoveField(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0,
         /* iarg_1 */ iarg_1);
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Overload 002 names the field by a handle, which must resolve to a PivotField object.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RemoveField/002" )]
public static void call_002_RemoveField(
        IntPtr self,
        int iarg_0, IntPtr iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   // Both handles are resolved before RemoveField runs. If iarg_1 resolves to some other type, the
   // cast throws first and this call never reaches RemoveField.
   apriCall.RemoveField(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0,
         /* iarg_1 */ (Aspose.Cells.Pivot.PivotField)
                      GenericMarshaler.ToObjInstance(iarg_1));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// AddFieldToArea offers the same three forms as RemoveField (name, int, PivotField handle), but
/// hands back the int that the managed call returns.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AddFieldToArea/000" )]
public static unsafe int call_000_AddFieldToArea(
        IntPtr self,
        int iarg_0, PyStringArg* iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   // The managed result needs no explicit cast to become the int return value, so it goes back as
   // produced.
   var oappCall =
   apriCall.AddFieldToArea(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0,
         /* iarg_1 */ GenericMarshaler.ToString(iarg_1));
   return oappCall;
   } catch( PyInterruptContextException ) {
   // A swallowed interrupt still has to produce an int, so 0 is returned. The literal 00000 is
   // plain decimal zero, since C# has no octal literals.
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   // A reported failure also yields 0, the same value a successful call returning 0 would give.
   // The int alone therefore does not tell the two apart.
   return 00000;
   } finally {
   }
}

/// <summary>
/// Overload 001 passes both ints on in declaration order: iarg_0 becomes the PivotFieldType, and
/// iarg_1 goes through unchanged as the field selector.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AddFieldToArea/001" )]
public static int call_001_AddFieldToArea(
        IntPtr self,
        int iarg_0, int iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall =
   apriCall.AddFieldToArea(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0,
         /* iarg_1 */ iarg_1);
   return oappCall;
   } catch( PyInterruptContextException ) {
   // The interrupt path mirrors overload 000: no report, and 0 is returned.
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// Overload 002 takes the field as a PivotField handle. The area type is still the raw int cast to
/// PivotFieldType.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AddFieldToArea/002" )]
public static int call_002_AddFieldToArea(
        IntPtr self,
        int iarg_0, IntPtr iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall =
   apriCall.AddFieldToArea(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0,
         /* iarg_1 */ (Aspose.Cells.Pivot.PivotField)
                      GenericMarshaler.ToObjInstance(iarg_1));
   // The int from AddFieldToArea goes back unchanged. On either catch path the caller gets 0
   // instead.
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// Three-argument AddCalculatedField takes two strings, then a flag that arrives as an int.
/// Convert.ToBoolean maps 0 to false and any other value, for example 1 or -5, to true.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AddCalculatedField/000" )]
public static unsafe void call_000_AddCalculatedField(
        IntPtr self,
        PyStringArg* iarg_0, PyStringArg* iarg_1,
        int iarg_2)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   // Arguments are evaluated left to right in C#. A failure converting iarg_0 therefore means
   // iarg_1 is never read, and the flag is never converted.
   apriCall.AddCalculatedField(
         /* iarg_0 */ GenericMarshaler.ToString(iarg_0),
         /* iarg_1 */ GenericMarshaler.ToString(iarg_1),
         /* iarg_2 */ Convert.ToBoolean(iarg_2));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Two-argument AddCalculatedField. This export supplies no flag, so the choice rests with the
/// managed two-argument overload.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AddCalculatedField/001" )]
public static unsafe void call_001_AddCalculatedField(
        IntPtr self,
        PyStringArg* iarg_0, PyStringArg* iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.AddCalculatedField(
         /* iarg_0 */ GenericMarshaler.ToString(iarg_0),
         /* iarg_1 */ GenericMarshaler.ToString(iarg_1));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Move with two ints. Both parameters are the same type, so swapping iarg_0 and iarg_1 would still
/// compile; their order here is the only thing tying them to the managed parameters.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Move/000" )]
public static void call_000_Move(
        IntPtr self,
        int iarg_0, int iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.Move(
         /* iarg_0 */ iarg_0,
         /* iarg_1 */ iarg_1);
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Move by a single string, converted with GenericMarshaler.ToString. It needs unsafe only because
/// PyStringArg arrives as a pointer.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Move/001" )]
public static unsafe void call_001_Move(
        IntPtr self,
        PyStringArg* iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.Move(
         /* iarg_0 */ GenericMarshaler.ToString(iarg_0));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// MoveTo/000 passes two ints in order like Move/000, but calls MoveTo. The two exports call
/// different managed members, so they are not interchangeable even though their bodies match.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/MoveTo/000" )]
public static void call_000_MoveTo(
        IntPtr self,
        int iarg_0, int iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.MoveTo(
         /* iarg_0 */ iarg_0,
         /* iarg_1 */ iarg_1);
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// MoveTo/001 takes three ints, passed positionally. A caller that supplies only two must use the
/// /000 entry point, since each overload has its own export.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/MoveTo/001" )]
public static void call_001_MoveTo(
        IntPtr self,
        int iarg_0, int iarg_1, int iarg_2)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.MoveTo(
         /* iarg_0 */ iarg_0,
         /* iarg_1 */ iarg_1,
         /* iarg_2 */ iarg_2);
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// MoveTo by string, using the same ToString conversion as Move/001.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/MoveTo/002" )]
public static unsafe void call_002_MoveTo(
        IntPtr self,
        PyStringArg* iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.MoveTo(
         /* iarg_0 */ GenericMarshaler.ToString(iarg_0));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// GetSource returns an object, so it leaves as an IntPtr made by GenericMarshaler.FromObjInstance.
/// Either failure path returns 0.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetSource/000" )]
public static IntPtr call_000_GetSource(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetSource());
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// The /001 form of GetSource adds one flag, converted by Convert.ToBoolean. So 2 and 1 both mean
/// true, and only 0 means false.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetSource/001" )]
public static IntPtr call_001_GetSource(
        IntPtr self,
        int iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetSource(
         /* iarg_0 */ Convert.ToBoolean(iarg_0)));
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// Whatever RefreshData returns is converted with an explicit (int) cast before it leaves. On
/// either failure path, 0 is returned instead.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RefreshData/000" )]
public static int call_000_RefreshData(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = (
   apriCall.RefreshData());
   return (int)oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// This form takes a PivotTableRefreshOption handle, resolved and cast like self. A handle of
/// another type throws in the cast, so RefreshData is not called.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RefreshData/001" )]
public static int call_001_RefreshData(
        IntPtr self,
        IntPtr iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = (
   apriCall.RefreshData(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotTableRefreshOption)
                      GenericMarshaler.ToObjInstance(iarg_0)));
   return (int)oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// Parameterless CalculateData returns nothing to the native side. Failures are absorbed as in the
/// other void exports.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/CalculateData/000" )]
public static void call_000_CalculateData(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.CalculateData();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// CalculateData/001 takes a PivotTableCalculateOption handle. Unlike /000, it returns an object,
/// which leaves as a handle, and 0 is returned on either catch path.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/CalculateData/001" )]
public static IntPtr call_001_CalculateData(
        IntPtr self,
        IntPtr iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.CalculateData(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotTableCalculateOption)
                      GenericMarshaler.ToObjInstance(iarg_0)));
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// Format/000 formats a PivotArea with a Style. Both arrive as handles, and both casts run before
/// Format is called, so a wrong type in either stops the call.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Format/000" )]
public static void call_000_Format(
        IntPtr self,
        IntPtr iarg_0, IntPtr iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.Format(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotArea)
                      GenericMarshaler.ToObjInstance(iarg_0),
         /* iarg_1 */ (Aspose.Cells.Style)
                      GenericMarshaler.ToObjInstance(iarg_1));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Format/001 takes the target as a CellArea struct rather than an object.
/// GenericMarshaler.ToStcInstance&lt;CellArea&gt; reads it out of the VariantArg, and that pointer
/// parameter is why the method is unsafe.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Format/001" )]
public static unsafe void call_001_Format(
        IntPtr self,
        VariantArg* iarg_0, IntPtr iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.Format(
         /* iarg_0 */ (Aspose.Cells.CellArea)
                      GenericMarshaler.ToStcInstance<CellArea>(iarg_0),
         /* iarg_1 */ (Aspose.Cells.Style)
                      GenericMarshaler.ToObjInstance(iarg_1));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Format/002 takes two ints and a Style handle. The ints pass through in order to the first two
/// parameters of Format, and the Style handle is cast last.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Format/002" )]
public static void call_002_Format(
        IntPtr self,
        int iarg_0, int iarg_1,
        IntPtr iarg_2)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.Format(
         /* iarg_0 */ iarg_0,
         /* iarg_1 */ iarg_1,
         /* iarg_2 */ (Aspose.Cells.Style)
                      GenericMarshaler.ToObjInstance(iarg_2));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// CopyStyle takes a second pivot table handle as its argument. That handle is resolved and cast to
/// PivotTable in the same way as self.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/CopyStyle/000" )]
public static void call_000_CopyStyle(
        IntPtr self,
        IntPtr iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.CopyStyle(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotTable)
                      GenericMarshaler.ToObjInstance(iarg_0));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// ShowReportFilterPage chooses the page field by a PivotField handle. The by-name and by-index
/// forms below call differently named managed methods, so each has its own /000 entry point.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowReportFilterPage/000" )]
public static void call_000_ShowReportFilterPage(
        IntPtr self,
        IntPtr iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ShowReportFilterPage(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotField)
                      GenericMarshaler.ToObjInstance(iarg_0));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// By-name form: the string is converted with GenericMarshaler.ToString and handed to
/// ShowReportFilterPageByName.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowReportFilterPageByName/000" )]
public static unsafe void call_000_ShowReportFilterPageByName(
        IntPtr self,
        PyStringArg* iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ShowReportFilterPageByName(
         /* iarg_0 */ GenericMarshaler.ToString(iarg_0));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// By-index form: the int goes straight through, with no range check in this export.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowReportFilterPageByIndex/000" )]
public static void call_000_ShowReportFilterPageByIndex(
        IntPtr self,
        int iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ShowReportFilterPageByIndex(
         /* iarg_0 */ iarg_0);
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// GetFields takes the area as a raw int cast to PivotFieldType, and returns the resulting object
/// as a handle.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetFields/000" )]
public static IntPtr call_000_GetFields(
        IntPtr self,
        int iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetFields(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0));
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// Fields is exported separately from GetFields, with identical parameters and marshaling. Each
/// calls a different managed member, so each keeps its own entry point.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Fields/000" )]
public static IntPtr call_000_Fields(
        IntPtr self,
        int iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.Fields(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0));
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// GetButtonArea returns a CellArea, which is a struct. It is therefore wrapped in a new
/// SiApiStruct&lt;CellArea&gt; before it becomes a handle.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetButtonArea/000" )]
public static IntPtr call_000_GetButtonArea(
        IntPtr self,
        int iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   // FromNotNullInstance fits here because its argument is a freshly constructed wrapper, and a
   // new expression cannot yield null. Object results elsewhere go through FromObjInstance.
   var oappCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriCall.GetButtonArea(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotFieldType)iarg_0)));
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// The connections object comes back as a handle through FromObjInstance; 0 is returned on either
/// catch path.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetSourceDataConnections/000" )]
public static IntPtr call_000_GetSourceDataConnections(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetSourceDataConnections());
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// The names come back as an object handle through FromObjInstance, not through FromString. The
/// native side therefore receives a handle rather than text.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetNamesOfSourceDataConnections/000" )]
public static IntPtr call_000_GetNamesOfSourceDataConnections(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetNamesOfSourceDataConnections());
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// ChangeDataSource's argument arrives as a VariantArg and is converted by
/// SiApiArray_B3A70401.ToProtoArray. That converter also receives PyExceptionOrigin.PyInterrupt,
/// the same origin value the string and date conversions in this class pass.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ChangeDataSource/000" )]
public static unsafe void call_000_ChangeDataSource(
        IntPtr self,
        VariantArg* iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ChangeDataSource(
         /* iarg_0 */ SiApiArray_B3A70401.ToProtoArray(
                      iarg_0,
                      PyExceptionOrigin.PyInterrupt));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Refresh takes a PivotTableRefreshOption handle, like RefreshData/001, and its result is likewise
/// cast to int. A failure returns 0.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Refresh/000" )]
public static int call_000_Refresh(
        IntPtr self,
        IntPtr iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = (
   apriCall.Refresh(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotTableRefreshOption)
                      GenericMarshaler.ToObjInstance(iarg_0)));
   return (int)oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// The tables sharing this table's cache come back together as a single object handle made by
/// FromObjInstance.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetPivotTablesWithSamePivotCache/000" )]
public static IntPtr call_000_GetPivotTablesWithSamePivotCache(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetPivotTablesWithSamePivotCache());
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// ClearData, ClearFilters and ClearAll are three separate parameterless exports. Each one only
/// resolves self and makes its single call.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ClearData/000" )]
public static void call_000_ClearData(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ClearData();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Parameterless call on the resolved table. An interrupt or a reported failure still lets the void
/// export return normally.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ClearFilters/000" )]
public static void call_000_ClearFilters(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ClearFilters();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Same shape as ClearData and ClearFilters, but it calls ClearAll; only the self handle is
/// marshaled.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ClearAll/000" )]
public static void call_000_ClearAll(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ClearAll();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// CalculateRange takes no arguments and returns nothing, so self is the only value that needs
/// marshaling.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/CalculateRange/000" )]
public static void call_000_CalculateRange(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.CalculateRange();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// FormatAll applies a single Style handle. The handle must resolve to Aspose.Cells.Style, or the
/// cast throws and FormatAll is not reached.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/FormatAll/000" )]
public static void call_000_FormatAll(
        IntPtr self,
        IntPtr iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.FormatAll(
         /* iarg_0 */ (Aspose.Cells.Style)
                      GenericMarshaler.ToObjInstance(iarg_0));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// FormatRow takes an int, then a Style handle, passed in that order. The int is not checked here.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/FormatRow/000" )]
public static void call_000_FormatRow(
        IntPtr self,
        int iarg_0, IntPtr iarg_1)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.FormatRow(
         /* iarg_0 */ iarg_0,
         /* iarg_1 */ (Aspose.Cells.Style)
                      GenericMarshaler.ToObjInstance(iarg_1));
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// SelectArea reads a CellArea struct out of the VariantArg and returns the resulting object as a
/// handle.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/SelectArea/000" )]
public static unsafe IntPtr call_000_SelectArea(
        IntPtr self,
        VariantArg* iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.SelectArea(
         /* iarg_0 */ (Aspose.Cells.CellArea)
                      GenericMarshaler.ToStcInstance<CellArea>(iarg_0)));
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// ShowDetail takes five ints, of which only iarg_2 is converted to a flag. For example, arguments
/// (3, 4, 1, 0, 2) reach the managed call as (3, 4, true, 0, 2).
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowDetail/000" )]
public static void call_000_ShowDetail(
        IntPtr self,
        int iarg_0, int iarg_1,
        int iarg_2, int iarg_3,
        int iarg_4)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ShowDetail(
         /* iarg_0 */ iarg_0,
         /* iarg_1 */ iarg_1,
         /* iarg_2 */ Convert.ToBoolean(iarg_2),
         /* iarg_3 */ iarg_3,
         /* iarg_4 */ iarg_4);
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// The object from GetHorizontalPageBreaks leaves as a handle made by FromObjInstance.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetHorizontalPageBreaks/000" )]
public static IntPtr call_000_GetHorizontalPageBreaks(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetHorizontalPageBreaks());
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// Unlike the other getters, GetHorizontalBreaks has no return value of its own. Its result goes
/// out through the rbpval pointer as a VariantArg.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetHorizontalBreaks/000" )]
public static unsafe void call_000_GetHorizontalBreaks(
        IntPtr self,
        VariantArg* rbpval)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   // *rbpval is written only after both GetHorizontalBreaks and FromTwinOrgnInstance have
   // succeeded. A failure therefore leaves *rbpval as the caller set it.
   var result = 
   apriCall.GetHorizontalBreaks();
   *rbpval =GenericMarshaler.FromTwinOrgnInstance(result);
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// ShowInCompactForm, ShowInOutlineForm and ShowInTabularForm are three parameterless exports with
/// identical marshaling; each calls its own managed method.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowInCompactForm/000" )]
public static void call_000_ShowInCompactForm(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ShowInCompactForm();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Parameterless layout call on the resolved table; nothing is returned.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowInOutlineForm/000" )]
public static void call_000_ShowInOutlineForm(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ShowInOutlineForm();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// Parameterless layout call; a failure is reported and the export returns normally.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowInTabularForm/000" )]
public static void call_000_ShowInTabularForm(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriCall.ShowInTabularForm();
   } catch( PyInterruptContextException ) {
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   } finally {
   }
}

/// <summary>
/// GetCellByDisplayName converts the name with ToString and returns the found object as a handle.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetCellByDisplayName/000" )]
public static unsafe IntPtr call_000_GetCellByDisplayName(
        IntPtr self,
        PyStringArg* iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetCellByDisplayName(
         /* iarg_0 */ GenericMarshaler.ToString(iarg_0)));
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// The dependent tables come back as a single object handle made by FromObjInstance.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetDependentPivotTables/000" )]
public static IntPtr call_000_GetDependentPivotTables(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetDependentPivotTables());
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// GetChildren's result is returned as an object handle, with 0 on either catch path.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GetChildren/000" )]
public static IntPtr call_000_GetChildren(
        IntPtr self)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromObjInstance(
   apriCall.GetChildren());
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

/// <summary>
/// ExportViewToJson returns a string, so its result goes through GenericMarshaler.FromString with
/// PyExceptionOrigin.PyInterrupt rather than through FromObjInstance. The options object arrives as
/// a handle.
/// </summary>
[UnmanagedCallersOnly( EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ExportViewToJson/000" )]
public static IntPtr call_000_ExportViewToJson(
        IntPtr self,
        IntPtr iarg_0)
{
   try {
   var apriCall = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oappCall = GenericMarshaler.FromString(
   apriCall.ExportViewToJson(
         /* iarg_0 */ (Aspose.Cells.Pivot.PivotViewToJsonOptions)
                      GenericMarshaler.ToObjInstance(iarg_0)),
         PyExceptionOrigin.PyInterrupt);
   return oappCall;
   } catch( PyInterruptContextException ) {
   return 00000;
   } catch( Exception ex ) {
      ExchangeHost.ReportException(ex );
   return 00000;
   } finally {
   }
}

//========================
// get
// Aspose.Cells.Pivot.PivotTable/get_PivotCache

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotCache/get")]
public static IntPtr get_PivotCache(IntPtr self)
{
   // Property accessors start here. Each get or set accessor is its own export, named by the
   // property and /get or /set, with the same try and catch shape as the methods above but no
   // empty finally.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.PivotCache);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_IsExcel2003Compatible

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsExcel2003Compatible/get")]
public static int get_IsExcel2003Compatible(IntPtr self)
{
   // Boolean getters return an int: Convert.ToInt32 gives 1 for true and 0 for false. A caught
   // failure also returns 0, so 0 cannot be read as a definite false.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.IsExcel2003Compatible);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_IsExcel2003Compatible

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsExcel2003Compatible/set")]
public static void set_IsExcel2003Compatible(IntPtr self,
   int iarg_0)
{
   // Boolean setters take an int, and Convert.ToBoolean turns 0 into false and any other value
   // into true. So 1, 2 and -1 all set the property.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.IsExcel2003Compatible = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RefreshedByWho

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RefreshedByWho/get")]
public static IntPtr get_RefreshedByWho(IntPtr self)
{
   // String getters return an IntPtr made by GenericMarshaler.FromString, which is passed
   // PyExceptionOrigin.PyInterrupt along with the text.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.RefreshedByWho, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RefreshDate

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RefreshDate/get")]
public static IntPtr get_RefreshDate(IntPtr self)
{
   // RefreshDate is a DateTime. It goes out through GenericMarshaler.FromDateTime as an IntPtr
   // rather than as a number.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromDateTime(
   apriPv.RefreshDate, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PivotTableStyle

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotTableStyle/get")]
public static IntPtr get_PivotTableStyle(IntPtr self)
{
   // The style object goes back as a handle through FromObjInstance.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.PivotTableStyle);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PivotTableStyle

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotTableStyle/set")]
public static void set_PivotTableStyle(IntPtr self,
   IntPtr iarg_0)
{
   // The setter expects a handle to an Aspose.Cells.Tables.TableStyle. Any other type fails in the
   // cast, so the assignment does not run.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PivotTableStyle =
      (Aspose.Cells.Tables.TableStyle)
       GenericMarshaler.ToObjInstance(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PivotTableStyleName

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotTableStyleName/get")]
public static IntPtr get_PivotTableStyleName(IntPtr self)
{
   // The style name is read as a string and goes out through FromString, like the other string
   // properties.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.PivotTableStyleName, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PivotTableStyleName

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotTableStyleName/set")]
public static unsafe void set_PivotTableStyleName(IntPtr self,
   PyStringArg* iarg_0)
{
   // The incoming PyStringArg is converted with ToString, then assigned.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PivotTableStyleName =
      GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PivotTableStyleType

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotTableStyleType/get")]
public static int get_PivotTableStyleType(IntPtr self)
{
   // Enum getter: the explicit (int) cast returns the member's numeric value.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = (int)
   apriPv.PivotTableStyleType;
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PivotTableStyleType

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotTableStyleType/set")]
public static void set_PivotTableStyleType(IntPtr self,
   int iarg_0)
{
   // Enum setter: the int is cast to PivotTableStyleType without validation, so a number that
   // names no member is still assigned.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PivotTableStyleType =
      (Aspose.Cells.Pivot.PivotTableStyleType)
       iarg_0;
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ColumnFields

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ColumnFields/get")]
public static IntPtr get_ColumnFields(IntPtr self)
{
   // Getter for the column-area fields; the object is returned as a handle made by
   // FromObjInstance.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.ColumnFields);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RowFields

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RowFields/get")]
public static IntPtr get_RowFields(IntPtr self)
{
   // Getter for the row-area fields, marshaled the same way as ColumnFields.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.RowFields);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PageFields

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PageFields/get")]
public static IntPtr get_PageFields(IntPtr self)
{
   // Getter for the page-area fields, marshaled as a handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.PageFields);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DataFields

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DataFields/get")]
public static IntPtr get_DataFields(IntPtr self)
{
   // Getter for the data-area fields, returned as a handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.DataFields);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DataField

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DataField/get")]
public static IntPtr get_DataField(IntPtr self)
{
   // DataField (singular) is a separate property from DataFields, and is exported on its own with
   // the same handle marshaling.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.DataField);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ValuesField

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ValuesField/get")]
public static IntPtr get_ValuesField(IntPtr self)
{
   // ValuesField is returned as an object handle; 0 is returned on either catch path.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.ValuesField);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_BaseFields

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/BaseFields/get")]
public static IntPtr get_BaseFields(IntPtr self)
{
   // BaseFields is returned as an object handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.BaseFields);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PivotFilters

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotFilters/get")]
public static IntPtr get_PivotFilters(IntPtr self)
{
   // PivotFilters is returned as an object handle through FromObjInstance.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.PivotFilters);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_TopRightArea

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/TopRightArea/get")]
public static IntPtr get_TopRightArea(IntPtr self)
{
   // TopRightArea is a CellArea struct. Like GetButtonArea, the value is wrapped in a new
   // SiApiStruct<CellArea> and passed to FromNotNullInstance.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriPv.TopRightArea));
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_FilterArea

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/FilterArea/get")]
public static IntPtr get_FilterArea(IntPtr self)
{
   // FilterArea is another CellArea struct, wrapped before it becomes a handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriPv.FilterArea));
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ColumnRange

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ColumnRange/get")]
public static IntPtr get_ColumnRange(IntPtr self)
{
   // ColumnRange is a CellArea, wrapped in SiApiStruct<CellArea> the same way.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriPv.ColumnRange));
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RowRange

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RowRange/get")]
public static IntPtr get_RowRange(IntPtr self)
{
   // RowRange is a CellArea, wrapped in SiApiStruct<CellArea> the same way.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriPv.RowRange));
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DataBodyRange

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DataBodyRange/get")]
public static IntPtr get_DataBodyRange(IntPtr self)
{
   // DataBodyRange is a CellArea, wrapped the same way, with 0 returned on failure.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriPv.DataBodyRange));
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_TableRange1

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/TableRange1/get")]
public static IntPtr get_TableRange1(IntPtr self)
{
   // TableRange1 and TableRange2 are separate CellArea properties, exported with identical
   // marshaling.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriPv.TableRange1));
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_TableRange2

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/TableRange2/get")]
public static IntPtr get_TableRange2(IntPtr self)
{
   // TableRange2 is a CellArea, wrapped and returned as a handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromNotNullInstance(
   new SiApiStruct<CellArea>(
   apriPv.TableRange2));
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_IsGridDropZones

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsGridDropZones/get")]
public static int get_IsGridDropZones(IntPtr self)
{
   // IsGridDropZones comes back as 1 or 0 through Convert.ToInt32.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.IsGridDropZones);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_IsGridDropZones

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsGridDropZones/set")]
public static void set_IsGridDropZones(IntPtr self,
   int iarg_0)
{
   // An iarg_0 of 0 clears IsGridDropZones, and any nonzero value sets it.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.IsGridDropZones = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowColumnGrandTotals

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowColumnGrandTotals/get")]
public static int get_ShowColumnGrandTotals(IntPtr self)
{
   // ShowColumnGrandTotals is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowColumnGrandTotals);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowColumnGrandTotals

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowColumnGrandTotals/set")]
public static void set_ShowColumnGrandTotals(IntPtr self,
   int iarg_0)
{
   // The int becomes a bool before assignment, so 3 sets ShowColumnGrandTotals to true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowColumnGrandTotals = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowRowGrandTotals

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowRowGrandTotals/get")]
public static int get_ShowRowGrandTotals(IntPtr self)
{
   // ShowRowGrandTotals is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowRowGrandTotals);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowRowGrandTotals

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowRowGrandTotals/set")]
public static void set_ShowRowGrandTotals(IntPtr self,
   int iarg_0)
{
   // The int is converted with Convert.ToBoolean, so only 0 turns ShowRowGrandTotals off.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowRowGrandTotals = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ColumnGrand

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ColumnGrand/get")]
public static int get_ColumnGrand(IntPtr self)
{
   // ColumnGrand has its own get and set exports, separate from ShowColumnGrandTotals. The two
   // call different properties even though they are marshaled identically.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ColumnGrand);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ColumnGrand

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ColumnGrand/set")]
public static void set_ColumnGrand(IntPtr self,
   int iarg_0)
{
   // Writes ColumnGrand from an int: 0 means false, and anything else means true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ColumnGrand = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RowGrand

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RowGrand/get")]
public static int get_RowGrand(IntPtr self)
{
   // RowGrand is exported separately from ShowRowGrandTotals; its value is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.RowGrand);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_RowGrand

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RowGrand/set")]
public static void set_RowGrand(IntPtr self,
   int iarg_0)
{
   // Writes RowGrand from an int, converted with Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.RowGrand = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DisplayNullString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DisplayNullString/get")]
public static int get_DisplayNullString(IntPtr self)
{
   // DisplayNullString is a flag, read as 1 or 0. The text itself is handled by the separate
   // NullString exports below.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.DisplayNullString);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_DisplayNullString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DisplayNullString/set")]
public static void set_DisplayNullString(IntPtr self,
   int iarg_0)
{
   // Sets DisplayNullString from an int; for example, -1 gives true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.DisplayNullString = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_NullString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/NullString/get")]
public static IntPtr get_NullString(IntPtr self)
{
   // NullString is returned as text through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.NullString, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_NullString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/NullString/set")]
public static unsafe void set_NullString(IntPtr self,
   PyStringArg* iarg_0)
{
   // The PyStringArg is converted with ToString and assigned to NullString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.NullString = GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DisplayErrorString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DisplayErrorString/get")]
public static int get_DisplayErrorString(IntPtr self)
{
   // DisplayErrorString is a flag, read as 1 or 0. ErrorString below holds the text.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.DisplayErrorString);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_DisplayErrorString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DisplayErrorString/set")]
public static void set_DisplayErrorString(IntPtr self,
   int iarg_0)
{
   // Sets DisplayErrorString; 0 gives false and any other int gives true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.DisplayErrorString = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DataFieldHeaderName

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DataFieldHeaderName/get")]
public static IntPtr get_DataFieldHeaderName(IntPtr self)
{
   // DataFieldHeaderName is returned through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.DataFieldHeaderName, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_DataFieldHeaderName

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DataFieldHeaderName/set")]
public static unsafe void set_DataFieldHeaderName(IntPtr self,
   PyStringArg* iarg_0)
{
   // The header name is converted from the PyStringArg, then assigned.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.DataFieldHeaderName =
      GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ErrorString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ErrorString/get")]
public static IntPtr get_ErrorString(IntPtr self)
{
   // ErrorString is returned as text through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.ErrorString, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ErrorString

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ErrorString/set")]
public static unsafe void set_ErrorString(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns ErrorString from the converted PyStringArg.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ErrorString = GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_IsAutoFormat

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsAutoFormat/get")]
public static int get_IsAutoFormat(IntPtr self)
{
   // IsAutoFormat is read as 1 or 0. AutoFormatType below is a separate enum property.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.IsAutoFormat);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_IsAutoFormat

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsAutoFormat/set")]
public static void set_IsAutoFormat(IntPtr self,
   int iarg_0)
{
   // Sets IsAutoFormat; nonzero means true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.IsAutoFormat = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_AutofitColumnWidthOnUpdate

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AutofitColumnWidthOnUpdate/get")]
public static int get_AutofitColumnWidthOnUpdate(IntPtr self)
{
   // AutofitColumnWidthOnUpdate is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.AutofitColumnWidthOnUpdate);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_AutofitColumnWidthOnUpdate

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AutofitColumnWidthOnUpdate/set")]
public static void set_AutofitColumnWidthOnUpdate(IntPtr self,
   int iarg_0)
{
   // Sets AutofitColumnWidthOnUpdate from the int through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.AutofitColumnWidthOnUpdate = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_AutoFormatType

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AutoFormatType/get")]
public static int get_AutoFormatType(IntPtr self)
{
   // AutoFormatType is returned as its numeric enum value through an (int) cast.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = (int)
   apriPv.AutoFormatType;
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_AutoFormatType

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AutoFormatType/set")]
public static void set_AutoFormatType(IntPtr self,
   int iarg_0)
{
   // The int is cast to PivotTableAutoFormatType unchecked, so any number is assigned as is.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.AutoFormatType =
      (Aspose.Cells.Pivot.PivotTableAutoFormatType)
       iarg_0;
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_HasBlankRows

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/HasBlankRows/get")]
public static int get_HasBlankRows(IntPtr self)
{
   // HasBlankRows is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.HasBlankRows);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_HasBlankRows

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/HasBlankRows/set")]
public static void set_HasBlankRows(IntPtr self,
   int iarg_0)
{
   // Sets HasBlankRows; for example, 0 clears it and 5 sets it.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.HasBlankRows = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_MergeLabels

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/MergeLabels/get")]
public static int get_MergeLabels(IntPtr self)
{
   // MergeLabels is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.MergeLabels);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_MergeLabels

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/MergeLabels/set")]
public static void set_MergeLabels(IntPtr self,
   int iarg_0)
{
   // Sets MergeLabels from the int; any nonzero value is true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.MergeLabels = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PreserveFormatting

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PreserveFormatting/get")]
public static int get_PreserveFormatting(IntPtr self)
{
   // PreserveFormatting is read as 1 or 0. PreserveCellFormattingOnUpdate below has its own
   // separate exports.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.PreserveFormatting);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PreserveFormatting

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PreserveFormatting/set")]
public static void set_PreserveFormatting(IntPtr self,
   int iarg_0)
{
   // Sets PreserveFormatting through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PreserveFormatting = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PreserveCellFormattingOnUpdate

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PreserveCellFormattingOnUpdate/get")]
public static int get_PreserveCellFormattingOnUpdate(IntPtr self)
{
   // PreserveCellFormattingOnUpdate is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.PreserveCellFormattingOnUpdate);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PreserveCellFormattingOnUpdate

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PreserveCellFormattingOnUpdate/set")]
public static void set_PreserveCellFormattingOnUpdate(IntPtr self,
   int iarg_0)
{
   // Sets PreserveCellFormattingOnUpdate; 0 gives false.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PreserveCellFormattingOnUpdate = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowDrill

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowDrill/get")]
public static int get_ShowDrill(IntPtr self)
{
   // ShowDrill is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowDrill);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowDrill

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowDrill/set")]
public static void set_ShowDrill(IntPtr self,
   int iarg_0)
{
   // Sets ShowDrill from the int; nonzero is true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowDrill = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_EnableDrilldown

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableDrilldown/get")]
public static int get_EnableDrilldown(IntPtr self)
{
   // EnableDrilldown is read as 1 or 0. It is exported separately from ShowDrill.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.EnableDrilldown);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_EnableDrilldown

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableDrilldown/set")]
public static void set_EnableDrilldown(IntPtr self,
   int iarg_0)
{
   // Sets EnableDrilldown through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.EnableDrilldown = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_EnableFieldDialog

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableFieldDialog/get")]
public static int get_EnableFieldDialog(IntPtr self)
{
   // EnableFieldDialog is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.EnableFieldDialog);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_EnableFieldDialog

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableFieldDialog/set")]
public static void set_EnableFieldDialog(IntPtr self,
   int iarg_0)
{
   // Sets EnableFieldDialog; 0 gives false, anything else gives true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.EnableFieldDialog = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_EnableFieldList

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableFieldList/get")]
public static int get_EnableFieldList(IntPtr self)
{
   // EnableFieldList is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.EnableFieldList);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_EnableFieldList

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableFieldList/set")]
public static void set_EnableFieldList(IntPtr self,
   int iarg_0)
{
   // Sets EnableFieldList from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.EnableFieldList = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_EnableWizard

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableWizard/get")]
public static int get_EnableWizard(IntPtr self)
{
   // EnableWizard is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.EnableWizard);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_EnableWizard

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableWizard/set")]
public static void set_EnableWizard(IntPtr self,
   int iarg_0)
{
   // Sets EnableWizard; for example, 2 gives true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.EnableWizard = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_SubtotalHiddenPageItems

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/SubtotalHiddenPageItems/get")]
public static int get_SubtotalHiddenPageItems(IntPtr self)
{
   // SubtotalHiddenPageItems is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.SubtotalHiddenPageItems);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_SubtotalHiddenPageItems

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/SubtotalHiddenPageItems/set")]
public static void set_SubtotalHiddenPageItems(IntPtr self,
   int iarg_0)
{
   // Sets SubtotalHiddenPageItems through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.SubtotalHiddenPageItems = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_GrandTotalName

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GrandTotalName/get")]
public static IntPtr get_GrandTotalName(IntPtr self)
{
   // GrandTotalName is returned as text through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.GrandTotalName, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_GrandTotalName

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/GrandTotalName/set")]
public static unsafe void set_GrandTotalName(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns GrandTotalName from the converted PyStringArg.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.GrandTotalName = GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ManualUpdate

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ManualUpdate/get")]
public static int get_ManualUpdate(IntPtr self)
{
   // ManualUpdate is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ManualUpdate);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ManualUpdate

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ManualUpdate/set")]
public static void set_ManualUpdate(IntPtr self,
   int iarg_0)
{
   // Sets ManualUpdate; only 0 gives false.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ManualUpdate = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_IsMultipleFieldFilters

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsMultipleFieldFilters/get")]
public static int get_IsMultipleFieldFilters(IntPtr self)
{
   // IsMultipleFieldFilters is read as 1 or 0. AllowMultipleFiltersPerField below has separate
   // exports.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.IsMultipleFieldFilters);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_IsMultipleFieldFilters

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsMultipleFieldFilters/set")]
public static void set_IsMultipleFieldFilters(IntPtr self,
   int iarg_0)
{
   // Sets IsMultipleFieldFilters from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.IsMultipleFieldFilters = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_AllowMultipleFiltersPerField

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AllowMultipleFiltersPerField/get")]
public static int get_AllowMultipleFiltersPerField(IntPtr self)
{
   // AllowMultipleFiltersPerField is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.AllowMultipleFiltersPerField);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_AllowMultipleFiltersPerField

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AllowMultipleFiltersPerField/set")]
public static void set_AllowMultipleFiltersPerField(IntPtr self,
   int iarg_0)
{
   // Sets AllowMultipleFiltersPerField through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.AllowMultipleFiltersPerField = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_MissingItemsLimit

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/MissingItemsLimit/get")]
public static int get_MissingItemsLimit(IntPtr self)
{
   // MissingItemsLimit is an enum returned as its numeric value through an (int) cast.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = (int)
   apriPv.MissingItemsLimit;
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_MissingItemsLimit

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/MissingItemsLimit/set")]
public static void set_MissingItemsLimit(IntPtr self,
   int iarg_0)
{
   // The int is cast to PivotMissingItemLimitType with no validation before assignment.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.MissingItemsLimit =
      (Aspose.Cells.Pivot.PivotMissingItemLimitType)
       iarg_0;
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_EnableDataValueEditing

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableDataValueEditing/get")]
public static int get_EnableDataValueEditing(IntPtr self)
{
   // EnableDataValueEditing is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.EnableDataValueEditing);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_EnableDataValueEditing

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/EnableDataValueEditing/set")]
public static void set_EnableDataValueEditing(IntPtr self,
   int iarg_0)
{
   // Sets EnableDataValueEditing; nonzero is true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.EnableDataValueEditing = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowDataTips

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowDataTips/get")]
public static int get_ShowDataTips(IntPtr self)
{
   // ShowDataTips is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowDataTips);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowDataTips

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowDataTips/set")]
public static void set_ShowDataTips(IntPtr self,
   int iarg_0)
{
   // Sets ShowDataTips from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowDataTips = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowMemberPropertyTips

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowMemberPropertyTips/get")]
public static int get_ShowMemberPropertyTips(IntPtr self)
{
   // ShowMemberPropertyTips is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowMemberPropertyTips);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowMemberPropertyTips

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowMemberPropertyTips/set")]
public static void set_ShowMemberPropertyTips(IntPtr self,
   int iarg_0)
{
   // Sets ShowMemberPropertyTips through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowMemberPropertyTips = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowValuesRow

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowValuesRow/get")]
public static int get_ShowValuesRow(IntPtr self)
{
   // ShowValuesRow is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowValuesRow);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowValuesRow

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowValuesRow/set")]
public static void set_ShowValuesRow(IntPtr self,
   int iarg_0)
{
   // Sets ShowValuesRow; 0 gives false.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowValuesRow = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowEmptyCol

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowEmptyCol/get")]
public static int get_ShowEmptyCol(IntPtr self)
{
   // ShowEmptyCol is read as 1 or 0. ShowEmptyRow below has its own exports.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowEmptyCol);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowEmptyCol

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowEmptyCol/set")]
public static void set_ShowEmptyCol(IntPtr self,
   int iarg_0)
{
   // Sets ShowEmptyCol from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowEmptyCol = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowEmptyRow

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowEmptyRow/get")]
public static int get_ShowEmptyRow(IntPtr self)
{
   // ShowEmptyRow is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowEmptyRow);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowEmptyRow

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowEmptyRow/set")]
public static void set_ShowEmptyRow(IntPtr self,
   int iarg_0)
{
   // Sets ShowEmptyRow; nonzero is true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowEmptyRow = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_FieldListSortAscending

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/FieldListSortAscending/get")]
public static int get_FieldListSortAscending(IntPtr self)
{
   // FieldListSortAscending is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.FieldListSortAscending);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_FieldListSortAscending

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/FieldListSortAscending/set")]
public static void set_FieldListSortAscending(IntPtr self,
   int iarg_0)
{
   // Sets FieldListSortAscending through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.FieldListSortAscending = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PrintDrill

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PrintDrill/get")]
public static int get_PrintDrill(IntPtr self)
{
   // PrintDrill is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.PrintDrill);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PrintDrill

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PrintDrill/set")]
public static void set_PrintDrill(IntPtr self,
   int iarg_0)
{
   // Sets PrintDrill from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PrintDrill = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_AltTextTitle

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AltTextTitle/get")]
public static IntPtr get_AltTextTitle(IntPtr self)
{
   // AltTextTitle is returned as text through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.AltTextTitle, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_AltTextTitle

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AltTextTitle/set")]
public static unsafe void set_AltTextTitle(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns AltTextTitle from the converted PyStringArg.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.AltTextTitle = GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_AltTextDescription

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AltTextDescription/get")]
public static IntPtr get_AltTextDescription(IntPtr self)
{
   // AltTextDescription is returned as text through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.AltTextDescription, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_AltTextDescription

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/AltTextDescription/set")]
public static unsafe void set_AltTextDescription(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns AltTextDescription from the converted PyStringArg.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.AltTextDescription =
      GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_Name

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Name/get")]
public static IntPtr get_Name(IntPtr self)
{
   // Name is returned as text through FromString, with 0 on failure.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.Name, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_Name

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Name/set")]
public static unsafe void set_Name(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns Name from the converted PyStringArg. A failed conversion or assignment is reported,
   // and the export returns normally.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.Name = GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ColumnHeaderCaption

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ColumnHeaderCaption/get")]
public static IntPtr get_ColumnHeaderCaption(IntPtr self)
{
   // ColumnHeaderCaption is returned through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.ColumnHeaderCaption, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ColumnHeaderCaption

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ColumnHeaderCaption/set")]
public static unsafe void set_ColumnHeaderCaption(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns ColumnHeaderCaption from the converted string.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ColumnHeaderCaption =
      GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_Indent

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Indent/get")]
public static int get_Indent(IntPtr self)
{
   // Indent is already an int, so it is returned with no conversion.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = 
   apriPv.Indent;
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_Indent

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Indent/set")]
public static void set_Indent(IntPtr self,
   int iarg_0)
{
   // The int is assigned to Indent directly, with no range check in this export.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.Indent = iarg_0;
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RowHeaderCaption

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RowHeaderCaption/get")]
public static IntPtr get_RowHeaderCaption(IntPtr self)
{
   // RowHeaderCaption is returned through FromString. ShowRowHeaderCaption below is a separate
   // flag.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.RowHeaderCaption, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_RowHeaderCaption

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RowHeaderCaption/set")]
public static unsafe void set_RowHeaderCaption(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns RowHeaderCaption from the converted string.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.RowHeaderCaption =
      GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowRowHeaderCaption

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowRowHeaderCaption/get")]
public static int get_ShowRowHeaderCaption(IntPtr self)
{
   // ShowRowHeaderCaption is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowRowHeaderCaption);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowRowHeaderCaption

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowRowHeaderCaption/set")]
public static void set_ShowRowHeaderCaption(IntPtr self,
   int iarg_0)
{
   // Sets ShowRowHeaderCaption through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowRowHeaderCaption = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowHeaders

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowHeaders/get")]
public static int get_ShowHeaders(IntPtr self)
{
   // ShowHeaders is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowHeaders);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowHeaders

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowHeaders/set")]
public static void set_ShowHeaders(IntPtr self,
   int iarg_0)
{
   // Sets ShowHeaders; 0 gives false.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowHeaders = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_CustomListSort

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/CustomListSort/get")]
public static int get_CustomListSort(IntPtr self)
{
   // CustomListSort is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.CustomListSort);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_CustomListSort

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/CustomListSort/set")]
public static void set_CustomListSort(IntPtr self,
   int iarg_0)
{
   // Sets CustomListSort from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.CustomListSort = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PivotFormatConditions

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotFormatConditions/get")]
public static IntPtr get_PivotFormatConditions(IntPtr self)
{
   // PivotFormatConditions is returned as an object handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.PivotFormatConditions);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ConditionalFormats

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ConditionalFormats/get")]
public static IntPtr get_ConditionalFormats(IntPtr self)
{
   // ConditionalFormats is exported separately from PivotFormatConditions, and is also returned as
   // a handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.ConditionalFormats);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PageFieldOrder

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PageFieldOrder/get")]
public static int get_PageFieldOrder(IntPtr self)
{
   // PageFieldOrder is an enum, returned as its numeric value.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = (int)
   apriPv.PageFieldOrder;
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PageFieldOrder

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PageFieldOrder/set")]
public static void set_PageFieldOrder(IntPtr self,
   int iarg_0)
{
   // The int is cast to Aspose.Cells.PrintOrderType unchecked before assignment.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PageFieldOrder = (Aspose.Cells.PrintOrderType)iarg_0;
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PageFieldWrapCount

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PageFieldWrapCount/get")]
public static int get_PageFieldWrapCount(IntPtr self)
{
   // PageFieldWrapCount is an int, returned as is.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = 
   apriPv.PageFieldWrapCount;
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PageFieldWrapCount

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PageFieldWrapCount/set")]
public static void set_PageFieldWrapCount(IntPtr self,
   int iarg_0)
{
   // The int is assigned to PageFieldWrapCount directly.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PageFieldWrapCount = iarg_0;
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_Tag

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Tag/get")]
public static IntPtr get_Tag(IntPtr self)
{
   // Tag is returned as text through FromString.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromString(
   apriPv.Tag, PyExceptionOrigin.PyInterrupt);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_Tag

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/Tag/set")]
public static unsafe void set_Tag(IntPtr self,
   PyStringArg* iarg_0)
{
   // Assigns Tag from the converted PyStringArg.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.Tag = GenericMarshaler.ToString(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_SaveData

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/SaveData/get")]
public static int get_SaveData(IntPtr self)
{
   // SaveData is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.SaveData);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_SaveData

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/SaveData/set")]
public static void set_SaveData(IntPtr self,
   int iarg_0)
{
   // Sets SaveData; nonzero is true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.SaveData = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RefreshDataOnOpeningFile

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RefreshDataOnOpeningFile/get")]
public static int get_RefreshDataOnOpeningFile(IntPtr self)
{
   // RefreshDataOnOpeningFile is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.RefreshDataOnOpeningFile);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_RefreshDataOnOpeningFile

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RefreshDataOnOpeningFile/set")]
public static void set_RefreshDataOnOpeningFile(IntPtr self,
   int iarg_0)
{
   // Sets RefreshDataOnOpeningFile through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.RefreshDataOnOpeningFile = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_SourceType

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/SourceType/get")]
public static byte get_SourceType(IntPtr self)
{
   // SourceType is the one getter here that returns a byte rather than an int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   // The value is cast first to int and then to byte. In the default unchecked context only the
   // low 8 bits survive, so 258 would arrive as 2.
   var oghpCall = (byte)(int)
   apriPv.SourceType;
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   // The constant 0 converts implicitly to byte, so both failure paths return a zero byte.
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ExternalConnectionDataSource

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ExternalConnectionDataSource/get")]
public static IntPtr get_ExternalConnectionDataSource(IntPtr self)
{
   // ExternalConnectionDataSource is returned as an object handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.ExternalConnectionDataSource);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DataSource

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DataSource/get")]
public static IntPtr get_DataSource(IntPtr self)
{
   // DataSource is read back as an object handle through FromObjInstance, even though the setter
   // below takes an array.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.DataSource);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_DataSource

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DataSource/set")]
public static unsafe void set_DataSource(IntPtr self,
   VariantArg* iarg_0)
{
   // The setter converts the VariantArg with SiApiArray_B3A70401.ToProtoArray, like
   // ChangeDataSource, then assigns the result.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.DataSource = SiApiArray_B3A70401.ToProtoArray(
      iarg_0,
      PyExceptionOrigin.PyInterrupt);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PivotFormats

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PivotFormats/get")]
public static IntPtr get_PivotFormats(IntPtr self)
{
   // PivotFormats is returned as an object handle.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = GenericMarshaler.FromObjInstance(
   apriPv.PivotFormats);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ItemPrintTitles

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ItemPrintTitles/get")]
public static int get_ItemPrintTitles(IntPtr self)
{
   // ItemPrintTitles is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ItemPrintTitles);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ItemPrintTitles

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ItemPrintTitles/set")]
public static void set_ItemPrintTitles(IntPtr self,
   int iarg_0)
{
   // Sets ItemPrintTitles from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ItemPrintTitles = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_RepeatItemsOnEachPrintedPage

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RepeatItemsOnEachPrintedPage/get")]
public static int get_RepeatItemsOnEachPrintedPage(IntPtr self)
{
   // RepeatItemsOnEachPrintedPage is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.RepeatItemsOnEachPrintedPage);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_RepeatItemsOnEachPrintedPage

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/RepeatItemsOnEachPrintedPage/set")]
public static void set_RepeatItemsOnEachPrintedPage(IntPtr self,
   int iarg_0)
{
   // Sets RepeatItemsOnEachPrintedPage; 0 gives false.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.RepeatItemsOnEachPrintedPage = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_PrintTitles

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PrintTitles/get")]
public static int get_PrintTitles(IntPtr self)
{
   // PrintTitles is read as 1 or 0. It is exported separately from ItemPrintTitles.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.PrintTitles);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_PrintTitles

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/PrintTitles/set")]
public static void set_PrintTitles(IntPtr self,
   int iarg_0)
{
   // Sets PrintTitles through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.PrintTitles = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_DisplayImmediateItems

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DisplayImmediateItems/get")]
public static int get_DisplayImmediateItems(IntPtr self)
{
   // DisplayImmediateItems is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.DisplayImmediateItems);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_DisplayImmediateItems

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/DisplayImmediateItems/set")]
public static void set_DisplayImmediateItems(IntPtr self,
   int iarg_0)
{
   // Sets DisplayImmediateItems; nonzero is true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.DisplayImmediateItems = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_IsSelected

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsSelected/get")]
public static int get_IsSelected(IntPtr self)
{
   // IsSelected is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.IsSelected);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_IsSelected

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/IsSelected/set")]
public static void set_IsSelected(IntPtr self,
   int iarg_0)
{
   // Sets IsSelected from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.IsSelected = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowPivotStyleRowHeader

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleRowHeader/get")]
public static int get_ShowPivotStyleRowHeader(IntPtr self)
{
   // The ShowPivotStyle flags that follow each have their own get and set pair, with the same 1 or
   // 0 marshaling. This one reads the row header flag.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowPivotStyleRowHeader);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowPivotStyleRowHeader

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleRowHeader/set")]
public static void set_ShowPivotStyleRowHeader(IntPtr self,
   int iarg_0)
{
   // Sets ShowPivotStyleRowHeader; for example, 4 gives true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowPivotStyleRowHeader = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowPivotStyleColumnHeader

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleColumnHeader/get")]
public static int get_ShowPivotStyleColumnHeader(IntPtr self)
{
   // ShowPivotStyleColumnHeader is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowPivotStyleColumnHeader);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowPivotStyleColumnHeader

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleColumnHeader/set")]
public static void set_ShowPivotStyleColumnHeader(IntPtr self,
   int iarg_0)
{
   // Sets ShowPivotStyleColumnHeader through Convert.ToBoolean.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowPivotStyleColumnHeader = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowPivotStyleRowStripes

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleRowStripes/get")]
public static int get_ShowPivotStyleRowStripes(IntPtr self)
{
   // ShowPivotStyleRowStripes is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowPivotStyleRowStripes);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowPivotStyleRowStripes

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleRowStripes/set")]
public static void set_ShowPivotStyleRowStripes(IntPtr self,
   int iarg_0)
{
   // Sets ShowPivotStyleRowStripes; 0 gives false.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowPivotStyleRowStripes = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowPivotStyleColumnStripes

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleColumnStripes/get")]
public static int get_ShowPivotStyleColumnStripes(IntPtr self)
{
   // ShowPivotStyleColumnStripes is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowPivotStyleColumnStripes);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowPivotStyleColumnStripes

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleColumnStripes/set")]
public static void set_ShowPivotStyleColumnStripes(IntPtr self,
   int iarg_0)
{
   // Sets ShowPivotStyleColumnStripes from the int.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowPivotStyleColumnStripes = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

// get
// Aspose.Cells.Pivot.PivotTable/get_ShowPivotStyleLastColumn

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleLastColumn/get")]
public static int get_ShowPivotStyleLastColumn(IntPtr self)
{
   // ShowPivotStyleLastColumn is read as 1 or 0.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   var oghpCall = Convert.ToInt32(
   apriPv.ShowPivotStyleLastColumn);
   return oghpCall;
   } catch (PyInterruptContextException ex) {
   return 0000;
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   return 0000;
   }
}

// set
// Aspose.Cells.Pivot.PivotTable/set_ShowPivotStyleLastColumn

[UnmanagedCallersOnly(
   EntryPoint = "/Aspose.Cells.Pivot.PivotTable/ShowPivotStyleLastColumn/set")]
public static void set_ShowPivotStyleLastColumn(IntPtr self,
   int iarg_0)
{
   // Sets ShowPivotStyleLastColumn; any nonzero int is true.
   try {
   var apriPv = ( Aspose.Cells.Pivot.PivotTable)
                  GenericMarshaler.ToObjInstance(self);
   apriPv.ShowPivotStyleLastColumn = Convert.ToBoolean(iarg_0);
   } catch (PyInterruptContextException ex) {
   } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
   }
}

//========================
// inco

[UnmanagedCallersOnly(
  EntryPoint = "WrpInterop_Cacls3_btp_Aspose_Cells_Pivot_PivotTable_CastTo"
)]
public static unsafe int btp_CastTo(
    VariantArg* iarg_0,
    IntPtr* oarg_1
)
{
    // The btp_ helpers return a status instead of a value, and write any result through an out
    // pointer. CastTo uses 1 for success, 0 for a type mismatch and -1 for a failure.
    try
    {

        // Unlike the member exports, CastTo takes a VariantArg pointer, which
        // GenericMarshaler.ToDualGensInstance turns into an object.
        var inco = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null input counts as success: whatever FromObjInstance makes of null is written to
        // *oarg_1, and 1 is returned.
        if( inco == null ) {
            *oarg_1 = GenericMarshaler.FromObjInstance(inco);
            return 1;
        }

        // A PivotTable instance is written out as a handle, and 1 is returned.
        if (inco is Aspose.Cells.Pivot.PivotTable apiTb )
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(apiTb);
            return 1;
        }
        // Any other non-null type returns 0 and leaves *oarg_1 unwritten. That keeps a wrong type
        // distinct from the -1 of a failure.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // -1 marks an interrupt here, and a reported exception below. Both are distinct from 0,
        // which only means the type did not match.
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// CastAs takes an IntPtr handle resolved through ToNotNullInstance, and has no separate null
/// branch. If the resolved value is null or not a PivotTable, the is-test fails and 0 is returned.
/// </summary>
[UnmanagedCallersOnly(
  EntryPoint = "WrpInterop_Cacls3_btp_Aspose_Cells_Pivot_PivotTable_CastAs"
)]
public static unsafe int btp_CastAs(
    IntPtr iarg_0,
    IntPtr* oarg_1
)
{
    try
    {

        if (GenericMarshaler.ToNotNullInstance(iarg_0) is
            Aspose.Cells.Pivot.PivotTable apiTb)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(apiTb);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Returns 1 when the handle resolves to a PivotTable and 0 otherwise. No out value is written, so
/// the caller gets only the answer.
/// </summary>
[UnmanagedCallersOnly(
  EntryPoint = "WrpInterop_Cacls3_btp_Aspose_Cells_Pivot_PivotTable_IsAssignable"
)]
public static int btp_IsAssignable(
    IntPtr iarg_0
)
{
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is
            Aspose.Cells.Pivot.PivotTable)
    {
        return 1;
    }
    return 0;
}

/// <summary>
/// ReInterpretObj uses a direct cast instead of an is-test. A handle to another type makes the cast
/// throw; the exception is reported, 0 comes back, and *oarg_1 is left unwritten. A null object
/// passes the cast, is written out, and returns 1.
/// </summary>
[UnmanagedCallersOnly(
  EntryPoint = "WrpInterop_Cacls3_btp_Aspose_Cells_Pivot_PivotTable_ReInterpretObj"
)]
public static unsafe int btp_ReInterpretObj(
    IntPtr iarg_0,
    IntPtr* oarg_1
)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(
            (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the System.Type for PivotTable into *oarg_0 and returns 1. Here 0 means
/// failure, unlike CastTo and CastAs, where 0 means a mismatch.
/// </summary>
[UnmanagedCallersOnly(
  EntryPoint = "WrpInterop_Cacls3_btp_Aspose_Cells_Pivot_PivotTable_TypeOf"
)]
public static unsafe int btp_TypeOf(
    IntPtr* oarg_0
)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(
            typeof( Aspose.Cells.Pivot.PivotTable ));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
} // WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotTab_B7D906B2
// WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotTab_B7D906B2
