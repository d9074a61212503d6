/*
 * Exposes an Aspose.Slides IColorOperation to a foreign caller through flat static entry points
 * that take handles or VariantArg pointers and return plain values or status codes. Each method
 * resolves the handle to the managed object with GenericMarshaler, reads or tests it, and converts
 * the result back. Exceptions never leave these methods except in btp_IsAssignable; the others
 * return a default value, and any exception other than PyInterruptContextException is first passed
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColorOp_E477435E
	{
		public static int get_OperationType(System.IntPtr self)
		{
			try
			{
				// The enum property is returned as its underlying integer, so the caller gets the
				// numeric member value.
				return (int)((Aspose.Slides.IColorOperation)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).OperationType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is swallowed without reporting and yields 0, the same value as a
				// reported failure, so a genuine result of 0 looks the same to the caller.
				return 0;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		public static float get_Parameter(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.IColorOperation)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Parameter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0f;
			}
		}

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// Status codes are 1 when the output was written, 0 when the object is not an
				// IColorOperation, and -1 when an exception was caught. A null input counts as a
				// successful cast, and the converted null is written out.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				Aspose.Slides.IColorOperation cast__ = obj as Aspose.Slides.IColorOperation;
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
				// There is no null branch here as in btp_CastTo: the input goes through the
				// not-null conversion, and only an object that is an IColorOperation gives 1.
				Aspose.Slides.IColorOperation cast__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IColorOperation;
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
			// There is no try block, so an exception thrown while converting the input propagates
			// out instead of becoming a status code.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IColorOperation)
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColorOperation));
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
				Aspose.Slides.IColorOperation obj = (Aspose.Slides.IColorOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
				// Returns a handle to a factory delegate, not an instance; each invocation of the
				// delegate builds a new RwpCs_IColorOp_E477435E.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(System.Func<object>)(() => new RwpCs_IColorOp_E477435E()));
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
