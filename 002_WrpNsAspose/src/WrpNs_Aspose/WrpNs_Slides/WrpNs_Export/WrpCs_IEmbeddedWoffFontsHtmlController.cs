/*
 * Provides the boundary helpers for the interface
 * Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController: one property getter plus cast,
 * assignability and type lookup. Unlike the class wrappers, its btp_CastAs and btp_IsAssignable
 * take a VariantArg and resolve it with ToVarNotNullInstance instead of taking an nint handle.
 * There is no btp_ReInterpretObj. Exceptions are dropped or reported in the same way as in the
 * class wrappers.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	public static class WrpCs_IEmbedde_D66DF9C2
	{
		/// <summary>
		/// The returned object is written into argRes via FromImplInstance, so the caller can treat
		/// this controller under its other interface.
		/// </summary>
		public static unsafe void get_AsIHtmlFormattingController(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController)GenericMarshaler.ToObjInstance(arg_self);
				var temp_0 = obj.AsIHtmlFormattingController;
				GenericMarshaler.FromImplInstance(temp_0, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var obj1 = obj as global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController;
				if(obj1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes *argOut_1 on a match, 0 for another type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0)
					as global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController
				;
				if(obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToVarNotNullInstance propagates out of
		/// this method.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg *arg_0)
		{
			if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
