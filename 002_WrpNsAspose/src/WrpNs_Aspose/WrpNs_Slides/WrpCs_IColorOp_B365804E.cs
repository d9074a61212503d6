/*
 * Exposes the two read-only members of a Slides color operation, its operation type as an int and
 * its float parameter, as static entry points on a raw handle, along with type-test and cast
 * helpers. Every call resolves arg_self through GenericMarshaler afresh and keeps no state.
 * Interrupts are swallowed and other exceptions are passed to ExchangeHost.ReportException, with
 * 1/0/-1 result codes for the casts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColorOp_B365804E
	{
		/// <summary>
		/// Returns the OperationType enum as its underlying int. 0 comes back both on failure and
		/// for a stored value of 0.
		/// </summary>
		public static int get_OperationType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.IColorOperation)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// A failure gives 0f, so the return value alone cannot tell it from a parameter that is
		/// really 0.
		/// </summary>
		public static float get_Parameter(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorOperation)GenericMarshaler.ToObjInstance(arg_self)).Parameter;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// A null argument is accepted, and 1 is returned after the marshaled null is written.
		/// btp_CastAs below returns 0 for null instead.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is Aspose.Slides.IColorOperation)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IColorOperation)varInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.IColorOperation varNotNullInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IColorOperation;
				if (varNotNullInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varNotNullInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// With no try/catch, exceptions from the conversion propagate out of this method instead
		/// of being reported.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IColorOperation))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColorOperation)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
