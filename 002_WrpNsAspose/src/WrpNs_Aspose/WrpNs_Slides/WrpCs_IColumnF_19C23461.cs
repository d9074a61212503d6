/*
 * Wraps an Aspose.Slides IColumnFormat for a foreign caller: one method returns its
 * effective-values object, and the rest are the shared type helpers. Every entry point resolves
 * self or the argument with GenericMarshaler, works on the managed object, and hands the result
 * back as a VariantArg, handle or status code. Interrupts return a default without reporting,
 * while other exceptions go to ExchangeHost.ReportException first. btp_GetTpExtraBind supplies a
 * factory for RwpCs_IColumnF_19C23461.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColumnF_19C23461
	{
		public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(System.IntPtr self)
		{
			try
			{
				// The GetEffective result is marshalled with DowncastMarshaler, tagged with the
				// PyInterrupt exception origin, rather than GenericMarshaler. default(VariantArg)
				// is returned when any exception is caught.
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IColumnFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
				// Gives 1 for a null input or an IColumnFormat, 0 for any other object, and -1
				// when an exception is caught; the output pointer is written only in the two
				// success cases.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				Aspose.Slides.IColumnFormat cast__ = obj as Aspose.Slides.IColumnFormat;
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
				// Unlike btp_CastTo, the not-null conversion is used, and a null input has no
				// success branch.
				Aspose.Slides.IColumnFormat cast__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IColumnFormat;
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
			// There is no exception handling, so errors in conversion escape this method.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IColumnFormat)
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColumnFormat));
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
				// The hard cast throws InvalidCastException if self is not an IColumnFormat; that
				// is caught below, reported, and turned into 0.
				Aspose.Slides.IColumnFormat obj = (Aspose.Slides.IColumnFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
				// Each invocation of the returned delegate creates a new RwpCs_IColumnF_19C23461;
				// on failure IntPtr.Zero comes back instead of a delegate handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(System.Func<object>)(() => new RwpCs_IColumnF_19C23461()));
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
