/*
 * Gives a native caller access to the Border and Area objects of a chart DropBars and to casts of
 * handles to DropBars. Each getter unwraps arg_self, casts it to DropBars and marshals the
 * requested sub-object back as a handle, returning IntPtr.Zero if anything throws. The cast entry
 * points write a marshaled handle through an out pointer and return a status code. Interrupt
 * exceptions are swallowed, while other exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_DropBars_39AD5C9D
	{
		/// <summary>
		/// Returns the Border as a handle to the managed object itself, so later changes through
		/// that handle act on this DropBars' border.
		/// </summary>
		public static IntPtr get_Border(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.DropBars)GenericMarshaler.ToObjInstance(arg_self)).Border);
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
		/// Follows the same path as get_Border for Area, and likewise returns IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_Area(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.DropBars)GenericMarshaler.ToObjInstance(arg_self)).Area);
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
		/// Has three outcomes: 1 for null or a DropBars, 0 for another type, and -1 for an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and writes whatever FromObjInstance
				// produces for null.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					result = 1;
				}
				else
				{
					Aspose.Cells.Charts.DropBars dropBars = varInstance as Aspose.Cells.Charts.DropBars;
					if (dropBars != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(dropBars).ToPointer();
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
		/// Has no null branch. A non-DropBars object makes `as` return null, which gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Charts.DropBars dropBars = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.DropBars;
				int result;
				if (dropBars != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(dropBars).ToPointer();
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
		/// Has no try/catch, so failures in ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.DropBars) ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws on a mismatch, which is reported and returns 0. Success returns
		/// 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.DropBars)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Marshals the Type object for DropBars itself, not an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DropBars)).ToPointer();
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
