/*
 * Gives a native caller access to the EffectFormat and ThreeDFormat properties of
 * Aspose.Slides.Theme.EffectStyle. Each getter unwraps the handle with ToObjInstance, casts it,
 * reads the property, and lets FromImplInstance fill argRes. The btp_ methods convert or test
 * handles against EffectStyle and report the result as an integer code. All exceptions are caught;
 * only those other than PyInterruptContextException are reported.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
using TypeImpl = Aspose.Slides.Theme.EffectStyle;

public static class WrpCs_EffectSt_1D4C492F
{
	//==================== Property accessors
	public static unsafe void get_EffectFormat(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// If arg_self does not wrap an EffectStyle, the cast throws before the property is
			// read, and argRes is never passed to FromImplInstance.
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
		}
		catch (PyInterruptContextException _)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void get_ThreeDFormat(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// Same path as get_EffectFormat. Reading ThreeDFormat is the only difference.
			GenericMarshaler.FromImplInstance((object)((TypeImpl)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat, argRes);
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
			// A null variant is accepted and yields 1 together with the marshaled null. A non-null
			// value of another type yields 0.
			var obj = GenericMarshaler.ToVarInstance(arg_0);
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
			// -1 is kept apart from 0 so a failed conversion is not mistaken for a type mismatch.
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
			// `as` turns both a null object and a wrong type into null, so either returns 0 and
			// argOut_1 keeps its previous contents.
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
			// A failed cast here is reported and returns 0, the same code as an interrupt.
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
