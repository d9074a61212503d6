/*
 * Lets a handle-based caller create an Aspose.Slides MathBox around one math element and read or
 * change its flags and its explicit break. Every method resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to MathBox, so a handle to another type throws
 * InvalidCastException, which the catch blocks handle. No state is kept here: each call reads or
 * writes the wrapped object directly. PyInterruptContextException is swallowed silently, anything
 * else goes to ExchangeHost.ReportException, and the return type's default comes back.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

public static class WrpCs_MathBox
{

	/// <summary>
	/// arg_0 must be a handle to an IMathElement. The new box's handle is returned, or zero if the
	/// cast or the construction fails.
	/// </summary>
	public static nint ctor_000_MathBox(nint arg_0)
	{
		try
		{
			var vReturned = new MathBox((IMathElement)GenericMarshaler.ToObjInstance(arg_0));

			return GenericMarshaler.FromObjInstance(vReturned);
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(nint);
		}
	}

	/// <summary>
	/// Unlike get_Base, the children come back as a returned handle from FromObjInstance rather
	/// than through an out pointer.
	/// </summary>
	public static nint call_000_GetChildren(nint arg_self)
	{
		try
		{
			var vReturned =
				((MathBox)GenericMarshaler.ToObjInstance(arg_self))
					.GetChildren();

			return GenericMarshaler.FromObjInstance(vReturned);
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(nint);
		}
	}

	/// <summary>
	/// FromImplInstance writes the result through argRes. When an exception is caught, nothing in
	/// this method writes to argRes, so its contents after a failure are whatever the caller left
	/// there.
	/// </summary>
	unsafe public static void get_Base(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathBox)GenericMarshaler.ToObjInstance(arg_self))
					.Base;

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Bool getters return one byte because of MarshalAs(I1). A failure returns false, which looks
	/// the same as a flag that is off, so only the reported exception shows the error.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_OperatorEmulator(nint arg_self)
	{
		try
		{
			return
				((MathBox)GenericMarshaler.ToObjInstance(arg_self))
					.OperatorEmulator;
		}
		catch (PyInterruptContextException)
		{
			return default(bool);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	/// <summary>
	/// The incoming byte is read as a bool, and the value is assigned straight to the wrapped box.
	/// </summary>
	public static void set_OperatorEmulator(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
	{
		try
		{
			((MathBox)GenericMarshaler.ToObjInstance(arg_self))
				.OperatorEmulator = arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_NoBreak(nint arg_self)
	{
		try
		{
			return
				((MathBox)GenericMarshaler.ToObjInstance(arg_self))
					.NoBreak;
		}
		catch (PyInterruptContextException)
		{
			return default(bool);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	public static void set_NoBreak(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
	{
		try
		{
			((MathBox)GenericMarshaler.ToObjInstance(arg_self))
				.NoBreak = arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Differential(nint arg_self)
	{
		try
		{
			return
				((MathBox)GenericMarshaler.ToObjInstance(arg_self))
					.Differential;
		}
		catch (PyInterruptContextException)
		{
			return default(bool);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	public static void set_Differential(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
	{
		try
		{
			((MathBox)GenericMarshaler.ToObjInstance(arg_self))
				.Differential = arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_AlignmentPoint(nint arg_self)
	{
		try
		{
			return
				((MathBox)GenericMarshaler.ToObjInstance(arg_self))
					.AlignmentPoint;
		}
		catch (PyInterruptContextException)
		{
			return default(bool);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	public static void set_AlignmentPoint(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
	{
		try
		{
			((MathBox)GenericMarshaler.ToObjInstance(arg_self))
				.AlignmentPoint = arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// ExplicitBreak crosses as a raw byte in both directions with no conversion, unlike the char
	/// properties of MathDelimiter.
	/// </summary>
	public static byte get_ExplicitBreak(nint arg_self)
	{
		try
		{
			return
				((MathBox)GenericMarshaler.ToObjInstance(arg_self))
					.ExplicitBreak;
		}
		catch (PyInterruptContextException)
		{
			return default(byte);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(byte);
		}
	}

	public static void set_ExplicitBreak(nint arg_self, byte arg_0)
	{
		try
		{
			((MathBox)GenericMarshaler.ToObjInstance(arg_self))
				.ExplicitBreak = arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}
}
