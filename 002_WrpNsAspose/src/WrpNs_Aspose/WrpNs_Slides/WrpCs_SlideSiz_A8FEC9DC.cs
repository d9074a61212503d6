/*
 * Makes the SlideSizeScaleType enum reachable through static entry points built the same way as
 * those for SlideSizeType. Values cross the boundary as plain integers, and object-valued results
 * go out as pointers produced by GenericMarshaler.FromObjInstance. The cast entry points return 1
 * for a match, 0 for a mismatch and -1 for a caught exception. The remaining try-guarded ones
 * return 1 or 0, and before returning 0 they report any exception other than
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_SlideSiz_A8FEC9DC
	{
		/// <summary>
		/// Reads the argument as a variant. A null or non-SlideSizeScaleType value falls to the 0
		/// branch and leaves the out integer unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				SlideSizeScaleType arg_ = default(SlideSizeScaleType);
				if (varInstance is SlideSizeScaleType)
				{
					// Unboxing yields the enum, and the int conversion keeps its numeric value; a
					// stored 2 writes 2.
					arg_ = (SlideSizeScaleType)varInstance;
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
		/// Unlike btp_CastTo, this reads a handle through ToNotNullInstance, so the value arrives
		/// through a different marshaling path.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				SlideSizeScaleType arg_;
				if (notNullInstance is SlideSizeScaleType)
				{
					arg_ = (SlideSizeScaleType)notNullInstance;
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
		/// This method has no exception handling, so a failure inside ToNotNullInstance escapes to
		/// the caller instead of producing 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (notNullInstance is SlideSizeScaleType) ? 1 : 0;
		}

		/// <summary>
		/// Performs an unchecked cast: an object of another type throws, is reported, and yields 0,
		/// and nothing is written through argOut_1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			int result;
			try
			{
				*argOut_1 = (int)(SlideSizeScaleType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int converts, including values with no named member, so passing 99 boxes a
		/// SlideSizeScaleType holding 99.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(SlideSizeScaleType)arg_self).ToPointer();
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
		/// Publishes the static Type object for SlideSizeScaleType as a marshalled pointer and
		/// needs no input.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideSizeScaleType)).ToPointer();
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
		/// Ignores the value's contents apart from boxing it. Every int produces the same Type,
		/// because GetType on a boxed enum returns the enum type.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(SlideSizeScaleType)arg_self).GetType()).ToPointer();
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
