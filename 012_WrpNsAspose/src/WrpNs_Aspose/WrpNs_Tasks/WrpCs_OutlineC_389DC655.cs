/*
 * Exposes Aspose.Tasks.OutlineCode to native callers through static UnmanagedCallersOnly entry
 * points. Each one resolves the incoming self handle with GenericMarshaler.ToObjInstance, casts it
 * to OutlineCode, then creates the object or reads or writes one property, and marshals the result
 * back as a handle, a string handle or an Int32. Inside every try block,
 * PyInterruptContextException is dropped without a report. Other exceptions go to
 * ExchangeHost.ReportException, and the caller gets a default value or status code. The btp_
 * methods let the caller test, convert and name the type behind a handle.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_OutlineC_389DC655
{
	
	/// <summary>
	/// new never yields null, so the not-null marshaling call applies; any failure returns
	/// IntPtr.Zero.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static System.IntPtr ctor_000_OutlineCode()
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.OutlineCode());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// This case skips the report that the general catch makes, yet returns the same
			// IntPtr.Zero, so the return value alone does not tell the two failures apart.
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			// Exceptions are reported rather than rethrown because they cannot propagate out of an
			// UnmanagedCallersOnly method to its native caller.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Both handles are cast to their expected types before the constructor runs, so a handle of an
	/// unrelated type throws InvalidCastException, which is reported and yields IntPtr.Zero.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr ctor_001_OutlineCode(System.IntPtr iarg_0, System.IntPtr iarg_1)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.OutlineCode((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0), (Aspose.Tasks.OutlineValue) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Converts FieldId to a native string handle; IntPtr.Zero signals a caught failure.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_FieldId(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.OutlineCode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).FieldId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Void setters give no status back; a bad self handle or string argument surfaces only through
	/// the reported exception.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe void set_FieldId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).FieldId = Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// A failure also returns 0, so an error and a real ValueId of 0 look the same apart from the
	/// reported exception.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static System.Int32 get_ValueId(System.IntPtr self)
	{
		try {
			return ((Aspose.Tasks.OutlineCode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ValueId;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	[UnmanagedCallersOnly()]
	public static void set_ValueId(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ValueId = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Reads ValueGuid through the same string marshaling as get_FieldId.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_ValueGuid(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.OutlineCode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ValueGuid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	[UnmanagedCallersOnly()]
	public static unsafe void set_ValueGuid(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ValueGuid = Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returns 1 and writes the handle through oarg_1 on success, 0 when the object is of another
	/// type, and -1 when an exception was caught; oarg_1 is left unwritten for 0 and -1.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try {
			object cs_var_obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0);
			// A null variant counts as a successful cast: null is marshaled into oarg_1 and 1 is
			// returned.
			if (cs_var_obj0 == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj0);
				return 1;
			}

			// as admits OutlineCode and derived types; a variant holding a string, for instance,
			// gives null here and ends in return 0.
			Aspose.Tasks.OutlineCode cs_var_obj1 = cs_var_obj0 as Aspose.Tasks.OutlineCode;
			if ((object) cs_var_obj1 != null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj1);
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved with the
	/// not-null lookup, and there is no null shortcut.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try {
			Aspose.Tasks.OutlineCode cs_var_obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) as Aspose.Tasks.OutlineCode;
			if ((object) cs_var_obj1 != null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj1);
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	[UnmanagedCallersOnly()]
	public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
	{
		// is matches OutlineCode and derived types, giving 1; everything else gives 0.
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Tasks.OutlineCode) {
			return 1;
		}

		return 0;
	}

	/// <summary>
	/// Unlike the cast helpers, a mismatched type makes the explicit cast throw
	/// InvalidCastException, which is reported, and failures return 0 rather than -1.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Tasks.OutlineCode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// Marshals the OutlineCode Type object into oarg_0; 1 on success, 0 on a caught exception.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof (Aspose.Tasks.OutlineCode));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}
}
}
