/*
 * Gives a foreign caller access to an Aspose.Slides IColumnFormatEffectiveData: its base-table
 * view and the shared type helpers. Each method converts the incoming handle or VariantArg to a
 * managed object with GenericMarshaler, acts on it, and converts the result back. No exception
 * crosses the boundary except from btp_IsAssignable. Interrupts yield a default silently, and
 * other errors are reported to ExchangeHost before the default or status code is returned. The
 * factory from btp_GetTpExtraBind builds RwpCs_IColumnF_DC679E4C objects.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColumnF_DC679E4C
	{
		public static Aspose.WrpGen.Interop.VariantArg get_AsIBaseTableFormatEffectiveData(System.IntPtr self)
		{
			try
			{
				// The property result goes through DowncastMarshaler with the PyInterrupt origin
				// and is returned by value. default(VariantArg) is returned on failure, so the
				// caller cannot tell a failure from an empty result by the return value alone.
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IColumnFormatEffectiveData)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsIBaseTableFormatEffectiveData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// Returns 1 with the output written for a null input or an
				// IColumnFormatEffectiveData, 0 for an object of another type, and -1 on a caught
				// exception.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				Aspose.Slides.IColumnFormatEffectiveData cast__ = obj as Aspose.Slides.IColumnFormatEffectiveData;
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
				// There is no null branch: the not-null conversion is used, and only a matching
				// object gives 1.
				Aspose.Slides.IColumnFormatEffectiveData cast__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IColumnFormatEffectiveData;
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
			// There is no try block, so exceptions from the conversion propagate to the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IColumnFormatEffectiveData)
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColumnFormatEffectiveData));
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

		public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Slides.IColumnFormatEffectiveData obj = (Aspose.Slides.IColumnFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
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

		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// Returns a handle to a factory delegate; each invocation creates a new
				// RwpCs_IColumnF_DC679E4C.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(System.Func<object>)(() => new RwpCs_IColumnF_DC679E4C()));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return System.IntPtr.Zero;
			}
		}
	}
}
