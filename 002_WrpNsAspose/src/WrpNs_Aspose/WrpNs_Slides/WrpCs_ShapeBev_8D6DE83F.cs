/*
 * Wraps the ShapeBevel class for a host. A constructor returns a handle, and property accessors
 * unwrap the handle with GenericMarshaler to read or write Width, Height and BevelType. The btp_
 * functions check and convert handles to this type. Enum values cross as ints and the
 * constructor's boolean as one byte. Every function except btp_IsAssignable catches exceptions: an
 * interrupt exception is dropped silently, and any other goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides;

public static class WrpCs_ShapeBev_8D6DE83F
{
	/// <summary>
	/// Returns IntPtr.Zero if construction or marshaling throws.
	/// </summary>
	public static IntPtr ctor_000_ShapeBevel([MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ShapeBevel(arg_0));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A failed read returns 0.0, which the host cannot tell apart from a real width of zero.
	/// </summary>
	public static double get_Width(IntPtr arg_self)
	{
		try
		{
			return ((ShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Width;
		}
		catch (PyInterruptContextException)
		{
			return 0.0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0.0;
		}
	}

	/// <summary>
	/// Setters return nothing, so a failed write is visible only through the reported exception.
	/// </summary>
	public static void set_Width(IntPtr arg_self, double arg_0)
	{
		try
		{
			((ShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
		}
	}

	public static double get_Height(IntPtr arg_self)
	{
		try
		{
			return ((ShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Height;
		}
		catch (PyInterruptContextException)
		{
			return 0.0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0.0;
		}
	}

	public static void set_Height(IntPtr arg_self, double arg_0)
	{
		try
		{
			((ShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// The enum is returned as its int value, and a failed read also yields 0.
	/// </summary>
	public static int get_BevelType(IntPtr arg_self)
	{
		try
		{
			return (int)((ShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).BevelType;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// The int is cast to BevelPresetType without a range check, so values outside the named
	/// members are passed straight to the property.
	/// </summary>
	public static void set_BevelType(IntPtr arg_self, int arg_0)
	{
		try
		{
			((ShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).BevelType = (BevelPresetType)arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
		}
	}

	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast and returns the handle FromObjInstance
			// makes for null.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			if (obj is ShapeBevel shapeBevel)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(shapeBevel).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// A non-ShapeBevel object makes the as operator give null, so 0 is returned without an
			// exception.
			ShapeBevel shapeBevel = GenericMarshaler.ToNotNullInstance(arg_0) as ShapeBevel;
			if (shapeBevel != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(shapeBevel).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ShapeBevel))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The reference cast lets null through, while an object of another type throws, is reported,
	/// and returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((ShapeBevel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShapeBevel)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}
}
