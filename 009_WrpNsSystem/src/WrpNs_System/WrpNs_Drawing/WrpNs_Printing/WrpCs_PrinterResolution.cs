/*
 * Gives native callers a PrinterResolution they can create empty and then fill in through getters
 * and setters for Kind, X and Y. Kind crosses the boundary as a plain int: the getter casts the
 * enum to int and the setter casts the int back. Those numbers match the ones handed out by the
 * PrinterResolutionKind wrapper. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it. Failures end in a default value, and exceptions
 * other than interrupts are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_PrinterResolution
	{
		/// <summary>
		/// The object starts from the type's default values; callers set Kind, X and Y afterwards
		/// through the setters below.
		/// </summary>
		public static IntPtr ctor_000_PrinterResolution()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.Printing.PrinterResolution());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// A failed read returns 0, which is also a possible real value, so the result alone cannot
		/// mark a failure.
		/// </summary>
		public static int get_Kind(IntPtr arg_self)
		{
			try
			{
				return (int)((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Kind;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		/// <summary>
		/// The C# cast from int to PrinterResolutionKind does not check that the number names a
		/// member. Any range check is left to the property setter itself.
		/// </summary>
		public static void set_Kind(IntPtr arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Kind = (System.Drawing.Printing.PrinterResolutionKind)arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// X is returned as the property gives it, with no unit conversion in this wrapper; get_Y
		/// below works the same way.
		/// </summary>
		public static int get_X(IntPtr arg_self)
		{
			try
			{
				return ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		public static void set_X(IntPtr arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		public static int get_Y(IntPtr arg_self)
		{
			try
			{
				return ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		public static void set_Y(IntPtr arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// Type test on the raw GCHandle target, outside any try block. Derived types also pass.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.Printing.PrinterResolution;
		}
	}
}
