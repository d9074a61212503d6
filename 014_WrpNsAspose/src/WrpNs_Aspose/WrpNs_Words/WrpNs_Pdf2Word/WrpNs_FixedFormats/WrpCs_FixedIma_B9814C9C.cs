/*
 * Converts FixedImageFormat values between managed enum objects and the plain int the native side
 * uses. The cast routines unwrap a variant or handle, test for a FixedImageFormat and write its
 * int value. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum before
 * making a handle. The casts return 1 on success, 0 on a type mismatch and -1 on an exception; the
 * other guarded routines return 1 or 0.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_FixedFormats
{
	/// <summary>
	/// Wrapper for Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat
	/// </summary>
	public static class WrpCs_FixedIma_B9814C9C
	{
		/// <summary>
		/// Marshaling from unmanaged to managed - var interop for FixedImageFormat
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
		{
			try
			{
				var v_Obj = GenericMarshaler.ToVarInstance(arg_0);
				// Writes the int value only when the object is a FixedImageFormat; a null variant
				// or another type returns 0 with argOut_1 left unwritten.
				if(v_Obj is global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)
				{
					var v_Val = (global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)v_Obj;
					*argOut_1 = (int)v_Val;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return -1;
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - nva interop for FixedImageFormat
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
		{
			try
			{
				// Unwraps a plain handle with ToNotNullInstance rather than a variant, then
				// applies the same test and result codes as btp_CastTo.
				var v_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(v_Obj is global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)
				{
					var v_Val = (global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)v_Obj;
					*argOut_1 = (int)v_Val;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return -1;
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - IsAssignable for FixedImageFormat
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Has no try block, so unwrapping errors reach the caller unreported.
			var v_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if(v_Obj is global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat == false)
				return 0;

			return 1;
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - ReInterpret for FixedImageFormat
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
		{
			// Casts without testing first, so an object of another type throws; the exception is
			// reported and the result is 0.
			try
			{
				*argOut_1 = (int)(global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - enum->object interop for FixedImageFormat
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
		{
			// Boxes any int as FixedImageFormat with no range check, so the handle may hold a
			// value that names no defined member.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - TypeOf for FixedImageFormat
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void **argOut_0)
		{
			// Boxes the int as the enum and asks for its runtime type, which is FixedImageFormat
			// for every input, so the result matches btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}
	}
}
