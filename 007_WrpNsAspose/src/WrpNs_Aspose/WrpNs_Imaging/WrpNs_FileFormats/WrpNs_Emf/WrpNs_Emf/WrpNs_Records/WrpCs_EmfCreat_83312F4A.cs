/*
 * Gives outside callers handle-based access to EmfCreateDibPatternBrushPt records: two
 * constructors, three properties and five type helpers. Each is a static method that unwraps its
 * arguments with GenericMarshaler, acts, and wraps the result. Failures escape only from
 * btp_IsAssignable. Elsewhere they surface as IntPtr.Zero, 0 or -1, and every exception other than
 * PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Flags;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Emf.MetaOrEmf;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	public static class WrpCs_EmfCreat_83312F4A
	{
		public static IntPtr ctor_000_EmfCreateDibPatternBrushPt(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfCreateDibPatternBrushPt((EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static IntPtr ctor_001_EmfCreateDibPatternBrushPt()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfCreateDibPatternBrushPt());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static int get_IhBrush(IntPtr arg_self)
		{
			try
			{
				return ((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(arg_self)).IhBrush;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The void signature gives the caller no status, so a failed conversion is visible only
		/// through ExchangeHost, and the old value stays.
		/// </summary>
		public static void set_IhBrush(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(arg_self)).IhBrush = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Usage is an EmfDibColors enum passed across as its underlying int; the value 0 is also
		/// what any failure returns.
		/// </summary>
		public static int get_Usage(IntPtr arg_self)
		{
			try
			{
				return (int)((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(arg_self)).Usage;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int-to-enum cast does not check range, so any integer, such as 99, is stored even if
		/// EmfDibColors names no such member.
		/// </summary>
		public static void set_Usage(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(arg_self)).Usage = (EmfDibColors)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses FromObjInstance, which btp_CastTo also applies to null, so an unset BitmapBuffer is
		/// returned as the null handle instead of raising an error.
		/// </summary>
		public static IntPtr get_BitmapBuffer(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(arg_self)).BitmapBuffer);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The type comes from the Wmf.Objects namespace and is named in full because no using
		/// directive imports it. A handle of any other type fails the cast before assignment.
		/// </summary>
		public static void set_BitmapBuffer(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(arg_self)).BitmapBuffer = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// as returns null on a mismatch instead of throwing, which keeps that case on the
				// 0 path rather than the -1 path.
				EmfCreateDibPatternBrushPt tVal = obj as EmfCreateDibPatternBrushPt;
				if (tVal != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tVal).ToPointer();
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
		/// Same 1/0/-1 contract as btp_CastTo, but the input is a bare handle read with
		/// ToNotNullInstance, so no null shortcut applies.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				EmfCreateDibPatternBrushPt tVal = obj as EmfCreateDibPatternBrushPt;
				if (tVal != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tVal).ToPointer();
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
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfCreateDibPatternBrushPt ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type object for EmfCreateDibPatternBrushPt, not to an
		/// instance; returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfCreateDibPatternBrushPt)).ToPointer();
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
