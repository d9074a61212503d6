/*
 * Exposes Aspose.Cells.ScenarioInputCell to a native caller as static entry points that take an
 * IntPtr handle. Each call resolves the handle with GenericMarshaler.ToObjInstance and then
 * touches one property. Row, Column and Name are get-only; Value and IsDeleted have both getters
 * and setters. Except in btp_IsAssignable, every exception is caught and a default value is
 * returned. Interrupts are swallowed and other errors are passed to ExchangeHost.ReportException.
 * The btp_ methods provide type checks and conversions with integer status codes.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Scenario_FD4763D1
	{
		/// <summary>
		/// Returns 0 on any failure, which looks the same as a real Row of 0; only the reported
		/// error tells them apart.
		/// </summary>
		public static System.Int32 /*TValue: V01_C*/ get_Row(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Row;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Follows the same pattern as get_Row: a failure yields 0 that cannot be told apart from
		/// column 0.
		/// </summary>
		public static System.Int32 /*TValue: V01_C*/ get_Column(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Column;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Name has only a getter here. The string is marshaled through FromString, and IntPtr.Zero
		/// is returned on failure.
		/// </summary>
		public static /*RetString:V41_U_2*/ System.IntPtr get_Name(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Value is exposed as a string in both directions. Its getter marshals it with FromString.
		/// </summary>
		public static /*RetString:V41_U_3*/ System.IntPtr get_Value(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The string argument is converted before the assignment. A failed conversion leaves Value
		/// unchanged and is reported.
		/// </summary>
		public unsafe static void set_Value(System.IntPtr /*TValue: V80_O*/ arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The bool is returned as a single byte (I1), not as a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean /*TValue: V07_H*/ get_IsDeleted(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDeleted;
			}
			catch (PyInterruptContextException)
			{ return false; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// The setter argument uses the same one-byte marshaling as the getter's return.
		/// </summary>
		public static void set_IsDeleted(System.IntPtr /*TValue: V80_O*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*TValue: V07_H*/ arg_0)
		{
			try
			{
				((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDeleted = arg_0;
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with a handle written to argOut_1, 0 when the value is not a
		/// ScenarioInputCell, or -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant is treated as success, and the handle FromObjInstance produces
				// for null is written.
				if (objInstance == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var castObj = (objInstance as Aspose.Cells.ScenarioInputCell);

				if (castObj != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Reads the argument through ToNotNullInstance, so unlike btp_CastTo there is no separate
		/// success path for null.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ScenarioInputCell;

				if (castObj != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no exception handling here, so errors from ToNotNullInstance propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ScenarioInputCell;

			if (castObj == null)
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// The direct cast throws on a wrong type. That exception is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(ScenarioInputCell) into argOut_0. It returns 0 only if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ScenarioInputCell)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
