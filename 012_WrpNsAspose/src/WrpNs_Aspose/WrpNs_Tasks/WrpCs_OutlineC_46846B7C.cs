/*
 * Provides only the type helpers for Aspose.Tasks.OutlineCodeCollection handles, with no
 * constructor or property entry points. These are a variant conversion, a handle conversion, an
 * assignability test, a direct reinterpretation and the Type lookup. The two cast helpers report
 * 1, 0 or -1, while reinterpretation and the Type lookup report 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_OutlineC_46846B7C
{
	
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try {
			object cs_var_obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0);
			// A null variant is treated as convertible: the marshaled null goes to oarg_1 and 1 is
			// returned.
			if (cs_var_obj0 == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj0);
				return 1;
			}

			Aspose.Tasks.OutlineCodeCollection cs_var_obj1 = cs_var_obj0 as Aspose.Tasks.OutlineCodeCollection;
			if ((object) cs_var_obj1 != null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj1);
				return 1;
			}

			// Reached for a non-null object that is not an OutlineCodeCollection; oarg_1 stays
			// unwritten.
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
			// Resolves the handle with the not-null lookup, so there is no null shortcut as in
			// btp_CastTo.
			Aspose.Tasks.OutlineCodeCollection cs_var_obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) as Aspose.Tasks.OutlineCodeCollection;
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
		// 1 for an OutlineCodeCollection or a derived type, else 0.
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Tasks.OutlineCodeCollection) {
			return 1;
		}

		return 0;
	}

	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		// The explicit cast throws InvalidCastException for another type, which is reported and
		// turns into 0.
		try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Tasks.OutlineCodeCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0));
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

	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof (Aspose.Tasks.OutlineCodeCollection));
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
