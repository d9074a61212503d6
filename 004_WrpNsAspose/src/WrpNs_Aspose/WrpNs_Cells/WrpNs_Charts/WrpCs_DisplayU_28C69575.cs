/*
 * Lets a native caller read and write the Text, Font and AutoScaleFont of a chart
 * DisplayUnitLabel, and cast handles to that class. Each property accessor unwraps arg_self with
 * ToObjInstance, casts it to DisplayUnitLabel and reads or assigns the property. Getters return
 * IntPtr.Zero or false when anything throws, and setters return nothing. Non-interrupt exceptions
 * are passed to ExchangeHost.ReportException, so a failed call is visible only through that
 * report.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_DisplayU_28C69575
	{
		/// <summary>
		/// The string is marshaled by FromString. A failure returns IntPtr.Zero, which is the same
		/// value a caller could see for a missing string.
		/// </summary>
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.DisplayUnitLabel)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
		/// The receiver cast is evaluated before the string conversion, so a handle of the wrong
		/// type throws before anything is assigned.
		/// </summary>
		public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.DisplayUnitLabel)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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
		/// Font comes back as a marshaled object handle, not a copy of its fields. On failure the
		/// result is IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Font(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.DisplayUnitLabel)GenericMarshaler.ToObjInstance(arg_self)).Font);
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
		/// The bool crosses as one byte rather than the default four-byte Win32 BOOL. A failure
		/// returns false, which looks the same as a genuine false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutoScaleFont(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.DisplayUnitLabel)GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont;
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
		/// The incoming bool is also read as a single byte, so the native side must pass one byte.
		/// </summary>
		public static void set_AutoScaleFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.DisplayUnitLabel)GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont = arg_0;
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
		/// Returns 1 with a marshaled null when the variant is null, since null casts to any
		/// reference type. It returns 1 for a DisplayUnitLabel, 0 for any other object, and -1 on
		/// an exception.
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
					// The `as` cast yields null on a mismatch instead of throwing, which keeps a
					// wrong type at 0 rather than -1.
					Aspose.Cells.Charts.DisplayUnitLabel displayUnitLabel = varInstance as Aspose.Cells.Charts.DisplayUnitLabel;
					if (displayUnitLabel != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(displayUnitLabel).ToPointer();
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
		/// Unlike btp_CastTo, this has no null branch. The instance comes from ToNotNullInstance
		/// and is tested only with `as`.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Charts.DisplayUnitLabel displayUnitLabel = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.DisplayUnitLabel;
				int result;
				if (displayUnitLabel != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(displayUnitLabel).ToPointer();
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
		/// Nothing catches exceptions here; they propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.DisplayUnitLabel) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for other types. That exception is reported
		/// and 0 is returned, so this entry point has no -1 code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.DisplayUnitLabel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DisplayUnitLabel)).ToPointer();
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
