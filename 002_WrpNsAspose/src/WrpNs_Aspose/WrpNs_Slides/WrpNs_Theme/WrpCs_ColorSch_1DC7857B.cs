/*
 * Exposes the properties of Aspose.Slides.Theme.ColorScheme to a caller that holds instances only
 * as native handles. Each getter follows the same path: GenericMarshaler.ToObjInstance unwraps
 * arg_self, the result is cast to ColorScheme, one property is read, and FromImplInstance writes
 * the value into the caller's argRes slot. No exception leaves these methods. A
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. The btp_ methods answer type questions about a handle and return
 * their outcome as small integer codes.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
using TypeImpl = Aspose.Slides.Theme.ColorScheme;

public static class WrpCs_ColorSch_1DC7857B
{
	//==================== Property accessors
	public static unsafe void get_Dark1(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// The hard cast throws InvalidCastException when the handle wraps some other type.
			// That exception lands in the general catch below, so FromImplInstance is never called
			// and this method does not write argRes.
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Dark1, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			// Only exceptions other than PyInterruptContextException are reported. An interrupt is
			// caught by the earlier clause and ends the call without a report.
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Light1(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// This and each getter below repeat get_Dark1 line for line; only the property that is
			// read differs.
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Light1, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Dark2(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Dark2, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Light2(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Light2, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Accent1(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// The six accent getters, like the others, do no validation of their own. A wrong or
			// stale handle fails inside ToObjInstance or the cast and ends in the catch clauses.
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Accent1, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Accent2(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Accent2, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Accent3(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Accent3, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Accent4(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Accent4, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Accent5(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Accent5, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Accent6(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Accent6, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Hyperlink(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_FollowedHyperlink(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Slide(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// Whatever the Slide property returns is passed to FromImplInstance unchanged; this
			// code adds no special case for any value.
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_Presentation(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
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
			// ToVarInstance reads a variant rather than a plain handle. A null result counts as a
			// successful cast: argOut_1 gets FromObjInstance(null) and the method returns 1, not
			// 0.
			var obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			// The `is` test is false for null, which is why null is handled first. Any
			// ColorScheme, including a derived type, passes.
			if (obj is TypeImpl assignableObj)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(assignableObj).ToPointer();
				return 1;
			}

			// 0 means a value exists but is not a ColorScheme. -1 from the catch clauses means the
			// conversion itself failed, so callers can tell a wrong type from an error.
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
			// Unlike btp_CastTo, there is no separate null branch. `as` yields null both for a
			// null object and for a wrong type, and both return 0 without writing argOut_1.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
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
	/// <summary>
	/// Returns only 1 or 0. There is no try block, so an exception from ToNotNullInstance is not
	/// turned into a return code here.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		return ((obj as TypeImpl) != null) ? 1 : 0;
	}
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// The hard cast makes a wrong type throw. The exception is reported and 0 is returned,
			// so 0 covers every failure here, unlike the -1 used by the cast methods.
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
