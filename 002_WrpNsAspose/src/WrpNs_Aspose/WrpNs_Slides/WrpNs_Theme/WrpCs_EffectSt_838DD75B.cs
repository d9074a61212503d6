/*
 * Lets a native caller index into an Aspose.Slides.Theme.EffectStyleCollection through a sequence
 * protocol. It also has the same btp_ type checks as the element wrappers. btp_SqGetItem reports
 * an out-of-range index as its own return code, while btp_SqGetItemNoCheck returns nothing and
 * treats every exception alike. Both unwrap the collection handle with ToObjInstance, index it,
 * and pass the element to FromImplInstance.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
using TypeImpl = Aspose.Slides.Theme.EffectStyleCollection;

public static class WrpCs_EffectSt_838DD75B
{
	//==================== Sequence protocol interop methods
	public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
	{
		try
		{
			var obj = (TypeImpl)GenericMarshaler.ToObjInstance(arg_self);

			// The index is passed to the indexer unchanged; negative values are not rejected here.
			// Bounds checking happens only inside the indexer.
			var inst = obj[index];

			GenericMarshaler.FromImplInstance((object)inst, argOut_0);
			return 0;
		}
		catch (ArgumentOutOfRangeException)
		{
			// An ArgumentOutOfRangeException is not reported. For example, index 5 on a three-item
			// collection returns 2 if the indexer throws that exception. The caller can then treat
			// it as the end of the sequence rather than an error.
			return 2;
		}
		catch (PyInterruptContextException _)
		{
			// 3 covers both an interrupt and a reported exception, so the caller cannot tell them
			// apart from the code alone.
			return 3;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}
	public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
	{
		try
		{
			var obj = (TypeImpl)GenericMarshaler.ToObjInstance(arg_self);

			// Without a separate out-of-range clause, a bad index here falls into the general
			// catch and is reported like any other exception.
			var inst = obj[index];

			GenericMarshaler.FromImplInstance((object)inst, argRes);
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
			// Null is treated as a successful cast to the collection type and returns 1.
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
			var tryObj = obj as TypeImpl;
			// Null and a wrong type both return 0 and leave argOut_1 unwritten.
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
			// A handle to another type throws InvalidCastException, which is reported and returns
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
