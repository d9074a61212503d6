/*
 * Exposes an Aspose.Slides MathDelimiter to handle-based callers. It covers construction around an
 * element, Enclose and Delimit, child and argument access, and the delimiter characters, growth
 * flag and shape. Characters cross the boundary as ushort UTF-16 code units, converted with
 * System.Convert in each direction, and the shape crosses as an int. Every method casts the
 * arg_self object to MathDelimiter. Each one catches all exceptions, reports all but
 * PyInterruptContextException through ExchangeHost, and returns the type's default.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

public static class WrpCs_MathDelimiter
{

	/// <summary>
	/// arg_0 is the element to be delimited. A handle that is not an IMathElement makes the cast
	/// throw, and zero is returned.
	/// </summary>
	public static nint ctor_000_MathDelimiter(nint arg_0)
	{
		try
		{
			var vReturned = new MathDelimiter((IMathElement)GenericMarshaler.ToObjInstance(arg_0));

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
	/// The self object is cast up to MathElementBase, so Enclose is called as that class declares
	/// it. The two code units are converted to char in order: for example, 91 and 93 become '[' and
	/// ']'.
	/// </summary>
	unsafe public static void call_000_Enclose(nint arg_self, ushort arg_0, ushort arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathElementBase)(MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
					.Enclose(System.Convert.ToChar(arg_0), System.Convert.ToChar(arg_1));

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Convert.ToChar accepts every ushort, since both types span 0 to 65535, so this conversion
	/// cannot throw. Any error comes from the cast or from Delimit itself.
	/// </summary>
	unsafe public static void call_000_Delimit(nint arg_self, ushort arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
					.Delimit(System.Convert.ToChar(arg_0));

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Children come back as a returned handle, while Arguments uses the out-pointer path below.
	/// </summary>
	public static nint call_000_GetChildren(nint arg_self)
	{
		try
		{
			var vReturned =
				((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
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
	/// The result is written through argRes. After a caught exception, argRes is not touched here.
	/// </summary>
	unsafe public static void get_Arguments(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
					.Arguments;

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Convert.ToUInt16 on a char is lossless: a BeginningCharacter of '{' comes back as 123. A
	/// failed call returns 0, the same value as the character U+0000.
	/// </summary>
	public static ushort get_BeginningCharacter(nint arg_self)
	{
		try
		{
			return
				System.Convert.ToUInt16(
					((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
						.BeginningCharacter);
		}
		catch (PyInterruptContextException)
		{
			return default(ushort);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(ushort);
		}
	}

	/// <summary>
	/// The setter mirrors the getter, so writing 124 and then reading gives 124 back, which is '|'.
	/// </summary>
	public static void set_BeginningCharacter(nint arg_self, ushort arg_0)
	{
		try
		{
			((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
				.BeginningCharacter = System.Convert.ToChar(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static ushort get_SeparatorCharacter(nint arg_self)
	{
		try
		{
			return
				System.Convert.ToUInt16(
					((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
						.SeparatorCharacter);
		}
		catch (PyInterruptContextException)
		{
			return default(ushort);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(ushort);
		}
	}

	/// <summary>
	/// The same ushort-to-char rule applies to the separator: 44 is stored as ','.
	/// </summary>
	public static void set_SeparatorCharacter(nint arg_self, ushort arg_0)
	{
		try
		{
			((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
				.SeparatorCharacter = System.Convert.ToChar(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static ushort get_EndingCharacter(nint arg_self)
	{
		try
		{
			return
				System.Convert.ToUInt16(
					((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
						.EndingCharacter);
		}
		catch (PyInterruptContextException)
		{
			return default(ushort);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(ushort);
		}
	}

	public static void set_EndingCharacter(nint arg_self, ushort arg_0)
	{
		try
		{
			((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
				.EndingCharacter = System.Convert.ToChar(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// The flag is returned as one byte. False also comes back after a failure.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_GrowToMatchOperandHeight(nint arg_self)
	{
		try
		{
			return
				((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
					.GrowToMatchOperandHeight;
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

	public static void set_GrowToMatchOperandHeight(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
	{
		try
		{
			((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
				.GrowToMatchOperandHeight = arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// The enum is cast to int with no mapping, so the numbers match those from
	/// WrpCs_MathDelimiterShape.get_Centered and get_Match.
	/// </summary>
	public static int get_DelimiterShape(nint arg_self)
	{
		try
		{
			return (int)
				((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
					.DelimiterShape;
		}
		catch (PyInterruptContextException)
		{
			return default(int);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(int);
		}
	}

	/// <summary>
	/// The int is cast straight to MathDelimiterShape. A value taken from
	/// WrpCs_MathDelimiterShape.get_Match round-trips unchanged through get_DelimiterShape.
	/// </summary>
	public static void set_DelimiterShape(nint arg_self, int arg_0)
	{
		try
		{
			((MathDelimiter)GenericMarshaler.ToObjInstance(arg_self))
				.DelimiterShape = (MathDelimiterShape)arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}
}
