/*
 * Makes the SlideSizeType enum reachable through static entry points that take raw pointers and
 * handles. Each entry point unwraps its input with GenericMarshaler, tests or casts it against
 * SlideSizeType, and writes either the enum's integer value or a marshalled object pointer through
 * an out pointer. No state is kept between calls. In every method except btp_IsAssignable, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure code instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_SlideSiz_A85CCEF2
	{
		/// <summary>
		/// Returns 1 and writes the underlying integer when the variant holds a SlideSizeType.
		/// Returns 0 when it holds anything else, including null, because a null never passes the
		/// is test. Returns -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				SlideSizeType arg_ = default(SlideSizeType);
				if (varInstance is SlideSizeType)
				{
					// This cast is an unbox, so the integer written is the stored value itself; a
					// boxed value of 3 writes 3.
					arg_ = (SlideSizeType)varInstance;
					*argOut_1 = (int)arg_;
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Keeps the same 1/0/-1 contract as btp_CastTo, but reads its input as a handle through
		/// ToNotNullInstance rather than as a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				SlideSizeType arg_;
				if (notNullInstance is SlideSizeType)
				{
					arg_ = (SlideSizeType)notNullInstance;
					*argOut_1 = (int)arg_;
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Yields 1 or 0 from a type test alone. This method has no try block, so any exception
		/// from ToNotNullInstance propagates to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (notNullInstance is SlideSizeType) ? 1 : 0;
		}

		/// <summary>
		/// Casts to SlideSizeType without testing the type first. On success it writes the integer
		/// and returns 1. If the cast throws, the exception is reported and 0 is returned, so 0
		/// here means failure, not a mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			int result;
			try
			{
				*argOut_1 = (int)(SlideSizeType)GenericMarshaler.ToObjInstance(arg_0);
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Turns a raw integer back into a boxed SlideSizeType and hands out its marshalled
		/// pointer. An enum cast accepts any int, so 7 becomes a SlideSizeType of value 7 whether
		/// or not a member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(SlideSizeType)arg_self).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideSizeType)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Boxes the integer and asks the box for its runtime type. For a boxed enum that is the
		/// enum type, so the result names the same type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(SlideSizeType)arg_self).GetType()).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}
	}
}
