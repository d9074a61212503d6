/*
 * Lets a foreign caller create and use SlidesRange objects. It can construct one, read and write
 * its unsigned Start and End, and cast or test handles against the type. Each accessor resolves
 * its handle through GenericMarshaler.ToObjInstance and casts it to SlidesRange. Any exception is
 * caught, and failures come back as 0 or 0u, or are silent for setters. Every exception except
 * PyInterruptContextException is also reported through ExchangeHost.ReportException. The cast
 * helpers share their contracts with those for Slide, including accepting null in btp_CastTo.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_SlidesRa_51AEAEC5
	{
		/// <summary>
		/// Builds a SlidesRange with its parameterless constructor and returns a handle from
		/// FromNotNullInstance. The handle is 0 if construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_SlidesRange()
		{
			nint result;
			try
			{
				result = GenericMarshaler.FromNotNullInstance(new SlidesRange());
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
		/// Start is an unsigned value, and a caught exception returns 0u, which cannot be told
		/// apart from a stored Start of 0.
		/// </summary>
		public unsafe static uint get_Start(nint arg_self)
		{
			uint result;
			try
			{
				result = ((SlidesRange)GenericMarshaler.ToObjInstance(arg_self)).Start;
			}
			catch (PyInterruptContextException)
			{
				result = 0u;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0u;
			}
			return result;
		}

		/// <summary>
		/// The value is assigned as given. Any checks belong to the SlidesRange setter, and an
		/// exception there is reported without reaching the caller.
		/// </summary>
		public unsafe static void set_Start(nint arg_self, uint arg_0)
		{
			try
			{
				((SlidesRange)GenericMarshaler.ToObjInstance(arg_self)).Start = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// End follows the same 0u-on-failure rule as Start.
		/// </summary>
		public unsafe static uint get_End(nint arg_self)
		{
			uint result;
			try
			{
				result = ((SlidesRange)GenericMarshaler.ToObjInstance(arg_self)).End;
			}
			catch (PyInterruptContextException)
			{
				result = 0u;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0u;
			}
			return result;
		}

		public unsafe static void set_End(nint arg_self, uint arg_0)
		{
			try
			{
				((SlidesRange)GenericMarshaler.ToObjInstance(arg_self)).End = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 for null or a SlidesRange, 0 for any other object, and -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant still goes through FromObjInstance and counts as a successful
				// cast.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					result = 1;
				}
				else
				{
					SlidesRange slidesRange = varInstance as SlidesRange;
					if ((object)slidesRange != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(slidesRange).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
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
		/// Uses ToNotNullInstance and the as operator, so a mismatch gives 0 without an exception
		/// and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			int result;
			try
			{
				SlidesRange slidesRange = GenericMarshaler.ToNotNullInstance(arg_0) as SlidesRange;
				if ((object)slidesRange != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(slidesRange).ToPointer();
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
		/// Only the type test decides the result, and an exception from ToNotNullInstance is not
		/// caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (notNullInstance is SlidesRange) ? 1 : 0;
		}

		/// <summary>
		/// The unchecked cast turns a wrong type into a reported exception and a 0 result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			int result;
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((SlidesRange)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a pointer to the SlidesRange Type object, returning 0 only if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlidesRange)).ToPointer();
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
