/*
 * Bridges an Aspose.Slides.Theme.IFontSchemeEffectiveData object to an outside caller, exposing
 * its Minor, Major and Name values for reading. Each getter converts arg_self back to the managed
 * object with GenericMarshaler, casts it, reads the property and marshals the value. Objects go
 * into the caller's PyObjectOutArg and the name comes back as a returned pointer. The btp_
 * functions give the caller cast, type-test and Type lookups against IFontSchemeEffectiveData,
 * reporting results as integer codes.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IFontSch_6FD7CF66
	{
		/// <summary>
		/// The object result goes into argRes. If the handle's object is not an
		/// IFontSchemeEffectiveData, the cast throws, the exception is reported and argRes is not
		/// written.
		/// </summary>
		public static unsafe void get_Minor(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self.Minor;

				GenericMarshaler.FromImplInstance(__wrapped_res, argRes);
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return;
			}
			catch(Exception __wrapped_exc)
			{
				ExchangeHost.ReportException(__wrapped_exc);
				return;
			}
		}

		/// <summary>
		/// Same flow as get_Minor, reading Major instead.
		/// </summary>
		public static unsafe void get_Major(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self.Major;

				GenericMarshaler.FromImplInstance(__wrapped_res, argRes);
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return;
			}
			catch(Exception __wrapped_exc)
			{
				ExchangeHost.ReportException(__wrapped_exc);
				return;
			}
		}

		/// <summary>
		/// Returns IntPtr.Zero after either catch; otherwise the pointer comes from
		/// GenericMarshaler.FromString.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self.Name;

				return GenericMarshaler.FromString(__wrapped_res, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return IntPtr.Zero;
			}
			catch(Exception __wrapped_exc)
			{
				ExchangeHost.ReportException(__wrapped_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 for a matching or null argument with argOut_1 written, 0 for a mismatch, and
		/// -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __wrapped_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

				// handle null object case
				if(__wrapped_arg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__wrapped_arg_0).ToPointer();
					return 1;
				}

				var __interface = __wrapped_arg_0 as Aspose.Slides.Theme.IFontSchemeEffectiveData;
				if(__interface != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__interface).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here; a non-matching object gives 0.
				var __interface = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Theme.IFontSchemeEffectiveData;
				if(__interface != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__interface).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// A plain is test returning 1 or 0, with no surrounding try.
			var __wrapped_res = (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Theme.IFontSchemeEffectiveData) ? 1 : 0;
			return __wrapped_res;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// argOut_0 gets the marshaled Type of IFontSchemeEffectiveData; the return is 1 on
				// success and 0 when a catch ran.
				var __wrapped_res = typeof(Aspose.Slides.Theme.IFontSchemeEffectiveData);
				*argOut_0 = GenericMarshaler.FromObjInstance(__wrapped_res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
