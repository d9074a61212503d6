/*
 * Exposes Column's three SetTextFormat overloads, its Width and ColumnFormat properties and cell
 * indexing, plus type helpers, to callers that hold IntPtr handles. Each entry resolves the handle
 * through GenericMarshaler, calls the object and marshals the result back, and no state is held
 * between calls. Exceptions never escape the guarded methods. Interrupts give a fallback quietly,
 * and all other exceptions are reported to ExchangeHost first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Column_53D1ABD1
	{
		/// <summary>
		/// The three SetTextFormat entries differ only in the interface the VariantArg is unwrapped
		/// as: IPortionFormat here, IParagraphFormat in call_001 and ITextFrameFormat in call_002.
		/// The caller must choose the entry that matches the argument it holds.
		/// </summary>
		public static unsafe void call_000_SetTextFormat(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Column)GenericMarshaler.ToObjInstance(self)).SetTextFormat(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_0));
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				// Void entry: after reporting, the caller receives no sign that the format was not
				// applied.
				ExchangeHost.ReportException(e_);
			}
		}

		public static unsafe void call_001_SetTextFormat(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Column)GenericMarshaler.ToObjInstance(self)).SetTextFormat(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IParagraphFormat, RwpCs_IParagra_B1C819DD>(iarg_0));
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static unsafe void call_002_SetTextFormat(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Column)GenericMarshaler.ToObjInstance(self)).SetTextFormat(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(iarg_0));
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static double get_Width(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Column)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				// 0.0 can also be a real width, so the return value alone cannot tell a failure
				// from a zero-width column.
				return 0.0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0.0;
			}
		}

		public static void set_Width(IntPtr self, double iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Column)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				// A failed assignment is reported but nothing is returned to the caller.
				ExchangeHost.ReportException(e_);
			}
		}

		public static VariantArg get_ColumnFormat(IntPtr self)
		{
			try
			{
				// ColumnFormat is returned as a VariantArg through DowncastMarshaler rather than
				// as a plain handle, and default(VariantArg) is returned on failure.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Column)GenericMarshaler.ToObjInstance(self)).ColumnFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return default(VariantArg);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(VariantArg);
			}
		}

		public static unsafe int btp_SqGetItem(IntPtr self, Int32 index, VariantArg* oarg_0)
		{
			try
			{
				// The handle is resolved as a CellCollection and indexed through that type's
				// indexer. A handle whose object is not a CellCollection makes the cast throw,
				// which leads to 3.
				global::Aspose.Slides.CellCollection twin_self = ((global::Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = DowncastMarshaler.FromInstance(twin_self[index], PyExceptionOrigin.PyInterrupt);
				// 0 means the cell was written to oarg_0. If the indexer throws
				// ArgumentOutOfRangeException, say for index 9 on a column of five cells, 2 is
				// returned; other failures give 3.
				return 0;
			}
			catch (ArgumentOutOfRangeException stdIndOutOfRng_e)
			{
				return 2;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 3;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 3;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object twin_self = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
				// A null input is treated as a successful cast and returns 1 with the handle made
				// from null.
				if (twin_self == null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(twin_self);
					return 1;
				}
				var cast_0 = twin_self as global::Aspose.Slides.Column;
				if (cast_0 != null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
					return 1;
				}
				// 0 marks a non-Column object, and -1 is kept for exceptions.
				return 0;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.Column nmsp_cast_0)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(nmsp_cast_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This has no try block, so exceptions from ToNotNullInstance propagate. It returns 1
			// for a Column and 0 otherwise.
			if (!(GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.Column))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Column)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Column));
				return 1;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

	}

}
