/*
 * Exposes Aspose.Tasks.Table to native callers as flat static functions that work on opaque object
 * handles. Each accessor turns the incoming handle into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to Table, reads or writes one property, and marshals
 * any result back as a handle, string pointer, int or one-byte bool. Enum properties cross the
 * boundary as plain ints. Exceptions from the wrapped calls do not leave these functions: an
 * interrupt exception silently yields a default result, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions let the caller type-check and cast
 * handles.
 */
using System;
using System.Net.Mail;
using System.Resources;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_Table_3ED63B21
	{
		/// <summary>
		/// Creates a new Table and returns its handle from FromNotNullInstance; IntPtr.Zero means
		/// construction failed or was interrupted.
		/// </summary>
		unsafe public static IntPtr ctor_000_Table()
		{
			// This pair of catch clauses recurs in nearly every function:
			// PyInterruptContextException is swallowed without a report, and any other exception
			// is reported to ExchangeHost. Both paths end in the same default result, so the
			// return value alone does not show whether the call failed.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Table());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return IntPtr.Zero; }
		}
		
		unsafe public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Setters return nothing, so a failed set shows only through ExchangeHost's report, and an
		/// interrupted one leaves no trace for the caller.
		/// </summary>
		unsafe public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte instead of the four-byte BOOL that interop
		/// marshaling uses by default. Every bool getter and setter in these classes does the same,
		/// so the native declarations must match.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_ShowInMenu(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).ShowInMenu;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return false; }
		}
		
		unsafe public static void set_ShowInMenu(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).ShowInMenu = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		unsafe public static IntPtr get_TableFields(IntPtr arg_self)
		{
			try
			{
				// Uses FromObjInstance, the variant the btp_ helpers below also apply to a null
				// object, rather than the FromNotNullInstance used by the constructor. The
				// resulting handle is the kind the TableFieldCollection functions accept.
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).TableFields);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return IntPtr.Zero; }
		}
		
		unsafe public static int get_TableType(IntPtr arg_self)
		{
			try
			{
				// The ItemType enum is returned as its underlying int, and 0 is also the failure
				// result.
				return (int)((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).TableType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		/// <summary>
		/// The int is cast straight to ItemType. A C# enum cast performs no range check, so any int
		/// reaches the Table property unchanged, and any check on the value is up to Table's
		/// setter.
		/// </summary>
		unsafe public static void set_TableType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).TableType = (Aspose.Tasks.ItemType)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		unsafe public static int get_Uid(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).Uid;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		unsafe public static int get_Index(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).Index;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		unsafe public static int get_RowHeight(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).RowHeight;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		unsafe public static void set_RowHeight(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).RowHeight = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// Uses the same int-for-enum convention as TableType, here with Aspose.Tasks.DateFormat in
		/// both directions.
		/// </summary>
		unsafe public static int get_DateFormat(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).DateFormat;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		unsafe public static void set_DateFormat(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).DateFormat = (Aspose.Tasks.DateFormat)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_AdjustHeaderRowHeight(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).AdjustHeaderRowHeight;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return false; }
		}
		
		unsafe public static void set_AdjustHeaderRowHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).AdjustHeaderRowHeight = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_ShowAddNewColumn(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).ShowAddNewColumn;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return false; }
		}
		
		unsafe public static void set_ShowAddNewColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).ShowAddNewColumn = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_LockFirstColumn(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).LockFirstColumn;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return false; }
		}
		
		unsafe public static void set_LockFirstColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_self)).LockFirstColumn = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// Has three outcomes. A null variant counts as success and writes the handle
		/// FromObjInstance gives for null, and a Table writes its own handle; both return 1. Any
		/// other type returns 0 and leaves argOut_1 unwritten, and an exception returns -1. For
		/// example, a variant holding a TableFieldCollection returns 0.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ret_2 = GenericMarshaler.ToVarInstance(arg_0);
				if (ret_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2).ToPointer(); return 1;
				}
				var ret_2_bt = ret_2 as Aspose.Tasks.Table;
				if (ret_2_bt != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2_bt).ToPointer(); return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return -1; }
		}
		
		/// <summary>
		/// Works like btp_CastTo but starts from a plain handle through ToNotNullInstance, so it
		/// has no null branch: 1 for a Table, 0 for another type, and -1 on an exception.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var ret_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				var ret_2_as = ret_2 as Aspose.Tasks.Table;
				if (ret_2_as != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2_as).ToPointer(); return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return -1; }
		}
		
		/// <summary>
		/// Returns 1 when the object passes the as test for Table, including derived types, and 0
		/// otherwise. Unlike its neighbours it has no try/catch, so any exception from
		/// ToNotNullInstance is not routed through ExchangeHost.
		/// </summary>
		unsafe public static int btp_IsAssignable(IntPtr arg_0)
		{
			var ret_2 = GenericMarshaler.ToNotNullInstance(arg_0);
			if((ret_2 as Aspose.Tasks.Table) == null){ return 0;  }
			return 1;
		}

		
		/// <summary>
		/// Hard-casts the object to Table and wraps it again. A mismatched type throws
		/// InvalidCastException, which is reported and turns into 0, so here 0 means failure rather
		/// than the -1 the casts above use.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for Table, so the caller can inspect or
		/// compare the managed type; returns 1 on success and 0 on failure.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Table)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
	}

}
