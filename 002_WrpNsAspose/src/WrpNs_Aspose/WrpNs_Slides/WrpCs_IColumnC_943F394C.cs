/*
 * Bridges an Aspose.Slides IColumnCollection to a foreign caller: cloning and removing columns,
 * the collection views, indexed access, and the shared cast and type helpers. Each entry point
 * resolves self to the collection with GenericMarshaler, converts any VariantArg arguments to
 * managed objects, calls the Aspose member, and marshals the result back as a handle or
 * VariantArg. Interrupt exceptions are swallowed quietly, and all other exceptions are reported to
 * ExchangeHost before a default or status code is returned. The casts follow the same 1/0/-1
 * convention as the other wrappers, with a null input counting as a successful btp_CastTo.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColumnC_943F394C
	{
		public unsafe static System.IntPtr call_000_AddClone(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				// The column argument goes through ToDualGensInstance typed as IColumn, and the
				// bool is passed unchanged as the second AddClone parameter. The returned column
				// is converted to a handle, and IntPtr.Zero signals any caught exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IColumnCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AddClone(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IColumn>(iarg_0), iarg_1));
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

		public unsafe static System.IntPtr call_000_InsertClone(System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_2)
		{
			try
			{
				// The native arguments follow InsertClone's parameter order: the int position
				// first, then the column to clone, then the bool flag.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IColumnCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).InsertClone(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IColumn>(iarg_1), iarg_2));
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

		public static void call_000_RemoveAt(System.IntPtr self, int iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				((Aspose.Slides.IColumnCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RemoveAt(iarg_0, iarg_1);
				// The method returns nothing, so a caller cannot see a failure here; only a
				// reported exception records one, and an interrupt leaves no trace at all.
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

		public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(System.IntPtr self)
		{
			try
			{
				// The collection views are converted with FromTwinOrgnInstance and returned by
				// value; default(VariantArg) is what the caller receives on failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IColumnCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsICollection);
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

		public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IColumnCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsIEnumerable);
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
				// Return codes: 0 when the item was written, 2 when the indexer throws
				// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. An
				// index that is too large or negative therefore gives 2, not 3, without any
				// report.
				Aspose.Slides.IColumnCollection obj_ = (Aspose.Slides.IColumnCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is written out as the converted null and counts as success (1); a
				// non-null object that is not an IColumnCollection gives 0.
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				Aspose.Slides.IColumnCollection cast__ = obj as Aspose.Slides.IColumnCollection;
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
				Aspose.Slides.IColumnCollection cast__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IColumnCollection;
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
			// Converts with the not-null helper and has no try block, so conversion errors
			// propagate to the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IColumnCollection)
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColumnCollection));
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
