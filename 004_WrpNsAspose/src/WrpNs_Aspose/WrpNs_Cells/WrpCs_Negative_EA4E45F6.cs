/*
 * Exposes the border color, the bar color and their color-type settings of an Aspose.Cells
 * NegativeBarFormat to a native caller, along with btp_ type helpers. Colors travel through
 * DrawingMarshaler: getters write a System.Drawing.Color into a caller-supplied ShlColorObject,
 * and setters build a Color from one. Color types cross as plain ints cast to and from
 * DataBarNegativeColorType. Each entry point except btp_IsAssignable swallows
 * PyInterruptContextException and reports other exceptions to ExchangeHost before returning a
 * default.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Negative_EA4E45F6
	{
		/// <summary>
		/// The result goes out through argRes rather than a return value. If resolving the handle
		/// or reading BorderColor throws, FromColor is never reached and this method does not write
		/// to argRes.
		/// </summary>
		public static unsafe void get_BorderColor(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderColor, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The color is read from the caller's ShlColorObject by DrawingMarshaler.ToColor before
		/// the property is assigned.
		/// </summary>
		public static unsafe void set_BorderColor(nint arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The enum is returned as its underlying int; 0 is also what a caller gets after a
		/// failure.
		/// </summary>
		public static int get_BorderColorType(nint arg_self)
		{
			try
			{
				return (int)((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderColorType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to DataBarNegativeColorType without a range check. C# enum casts accept
		/// any int, so 42 arrives at the setter as (DataBarNegativeColorType)42 whether or not a
		/// member has that value.
		/// </summary>
		public static void set_BorderColorType(nint arg_self, int arg_0)
		{
			try
			{
				((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderColorType = (DataBarNegativeColorType)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void set_Color(nint arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static int get_ColorType(nint arg_self)
		{
			try
			{
				return (int)((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_ColorType(nint arg_self, int arg_0)
		{
			try
			{
				((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (DataBarNegativeColorType)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Uses the same result codes as btp_CastTo elsewhere: 1 with a handle written for a
		/// NegativeBarFormat or a null variant, 0 for other types, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				NegativeBarFormat fmt = varInstance as NegativeBarFormat;
				if (fmt != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fmt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
				NegativeBarFormat fmt = GenericMarshaler.ToNotNullInstance(arg_0) as NegativeBarFormat;
				if (fmt != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fmt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so exceptions from ToNotNullInstance leave the method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is NegativeBarFormat))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A hard cast: wrong types are reported and return 0, while null passes the cast and
		/// returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((NegativeBarFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(NegativeBarFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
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
