/*
 * Bridges an Aspose.Slides.Theme.IExtraColorScheme object to an outside caller through static
 * entry points that take and return native handles. Each accessor turns the handle back into the
 * managed object with GenericMarshaler, casts it, reads one property and marshals the value back.
 * The btp_ functions cast, test or describe a variant argument against the interface. Failures do
 * not throw out of these entry points, except from btp_IsAssignable: PyInterruptContextException
 * just returns a neutral value, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IExtraCo_168ABCE3
	{
		/// <summary>
		/// Returns the marshaled Name, or IntPtr.Zero if any step fails, including the cast
		/// throwing because the handle's object is not an IExtraColorScheme.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IExtraColorScheme)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Writes ColorScheme through argRes instead of returning it; after a caught exception
		/// argRes is left unwritten.
		/// </summary>
		public static unsafe void get_ColorScheme(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IExtraColorScheme)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self.ColorScheme;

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
		/// Returns 1 with argOut_1 filled, and a null argument also counts as a success that yields
		/// the marshaled null. Returns 0 when the object is not an IExtraColorScheme, and -1 on an
		/// exception.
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

				var __interface = __wrapped_arg_0 as Aspose.Slides.Theme.IExtraColorScheme;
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

		/// <summary>
		/// Like btp_CastTo, but the argument is read with ToVarNotNullInstance and there is no null
		/// branch.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __interface = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Theme.IExtraColorScheme;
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

		/// <summary>
		/// Returns 1 or 0 from an is test; no try block surrounds the conversion.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var __wrapped_res = (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Theme.IExtraColorScheme) ? 1 : 0;
			return __wrapped_res;
		}

		/// <summary>
		/// Returns 1 once argOut_0 holds the marshaled Type, and 0 from either catch, rather than
		/// the -1 the cast functions use.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var __wrapped_res = typeof(Aspose.Slides.Theme.IExtraColorScheme);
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
