/*
 * Gives a native caller access to a chart ErrorBar's Type, DisplayType, Amount, ShowMarkerTTop,
 * PlusValue and MinusValue, plus casts of handles to ErrorBar. Each accessor unwraps arg_self with
 * ToObjInstance, casts it to ErrorBar and reads or assigns one property. Enum properties cross as
 * ints, bools as single bytes and strings through FromString or ToString. When anything throws,
 * getters return 0, 0.0, false or IntPtr.Zero and setters simply return. Non-interrupt exceptions
 * are also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_ErrorBar_13F5FC3C
	{
		/// <summary>
		/// The ErrorBarType value is returned as its int. On failure 0 is returned, which the
		/// caller cannot tell apart from a real value of 0 without the report.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to ErrorBarType without a range check, so any int is handed to the
		/// property setter as is.
		/// </summary>
		public static void set_Type(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Cells.Charts.ErrorBarType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses the same int convention as get_Type, here for ErrorBarDisplayType, and also returns
		/// 0 on failure.
		/// </summary>
		public static int get_DisplayType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).DisplayType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The cast to ErrorBarDisplayType does not validate the int. Any exception comes from
		/// unwrapping or from the property setter itself.
		/// </summary>
		public static void set_DisplayType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).DisplayType = (Aspose.Cells.Charts.ErrorBarDisplayType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the double unchanged, or 0.0 on failure.
		/// </summary>
		public static double get_Amount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).Amount;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		/// <summary>
		/// Passes the value straight to Amount. Whether it is checked depends on the ErrorBar
		/// setter.
		/// </summary>
		public static void set_Amount(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).Amount = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The return value is marshaled as a single byte instead of the default four-byte BOOL,
		/// and false doubles as the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMarkerTTop(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).ShowMarkerTTop;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The single-byte bool parameter must match the native signature.
		/// </summary>
		public static void set_ShowMarkerTTop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).ShowMarkerTTop = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Marshals PlusValue through FromString and returns IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_PlusValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).PlusValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the native string argument with ToString and assigns it. Nothing is assigned if
		/// unwrapping throws first.
		/// </summary>
		public unsafe static void set_PlusValue(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).PlusValue = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Mirrors get_PlusValue for MinusValue.
		/// </summary>
		public static IntPtr get_MinusValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).MinusValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Mirrors set_PlusValue for MinusValue.
		/// </summary>
		public unsafe static void set_MinusValue(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_self)).MinusValue = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A null variant returns 1 with a marshaled null. An ErrorBar returns 1, any other object
		/// 0, and an exception -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					result = 1;
				}
				else
				{
					Aspose.Cells.Charts.ErrorBar errorBar = varInstance as Aspose.Cells.Charts.ErrorBar;
					if (errorBar != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(errorBar).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Has no null branch; a mismatch is detected by `as` and gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Charts.ErrorBar errorBar = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.ErrorBar;
				int result;
				if (errorBar != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(errorBar).ToPointer();
					result = 1;
				}
				else
				{
					result = 0;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handling, so errors from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ErrorBar) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for non-ErrorBar objects. That is reported and
		/// 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.ErrorBar)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(ErrorBar).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ErrorBar)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
