/*
 * Exposes Aspose.Tasks.OutlineCodeDefinitionCollection to native callers. It offers one call that
 * returns the collection's ToList result as an object handle, plus btp_ helpers that convert,
 * test, reinterpret and name handles of this type. Entry points with a try block report every
 * exception except PyInterruptContextException to ExchangeHost.ReportException, then return a
 * default value or status code instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_OutlineC_E382A181
{
	
	/// <summary>
	/// Resolves self, casts it to the collection type and marshals whatever ToList returns through
	/// FromObjInstance; IntPtr.Zero means a caught failure.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr call_000_ToList(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.OutlineCodeDefinitionCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ToList());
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
	/// Returns 1 and writes oarg_1 for a null variant or an OutlineCodeDefinitionCollection, 0 for
	/// another type, -1 for a caught exception.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try {
			object cs_var_obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0);
			// Null counts as convertible to this type, so the marshaled null is written out and 1
			// is returned.
			if (cs_var_obj0 == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj0);
				return 1;
			}

			Aspose.Tasks.OutlineCodeDefinitionCollection cs_var_obj1 = cs_var_obj0 as Aspose.Tasks.OutlineCodeDefinitionCollection;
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
	public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try {
			// The not-null lookup means there is no null shortcut here, unlike btp_CastTo; a
			// string object, for example, yields 0.
			Aspose.Tasks.OutlineCodeDefinitionCollection cs_var_obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) as Aspose.Tasks.OutlineCodeDefinitionCollection;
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
		// 1 for the collection type or a derived type, else 0.
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Tasks.OutlineCodeDefinitionCollection) {
			return 1;
		}

		return 0;
	}

	/// <summary>
	/// Explicit cast: another type throws InvalidCastException, which is reported and gives 0, not
	/// the -1 of the cast helpers.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Tasks.OutlineCodeDefinitionCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0));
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
	/// Writes the collection's Type handle to oarg_0, returning 1, or 0 after a caught exception.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof (Aspose.Tasks.OutlineCodeDefinitionCollection));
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
