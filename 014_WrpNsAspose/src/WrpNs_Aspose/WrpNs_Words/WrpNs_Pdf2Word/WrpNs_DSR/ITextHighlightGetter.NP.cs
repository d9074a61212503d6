/*
 * Lets an unmanaged caller invoke two methods of an ITextHighlightGetter through a handle, one
 * that fetches the highlight for a rectangle and one that clears it. It also offers type checks
 * for that interface. Because the target is an interface, both the checked cast and the
 * assignability test accept variants rather than plain handles.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_DSR
{
	public static class WrpCs_ITextHig_B90039AE
	{
		/// <summary>
		/// The rectangle arrives as a pointer to a native struct and is converted with
		/// DrawingMarshaler.ToRectangleF, while the flag is marshaled as a single byte. The result
		/// comes back as an object handle, which is zero on either failure path.
		/// </summary>
		public static unsafe System.IntPtr call_000_GetElementHighlight(System.IntPtr arg_self,
			ShlRectangleFObject* arg_0,
			[MarshalAs(UnmanagedType.I1)] System.Boolean arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter) GenericMarshaler.ToObjInstance(arg_self))
					.GetElementHighlight(DrawingMarshaler.ToRectangleF(arg_0), arg_1));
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
		/// Failures are reported to ExchangeHost but are not signalled through a return value.
		/// </summary>
		public static unsafe void call_000_Clear(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter) GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// A null variant yields 1 and a null handle, and an object implementing the interface
		/// yields 1. Other types give 0 and errors give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter v_1 = v_0 as Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter;

				if (v_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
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
		/// Uses the not-null variant conversion, so there is no separate null branch; 1 means the
		/// value implements the interface.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter v_0 =
					GenericMarshaler.ToVarNotNullInstance(arg_0) as
						Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter;
				if (v_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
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
		/// There is no try block, so a failure in the variant conversion propagates as an
		/// exception.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is
				Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter)) return 0;
			return 1;
		}

		/// <summary>
		/// Writes a handle to the interface's Type object and returns 1, or returns 0 if that
		/// fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						typeof(Aspose.Words.Pdf2Word.DSR.ITextHighlightGetter)).ToPointer();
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
