/*
 * Exposes an Aspose.Slides IColumn to a foreign caller: bulk text formatting, the Width property,
 * its format and collection views, indexed access to its cells, and the shared cast and type
 * helpers. Each entry point resolves self with GenericMarshaler, casts it to the interface the
 * member belongs to, calls it, and marshals any result back. Interrupt exceptions are dropped
 * silently, and every other exception is reported to ExchangeHost; the caller then receives a
 * default value, a status code, or nothing for void methods. The three SetTextFormat entry points
 * differ only in the format type the argument is converted to.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColumn_2A0881DB
	{
		public unsafe static void call_000_SetTextFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.IBulkTextFormattable)(Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SetTextFormat(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_0));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		public unsafe static void call_001_SetTextFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.IBulkTextFormattable)(Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SetTextFormat(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraphFormat, RwpCs_IParagra_B1C819DD>(iarg_0));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		public unsafe static void call_002_SetTextFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.IBulkTextFormattable)(Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SetTextFormat(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(iarg_0));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		public static double get_Width(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0d is also the failure value, so a width of 0 and a failed read return the same
				// number; only the ExchangeHost report separates them.
				return 0d;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0d;
			}
		}

		public static void set_Width(System.IntPtr self, double iarg_0)
		{
			try
			{
				((Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Width = iarg_0;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_ColumnFormat(System.IntPtr self)
		{
			try
			{
				// The column format and both views below are marshalled with DowncastMarshaler and
				// the PyInterrupt origin, and default(VariantArg) is returned on failure.
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ColumnFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_AsICellCollection(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsICellCollection, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_AsIBulkTextFormattable(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IColumn)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsIBulkTextFormattable, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public unsafe static int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				// Indexing casts self to ICellCollection, not IColumn, so a column is read as its
				// cells. Returns 0 when the item was written, 2 on ArgumentOutOfRangeException,
				// and 3 for an interrupt or any other error, including a failed cast.
				Aspose.Slides.ICellCollection obj_ = (Aspose.Slides.ICellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(obj_[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 3;
			}
		}

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// A null input is a successful cast (1) and is written out as the converted null;
				// a non-null object that is not an IColumn gives 0; and any caught exception gives
				// -1.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				Aspose.Slides.IColumn cast__ = obj as Aspose.Slides.IColumn;
				if (cast__ != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast__);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.IColumn cast__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IColumn;
				if (cast__ != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast__);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// There is no exception handling; conversion errors propagate to the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IColumn)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColumn));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
