/*
 * Exposes the properties of Aspose.Cells.Scenario to a native caller as flat static entry points
 * that take an IntPtr handle. Each accessor turns the handle back into the managed Scenario with
 * GenericMarshaler.ToObjInstance and then reads or writes one property. Results are marshaled
 * back: strings go through FromString and InputCells goes through FromObjInstance as an object
 * handle. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and both paths return a default value. The btp_ methods give the
 * host type checks and conversions that report their outcome as integer status codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Scenario_358AAB90
	{
		/// <summary>
		/// Returns a marshaled string handle for Comment. On either failure path it returns
		/// IntPtr.Zero, so only the reported error tells a failure apart from the normal result.
		/// </summary>
		public static /*RetString:V41_U_2*/ System.IntPtr get_Comment(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Unlike the general catch below, an interrupt is not reported; the caller just
				// gets the zero handle.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// The exception is reported before the default value is returned, so the host can
				// look for the error after it receives the zero handle.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The PyStringArg pointer is converted by ToString before the assignment runs. If that
		/// conversion throws, Comment is left unchanged and the error is only reported.
		/// </summary>
		public unsafe static void set_Comment(System.IntPtr /*TValue: V80_O*/ arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comment = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static /*RetString:V41_U_2*/ System.IntPtr get_Name(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_Name(System.IntPtr /*TValue: V80_O*/ arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static /*RetString:V41_U_2*/ System.IntPtr get_User(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User, PyExceptionOrigin.PyInterrupt);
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
		/// I1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL, so
		/// the native side must read one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static /*TValue: V07_H*/ System.Boolean get_IsHidden(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
			}
			catch (PyInterruptContextException)
			{ return false; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				// false on failure cannot be told apart from a real false IsHidden value without
				// checking the reported error.
				return false;
			}
		}
		/// <summary>
		/// The incoming flag is also marshaled as one byte (I1), matching the getter's return.
		/// </summary>
		public static void set_IsHidden(System.IntPtr /*TValue: V80_O*/ arg_self, [MarshalAs(UnmanagedType.I1)] /*MarshalMetaTypeName:B1*/ /*IsNonWrpArg:*/ System.Boolean /*TValue: V07_H*/ arg_0)
		{
			try
			{
				((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsHidden = arg_0;
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static /*TValue: V07_H*/ System.Boolean get_IsLocked(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
			}
			catch (PyInterruptContextException)
			{ return false; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_IsLocked(System.IntPtr /*TValue: V80_O*/ arg_self, [MarshalAs(UnmanagedType.I1)] /*MarshalMetaTypeName:B1*/ /*IsNonWrpArg:*/ System.Boolean /*TValue: V07_H*/ arg_0)
		{
			try
			{
				((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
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
		/// InputCells is returned as an object handle made by FromObjInstance, not as a string.
		/// IntPtr.Zero signals failure.
		/// </summary>
		public static System.IntPtr /*TValue: V80_O*/ get_InputCells(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputCells);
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
		/// Status codes: 1 means a handle was written to argOut_1, 0 means the value is not a
		/// Scenario, and -1 means an exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast: the handle FromObjInstance makes for
				// null is written and 1 is returned.
				if (objInstance == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				// The as operator does not throw on a type mismatch, so a non-Scenario value leads
				// to 0 rather than -1.
				var castObj = (objInstance as Aspose.Cells.Scenario);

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
		/// Uses the same status codes as btp_CastTo, but reads the argument through
		/// ToNotNullInstance instead of a variant, so there is no null-success branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Scenario;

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
		/// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
		/// directly. The result is 1 when the object is a Scenario and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Scenario;

			if (castObj == null)
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// The hard cast throws for a non-Scenario object. That exception is reported and 0 is
		/// returned, so 0 means failure here, not "different type" as in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the System.Type object for Scenario and returns 1. It returns 0 only
		/// on an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Scenario)).ToPointer();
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
