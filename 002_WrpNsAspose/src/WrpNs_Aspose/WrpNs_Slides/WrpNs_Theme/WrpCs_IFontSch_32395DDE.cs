/*
 * Bridges an Aspose.Slides.Theme.IFontScheme object to an outside caller: it reads the Minor and
 * Major values and reads or writes Name. Every call first turns arg_self back into the managed
 * object through GenericMarshaler and casts it to IFontScheme. Object results are written into a
 * PyObjectOutArg, the name is returned as a pointer, and an incoming name is converted from a
 * PyStringArg before assignment. Exceptions leave these entry points only from btp_IsAssignable.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IFontSch_32395DDE
	{
		/// <summary>
		/// Writes Minor into argRes; on an exception the method returns with argRes unwritten.
		/// </summary>
		public static unsafe void get_Minor(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Mirror of get_Minor for the Major property.
		/// </summary>
		public static unsafe void get_Major(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Returns the name as a marshaled pointer, or IntPtr.Zero after any caught exception.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Converts the incoming PyStringArg to a managed string before assigning Name. A failed
		/// cast, conversion or assignment is reported and the call returns without a result code,
		/// so the caller learns of it only through ExchangeHost.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_value = GenericMarshaler.ToString(arg_0);
				__wrapped_self.Name = __wrapped_value;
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __wrapped_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

				// handle null object case
				if(__wrapped_arg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__wrapped_arg_0).ToPointer();
					// A null argument counts as a successful cast: the marshaled null is written
					// and 1 is returned.
					return 1;
				}

				var __interface = __wrapped_arg_0 as Aspose.Slides.Theme.IFontScheme;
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
				// Returns 1 with argOut_1 set for an IFontScheme, 0 otherwise, and -1 on an
				// exception.
				var __interface = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Theme.IFontScheme;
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
			// Returns 1 when the argument implements IFontScheme, else 0; exceptions from the
			// conversion are not caught.
			var __wrapped_res = (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Theme.IFontScheme) ? 1 : 0;
			return __wrapped_res;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var __wrapped_res = typeof(Aspose.Slides.Theme.IFontScheme);
				*argOut_0 = GenericMarshaler.FromObjInstance(__wrapped_res).ToPointer();
				// Returns 1 once argOut_0 holds the marshaled Type, and 0 from either catch.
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
