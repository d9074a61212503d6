/*
 * Exposes GlowFormat members to native callers as flat static functions. Each one takes an opaque
 * handle, resolves it through GenericMarshaler.ToObjInstance, casts it to GlowFormat, then reads,
 * writes or calls the member. Every entry point except btp_IsAssignable wraps its work in the same
 * two catch clauses, so no exception leaves the function: PyInterruptContextException returns a
 * default quietly, while any other exception goes to ExchangeHost.ReportException first. Results
 * come back as return values or through caller-supplied pointers, and colors travel as
 * ShlColorObject buffers converted by DrawingMarshaler. The btp_ functions answer type questions
 * about GlowFormat for the interop layer.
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
	public static class WrpCs_GlowForm_FDA803B6
	{
		/// <summary>
		/// A handle to some other type makes the cast throw InvalidCastException, which the general
		/// catch reports. The void return means the caller learns of any failure only through that
		/// report.
		/// </summary>
		public static void call_000_Remove(IntPtr arg_self)
		{
			try
			{
				((GlowFormat)GenericMarshaler.ToObjInstance(arg_self)).Remove();
			}
			catch (PyInterruptContextException)
			{
				// Interrupt exceptions return without calling ExchangeHost, unlike the general
				// catch below.
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// The color is written into the caller's ShlColorObject rather than returned, so argRes
		/// must point at writable storage for the whole call.
		/// </summary>
		public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((GlowFormat)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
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
				((GlowFormat)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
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
		/// On any failure 0.0 is returned, which the caller cannot tell apart from a real
		/// transparency of 0.0 except through the exception report.
		/// </summary>
		public static double get_Transparency(IntPtr arg_self)
		{
			try
			{
				return ((GlowFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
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
				((GlowFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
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
		public static double get_Radius(IntPtr arg_self)
		{
			try
			{
				return ((GlowFormat)GenericMarshaler.ToObjInstance(arg_self)).Radius;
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
		public static void set_Radius(IntPtr arg_self, double arg_0)
		{
			try
			{
				((GlowFormat)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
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
		/// Returns 1 when the variant converts to a GlowFormat or to null, 0 when it is some other
		/// type, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				GlowFormat glowFormat;
				// A null variant counts as a successful cast: the handle made from null is written
				// out and 1 is returned before any type test.
				if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if ((glowFormat = (obj as GlowFormat)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(glowFormat).ToPointer();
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
		/// Returns 1 and writes a fresh handle when the object behind arg_0 is a GlowFormat, 0 for
		/// any other type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GlowFormat glowFormat;
				if ((glowFormat = (GenericMarshaler.ToNotNullInstance(arg_0) as GlowFormat)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(glowFormat).ToPointer();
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
		/// Answers 1 or 0 from an `is` test and has no exception handler, so anything thrown while
		/// resolving the handle reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GlowFormat))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, a wrong type here is a failure rather than a 0 answer: the direct
		/// cast throws, the exception is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GlowFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the GlowFormat Type object itself, not to an instance, and returns 1
		/// on success or 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GlowFormat)).ToPointer();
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
