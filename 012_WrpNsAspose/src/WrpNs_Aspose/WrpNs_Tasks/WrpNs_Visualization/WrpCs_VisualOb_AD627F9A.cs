/*
 * Lets a host read and write each shown property of a VisualObjectPlacement through handle-based
 * static accessors, plus the usual type queries. The constructor's handle is the self that every
 * get_ and set_ pair resolves with GenericMarshaler before it touches the property. Values cross
 * the boundary in flat forms. Ints and doubles pass as they are and enums go as int. The timescale
 * date goes out as a handle but comes in as a long, and colors go out as a handle but come in as a
 * VariantArg. Getters return zero-like defaults on failure, and setters report and return nothing.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	using System;
	using System.Runtime.CompilerServices;
	
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	

	public static class WrpCs_VisualOb_AD627F9A
	{

		/// <summary>
		/// Returns the handle of the new placement, or IntPtr.Zero if construction fails or is
		/// interrupted.
		/// </summary>
		public static IntPtr ctor_000_VisualObjectPlacement()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.VisualObjectPlacement());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A result of 0 is ambiguous: it can be a stored id, and it is also the value returned
		/// after an interrupt or a reported exception, so a caller checking for failure has to rely
		/// on the reporting channel.
		/// </summary>
		public static int get_OleObjectId(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return ___tc_self.OleObjectId;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// If self does not refer to a VisualObjectPlacement, the cast throws, the exception is
		/// reported and the id is not assigned.
		/// </summary>
		public static void set_OleObjectId(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.OleObjectId = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// Follows the failure rule of get_OleObjectId: 0 comes back on any caught exception.
		/// </summary>
		public static int get_TaskId(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return ___tc_self.TaskId;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the int as given; as with set_OleObjectId, a failure is reported without any
		/// return signal.
		/// </summary>
		public static void set_TaskId(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.TaskId = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// Doubles pass through unconverted; on failure 0.0 is returned, which cannot be told apart
		/// from a real zero width.
		/// </summary>
		public static double get_Width(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return ___tc_self.Width;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0.0;
			}
		}
		/// <summary>
		/// Any double is forwarded, including negative values or NaN; whether they are accepted is
		/// left to the Width setter itself.
		/// </summary>
		public static void set_Width(IntPtr self, double iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.Width = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		public static double get_Height(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return ___tc_self.Height;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0.0;
			}
		}
		public static void set_Height(IntPtr self, double iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.Height = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		public static double get_VerticalOffset(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return ___tc_self.VerticalOffset;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0.0;
			}
		}
		/// <summary>
		/// Offsets accept any double the host passes and report and return in the same way as
		/// set_Width.
		/// </summary>
		public static void set_VerticalOffset(IntPtr self, double iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.VerticalOffset = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		public static double get_HorizontalOffset(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return ___tc_self.HorizontalOffset;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0.0;
			}
		}
		public static void set_HorizontalOffset(IntPtr self, double iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.HorizontalOffset = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// FromDateTime turns the DateTime into a handle; IntPtr.Zero comes back on failure.
		/// </summary>
		public static IntPtr get_TimescaleDate(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromDateTime(___tc_self.TimescaleDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Input arrives as a long and ToDateTime turns it into a DateTime, so this setter does not
		/// take the handle form that get_TimescaleDate returns. If that conversion throws, the
		/// exception is reported and the old date stays, because the assignment never runs.
		/// </summary>
		public static void set_TimescaleDate(IntPtr self, long iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.TimescaleDate = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// The enum comes back as its underlying number cast to int.
		/// </summary>
		public static int get_AttachmentPoint(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return (int)___tc_self.AttachmentPoint;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to HorizontalAlignment without a range check, so 99, for example, is
		/// stored as (HorizontalAlignment)99 whether or not a member has that value.
		/// </summary>
		public static void set_AttachmentPoint(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.AttachmentPoint = (Aspose.Tasks.Visualization.HorizontalAlignment)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// Colors go out through WrpQr_Color_18668428.FromInstance, which is a different path from
		/// the VariantArg that set_BorderLineColor reads back in.
		/// </summary>
		public static IntPtr get_BorderLineColor(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(___tc_self.BorderLineColor, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// ToStcInstance&lt;System.Drawing.Color&gt; rebuilds the color from the VariantArg; if
		/// that conversion fails, it is reported and the old color stays, because the assignment is
		/// skipped.
		/// </summary>
		public static unsafe void set_BorderLineColor(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.BorderLineColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// Thickness is a byte on both sides, so the host can only pass values from 0 to 255
		/// through here.
		/// </summary>
		public static byte get_BorderLineThickness(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return ___tc_self.BorderLineThickness;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		public static void set_BorderLineThickness(IntPtr self, byte iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.BorderLineThickness = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// Uses the same color path as get_BorderLineColor.
		/// </summary>
		public static IntPtr get_FillColor(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(___tc_self.FillColor, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Mirrors set_BorderLineColor for the fill color.
		/// </summary>
		public static unsafe void set_FillColor(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.FillColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// FillPattern is returned as its int value, and 0 can also mean failure.
		/// </summary>
		public static int get_FillPattern(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				return (int)___tc_self.FillPattern;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// As in set_AttachmentPoint, the int becomes a FillPattern with no range check.
		/// </summary>
		public static void set_FillPattern(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___tc_self = (Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(self);
				___tc_self.FillPattern = (Aspose.Tasks.Visualization.FillPattern)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// A null input counts as success: the marshaled null goes to oarg_1 and 1 is returned.
		/// Another type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object ___arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___arg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___arg_0);
					return 1;
				}
				Aspose.Tasks.Visualization.VisualObjectPlacement ___cast_res = ___arg_0 as Aspose.Tasks.Visualization.VisualObjectPlacement;
				if (___cast_res != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___cast_res);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance rather than the dual lookup in btp_CastTo, and a non-placement
		/// object returns 0 without a report.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Tasks.Visualization.VisualObjectPlacement ___cast_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Visualization.VisualObjectPlacement;
				if (___cast_res != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___cast_res);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from the handle lookup propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object ___arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (___arg_0 is Aspose.Tasks.Visualization.VisualObjectPlacement) ? 1 : 0;
		}
		/// <summary>
		/// The hard cast makes a mismatch throw, so the answer is 0 with a report, where btp_CastAs
		/// would give 0 silently.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the handle for typeof(VisualObjectPlacement) and returns 1, or returns 0 after a
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.VisualObjectPlacement));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
	}
}
