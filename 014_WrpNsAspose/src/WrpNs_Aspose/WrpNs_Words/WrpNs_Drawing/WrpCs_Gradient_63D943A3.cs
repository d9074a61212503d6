/*
 * Exposes GradientStop to native callers. Two constructors build a new stop from a ShlColorObject
 * color and one or two doubles passed straight to the GradientStop constructor. The other
 * accessors resolve an existing stop from its handle to read or write Color, Position and
 * Transparency, read BaseColor, or call Remove. Colors cross the boundary through
 * DrawingMarshaler.ToColor and FromColor, using caller-owned ShlColorObject buffers. Every
 * function except btp_IsAssignable catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a zero-like value on failure. The btp_
 * functions perform the handle-level type checks and casts for GradientStop.
 */
using System;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Fonts;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.Words.Math;
using Aspose.Words.Layout;
using Aspose.Words.LowCode;
using Aspose.Words.Markup;
using Aspose.Words.Model.Fields;
using Aspose.Words.Tables;
using Aspose.Words.Validation;
using Aspose.Words.Themes;
using Aspose.Words.Bibliography;
using Aspose.Words.FindReplace;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	public static class WrpCs_Gradient_63D943A3
	{
		/// <summary>
		/// Wraps the new stop with FromNotNullInstance and returns its handle. IntPtr.Zero means
		/// construction or color conversion failed; failures other than interrupts are also
		/// reported.
		/// </summary>
		public unsafe static IntPtr ctor_000_GradientStop(ShlColorObject* arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GradientStop(DrawingMarshaler.ToColor(arg_0), arg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same as ctor_000 except that a second double is forwarded to the three-argument
		/// GradientStop constructor.
		/// </summary>
		public unsafe static IntPtr ctor_001_GradientStop(ShlColorObject* arg_0, double arg_1, double arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GradientStop(DrawingMarshaler.ToColor(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The stop is resolved from the handle and asked to remove itself. Any failure, including
		/// a handle that is not a GradientStop, shows only through the exception report.
		/// </summary>
		public static void call_000_Remove(IntPtr arg_self)
		{
			try
			{
				((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Remove();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// BaseColor has only a getter here. Like get_Color, it fills argRes instead of returning a
		/// value.
		/// </summary>
		public unsafe static void get_BaseColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).BaseColor, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Returns 0.0 on failure, the same value a stop at position 0.0 reports.
		/// </summary>
		public static double get_Position(IntPtr arg_self)
		{
			try
			{
				return ((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		/// <summary>
		/// arg_0 is handed to the Position setter unchanged. Any range check is left to
		/// GradientStop, and if the setter throws, the exception is reported rather than passed
		/// back.
		/// </summary>
		public static void set_Position(IntPtr arg_self, double arg_0)
		{
			try
			{
				((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// As with Position, a failed read yields 0.0, which cannot be told apart from a fully
		/// opaque value without the report.
		/// </summary>
		public static double get_Transparency(IntPtr arg_self)
		{
			try
			{
				return ((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_Transparency(IntPtr arg_self, double arg_0)
		{
			try
			{
				((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// A null variant also succeeds, writing the handle for null and returning 1. A non-null
		/// object of another type returns 0, and -1 signals a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				GradientStop gradientStop;
				if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if ((gradientStop = (obj as GradientStop)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(gradientStop).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the resolved object is a GradientStop, 0 otherwise, and -1 after a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GradientStop gradientStop;
				if ((gradientStop = (GenericMarshaler.ToNotNullInstance(arg_0) as GradientStop)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(gradientStop).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Answers 1 or 0 and has no exception handler around the handle lookup.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GradientStop))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast is unconditional, so a mismatched object throws, is reported, and yields 0
		/// instead of 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GradientStop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Describes the type rather than an instance, so no handle argument is needed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientStop)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
