/*
 * Exposes the LineDecorations struct to an unmanaged caller by holding it inside a SiApiStruct
 * wrapper, so handles created here refer to that wrapper and the struct is read through its Value
 * property. The two getters return optional rectangles as a has-value flag plus a rectangle
 * written into a caller buffer. The cast helpers take a variant holding the raw struct and place
 * it in a new SiApiStruct. Unlike the wrappers for reference types, a null variant is not
 * accepted, because null fails the LineDecorations type test.
 */
using System;
using System.Drawing;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_DSR
{
	public static class WrpCs_LineDeco_473FFBD4
	{
		/// <summary>
		/// Creates the wrapper with its parameterless constructor and returns a handle, or zero on
		/// failure.
		/// </summary>
		public static System.IntPtr ctor_000_LineDecorations()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Words.Pdf2Word.DSR.LineDecorations>());
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// Writes 1 or 0 into argResHasValue and fills argRes only when a rectangle is present, so
		/// for a null StrikeoutBounds the caller's buffer keeps whatever it held. Both catch blocks
		/// just return, with no status result.
		/// </summary>
		public static unsafe void get_StrikeoutBounds(System.IntPtr arg_self, int* argResHasValue,
					ShlRectangleFObject* argRes)
		{
			try
			{
				System.Drawing.RectangleF? v_0 = ((SiApiStruct<Aspose.Words.Pdf2Word.DSR.LineDecorations>) GenericMarshaler.ToObjInstance(arg_self)).Value.StrikeoutBounds;
				*argResHasValue = v_0.HasValue ? 1 : 0;
				if (v_0.HasValue)
					DrawingMarshaler.FromRectangleF(v_0.Value, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same contract as get_StrikeoutBounds, applied to UnderlineBounds.
		/// </summary>
		public static unsafe void get_UnderlineBounds(System.IntPtr arg_self, int* argResHasValue,
					ShlRectangleFObject* argRes)
		{
			try
			{
				System.Drawing.RectangleF? v_0 = ((SiApiStruct<Aspose.Words.Pdf2Word.DSR.LineDecorations>) GenericMarshaler.ToObjInstance(arg_self)).Value.UnderlineBounds;
				*argResHasValue = v_0.HasValue ? 1 : 0;
				if (v_0.HasValue)
					DrawingMarshaler.FromRectangleF(v_0.Value, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object v_1 = GenericMarshaler.ToVarInstance(arg_0);

				// Matches only a boxed LineDecorations, so a null variant gives 0 here rather than
				// 1 as in the reference-type wrappers.
				if (v_1 is Aspose.Words.Pdf2Word.DSR.LineDecorations)
				{
					Aspose.Words.Pdf2Word.DSR.LineDecorations v_0 = (Aspose.Words.Pdf2Word.DSR.LineDecorations) v_1;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(
						new SiApiStruct<Aspose.Words.Pdf2Word.DSR.LineDecorations>(v_0)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same as btp_CastTo, but uses the not-null variant conversion.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Pdf2Word.DSR.LineDecorations v_0;

				System.Object v_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (v_1 is Aspose.Words.Pdf2Word.DSR.LineDecorations)
				{
					v_0 = (Aspose.Words.Pdf2Word.DSR.LineDecorations) v_1;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(
						new SiApiStruct<Aspose.Words.Pdf2Word.DSR.LineDecorations>(v_0)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so conversion errors propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is
				Aspose.Words.Pdf2Word.DSR.LineDecorations)) return 0;
			return 1;
		}

		/// <summary>
		/// The cast unboxes the object as LineDecorations; any other type throws, is reported, and
		/// gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Words.Pdf2Word.DSR.LineDecorations>(((Aspose.Words.Pdf2Word.DSR
						.LineDecorations) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for LineDecorations and returns 1, or returns 0 if
		/// that fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						typeof(Aspose.Words.Pdf2Word.DSR.LineDecorations)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
