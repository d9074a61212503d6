using Aspose.Words.Saving;
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Loading;
using Aspose.Words.MailMerging;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Interop entry points that let the host treat PdfTextCompression as an enum; values cross the
	/// boundary as its underlying int.
	/// </summary>
	public static class WrpCs_PdfTextC_78F9607D
	{
		/// <summary>Pythonic-style type cast evaluation.</summary>
		/// <returns>
		/// | ``&lt;possible values&gt;``
		/// | ``-1`` .. exception was thrown ... <see cref="T:System.Exception" />
		/// | ``0`` .. no-op (except ``DoP`` implementations), inspect <paramref name="pArgV" /> to find what is expected (e.g. <see cref="T:System.Type" /> for the target)
		/// | ``1`` .. <paramref name="pArgV" /> contains the new (maybe converted) value
		/// </returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// The variant may hold any type, so the type test below decides between writing
				// the value and returning 0.
				var obj_obj_1 = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj_obj_1) is (Aspose.Words.Saving.PdfTextCompression)) {
					Aspose.Words.Saving.PdfTextCompression obj_typed_1 = (Aspose.Words.Saving.PdfTextCompression) obj_obj_1;
					*argOut_1 = (int)obj_typed_1;
			 // Returning 1 tells the host that argOut_1 now holds the enum as int; on 0 it is left
			 // untouched.
			 return 1;
			 }
 return 0;
			}
			catch(PyInterruptContextException intrEx)
			{
				// An interrupt raised from the host side is not reported again, only signalled
				// with -1.
				return -1;
			}
			catch (Exception ex)
			{
				// Other exceptions are handed to the host before -1 is returned, so the host can
				// raise them in Python.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Pythonic assignment / cast operation.</summary>
		/// <returns>
		/// | ``&lt;possible values&gt;``
		/// | ``-1`` .. exception was thrown ... <see cref="T:System.Exception" />
		/// | ``0`` .. no-op (except ``DoP`` implementations), inspect <paramref name="pArgV" /> to find what is expected (e.g. <see cref="T:System.Type" /> for the target)
		/// | ``1`` .. <paramref name="pArgV" /> contains the new (maybe converted) value
		/// </returns>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
			Aspose.Words.Saving.PdfTextCompression res;
			 // Unlike btp_CastTo, this entry takes a handle and resolves it as a non-null
			 // instance.
			 var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((obj) is (Aspose.Words.Saving.PdfTextCompression)) {
					res = (Aspose.Words.Saving.PdfTextCompression)obj;
					*argOut_1 = (int)res;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException intrEx)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>DoP function: Checks whether the given object can be statically referenced to the type (including interfaces and etc.)</summary>
		/// <returns>
		/// | ``1`` .. yes
		/// | ``0`` .. no
		/// </returns>
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			// No try block here, so any exception from resolving the handle propagates to the
			// caller instead of turning into 0.
			var obj_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!((obj_obj) is (Aspose.Words.Saving.PdfTextCompression)))
			 return 0;
			return 1;
		}

		/// <summary>DoP function: Casts/converts the object into a static typed one or returns false.</summary>
		/// <returns>
		/// | ``1`` .. yes
		/// | ``0`` .. no
		/// </returns>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// The unchecked cast throws on a wrong type; that exception is reported and surfaces
			// as 0, not -1.
			try
			{
				*argOut_1 = (int)(Aspose.Words.Saving.PdfTextCompression)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException intrEx)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>DoP function: Converts to the unified enumeration type if feasible (for ``enum`` types of course).</summary>
		/// <returns>
		/// | ``1`` .. success
		/// | ``0`` .. fail
		/// </returns>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int is accepted: casting to the enum does not check that the value is a defined
			// member, so it is boxed as is.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.PdfTextCompression)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException intrEx)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Provides a pointer referenced System.Type object which represents the native language type.</summary>
		/// <returns>
		/// | ``&lt;possible values&gt;``
		/// | ``0`` .. fail and exit as soon as possible
		/// | ``1`` .. success
		/// </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfTextCompression)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException intrEx)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Provides a pointer referenced System.Type object which represents the current runtime specialized type.</summary>
		/// <returns>
		/// | ``&lt;possible values&gt;``
		/// | ``0`` .. fail and exit as soon as possible
		/// | ``1`` .. success
		/// </returns>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.PdfTextCompression)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException intrEx)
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
