/*
 * Exposes System.Drawing.Printing.Margins to a native caller through static entry points that take
 * and return handles. The constructors and Clone turn a new managed object into a handle through
 * GenericMarshaler, and every accessor casts arg_self back to Margins before it reads or writes
 * Left, Right, Top or Bottom. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException just yields the failure value, while any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ functions answer type questions (cast,
 * assignability, type object) with integer status codes and do not throw.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static class WrpCs_Margins_52C8E7D5
{
	public static unsafe nint ctor_000_Margins()
	{
		try
		{
			// FromNotNullInstance fits here because a freshly constructed object is never null; 0
			// is the value the caller gets back on failure.
			return GenericMarshaler.FromNotNullInstance(new Margins());
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The arguments go to Margins(left, right, top, bottom) in that order, so ctor_001_Margins(10,
	/// 20, 30, 40) gives Left 10, Right 20, Top 30, Bottom 40. A negative argument makes the
	/// Margins constructor throw, which is reported, and 0 is returned.
	/// </summary>
	public static unsafe nint ctor_001_Margins(int arg_0, int arg_1, int arg_2, int arg_3)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Margins(arg_0, arg_1, arg_2, arg_3));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe nint call_000_Clone(nint arg_self)
	{
		try
		{
			// Clone returns object, so the copy goes back through VariantMarshaler as a variant
			// rather than as a typed Margins handle.
			return VariantMarshaler.FromVariant(((Margins)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int get_Left(nint arg_self)
	{
		try
		{
			// If the handle does not unwrap to a Margins, the cast throws, the error is reported
			// and 0 is returned, the same value as a real zero margin.
			return ((Margins)GenericMarshaler.ToObjInstance(arg_self)).Left;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Setters return nothing, so a rejected value is visible only through ReportException, and the
	/// margin keeps its old value. An example is a negative value, which Margins refuses.
	/// </summary>
	public static unsafe void set_Left(nint arg_self, int arg_0)
	{
		try
		{
			((Margins)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe int get_Right(nint arg_self)
	{
		try
		{
			return ((Margins)GenericMarshaler.ToObjInstance(arg_self)).Right;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_Right(nint arg_self, int arg_0)
	{
		try
		{
			((Margins)GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe int get_Top(nint arg_self)
	{
		try
		{
			return ((Margins)GenericMarshaler.ToObjInstance(arg_self)).Top;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_Top(nint arg_self, int arg_0)
	{
		try
		{
			((Margins)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe int get_Bottom(nint arg_self)
	{
		try
		{
			return ((Margins)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_Bottom(nint arg_self, int arg_0)
	{
		try
		{
			((Margins)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object varInstance = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the null is marshaled with
			// FromObjInstance and 1 is returned. btp_CastAs instead requires a non-null instance.
			if (varInstance == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
				return 1;
			}
			if (varInstance is Margins value)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			// 0 means the value is of another type; -1 is reserved for exceptions.
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// The as-cast turns a non-Margins object into null, so a type mismatch returns 0
			// instead of throwing.
			Margins margins = GenericMarshaler.ToNotNullInstance(arg_0) as Margins;
			if (margins != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(margins).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static unsafe int btp_IsAssignable(nint arg_0)
	{
		// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		// unreported.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Margins))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Unlike btp_CastAs, this uses a hard cast that throws on a wrong type. The mismatch is
	/// reported through ExchangeHost and yields 0, the same code as any other failure.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Margins)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Returns a handle to the Type object for Margins itself, so no instance is needed.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Margins)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
