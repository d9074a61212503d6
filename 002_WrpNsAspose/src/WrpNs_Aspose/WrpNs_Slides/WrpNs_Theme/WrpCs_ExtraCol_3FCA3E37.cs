/*
 * Exposes the Name and ColorScheme properties of Aspose.Slides.Theme.ExtraColorScheme to a native
 * caller. Name is returned directly as an nint built by GenericMarshaler.FromString. ColorScheme
 * goes through FromImplInstance into an argRes slot, as the other theme getters do. The btp_
 * methods test and convert handles against ExtraColorScheme and signal the outcome with integer
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
using TypeImpl = Aspose.Slides.Theme.ExtraColorScheme;

public static class WrpCs_ExtraCol_3FCA3E37
{
	//==================== Property accessors
	public static nint get_Name(nint arg_self)
	{
		try
		{
			// FromString receives PyExceptionOrigin.PyInterrupt along with the string. Any
			// exception, including from the cast when arg_self wraps another type, makes the
			// method return 0. A nonzero value means success.
			return GenericMarshaler.FromString(((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException _)
		{
			// An interrupt also returns 0 but skips the report, so 0 alone does not show whether
			// ExchangeHost saw an exception.
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	public static unsafe void get_ColorScheme(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// Unlike get_Name, this getter returns nothing. Its result reaches the caller only
			// through argRes, which this method does not write if the cast or the property read
			// throws.
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).ColorScheme, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	//==================== Type info interop methods
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant yields 1 and a marshaled null. Only a non-null object of another type
			// returns 0.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is TypeImpl assignableObj)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(assignableObj).ToPointer();
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException _)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			// `as` gives null for a wrong type and for a null object, so both return 0 without
			// touching argOut_1.
			var tryObj = obj as TypeImpl;
			if (tryObj == null)
				return 0;

			*argOut_1 = GenericMarshaler.FromObjInstance(tryObj).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException _)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	public static int btp_IsAssignable(nint arg_0)
	{
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		return ((obj as TypeImpl) != null) ? 1 : 0;
	}
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// The hard cast throws on a mismatch. The exception is reported and the method returns
			// 0.
			var obj = (TypeImpl)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException _)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TypeImpl)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException _)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
}
}
