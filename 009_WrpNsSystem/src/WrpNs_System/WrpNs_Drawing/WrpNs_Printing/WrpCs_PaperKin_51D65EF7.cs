/*
 * Bridges the PaperKind enum to a native caller that holds it as a plain int. The cast functions
 * unbox a managed PaperKind and write its underlying integer. btp_AsUniEnum and btp_GetType go the
 * other way, boxing an int as PaperKind to hand back a handle or its Type. Return codes follow the
 * other wrappers: 1 for success and 0 for no match or failure, with -1 for an exception in the two
 * cast functions.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static class WrpCs_PaperKin_51D65EF7
{
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object varInstance = GenericMarshaler.ToVarInstance(arg_0);
			// The is-check matches only a boxed PaperKind, so a boxed int of the same value and a
			// null variant both return 0. A PaperKind whose value is 9 writes 9 to argOut_1.
			if (varInstance is PaperKind)
			{
				PaperKind paperKind = (PaperKind)varInstance;
				*argOut_1 = (int)paperKind;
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

	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			// Same unboxing as btp_CastTo, but the source is a non-null handle rather than a
			// variant.
			if (notNullInstance is PaperKind)
			{
				PaperKind val = (PaperKind)notNullInstance;
				*argOut_1 = (int)val;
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
		// There is no try block, so an exception from ToNotNullInstance propagates unreported.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PaperKind))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Unboxing throws when the handle holds null or another type; the error is reported and 0 is
	/// returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(PaperKind)GenericMarshaler.ToObjInstance(arg_0);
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

	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			// Casting an int to an enum never checks the value, so an arbitrary int such as -1 is
			// boxed as PaperKind without error.
			object objInstance = (PaperKind)arg_self;
			*argOut_0 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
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

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaperKind)).ToPointer();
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

	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			// GetType on the boxed value yields typeof(PaperKind) for any arg_self, so the result
			// matches btp_TypeOf.
			object objInstance = ((PaperKind)arg_self).GetType();
			*argOut_0 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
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
