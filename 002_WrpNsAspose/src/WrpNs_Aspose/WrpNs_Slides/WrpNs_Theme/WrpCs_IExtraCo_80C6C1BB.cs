/*
 * Exposes an IExtraColorSchemeCollection held behind an IntPtr handle: its AsICollection and
 * AsIEnumerable views, indexed item reads, and btp_ helpers for casting, type tests and type
 * lookup. Items go out through DowncastMarshaler.FromInstance, while the two views go through
 * GenericMarshaler.FromTwinOrgnInstance. The getters return default(VariantArg) on failure. The
 * btp_ methods return integer status codes whose meaning differs by method.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IExtraCo_80C6C1BB
	{
		public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(System.IntPtr self)
		{
			try {
				// The object is cast to IExtraColorSchemeCollection and then to
				// IGenericCollection<IExtraColorScheme>, so AsICollection is read through that
				// generic interface. A wrong or null object ends in the general catch.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Theme.IExtraColorScheme>)(global::Aspose.Slides.Theme.IExtraColorSchemeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Interop.VariantArg);
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Theme.IExtraColorScheme>)(global::Aspose.Slides.Theme.IExtraColorSchemeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Interop.VariantArg);
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		/// <summary>
		/// Status codes are 0 when the item was written, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 for PyInterruptContextException or any other failure.
		/// The index is passed through unchecked. So with two schemes, an index of 2 or -1 yields 2
		/// only if the indexer throws that exception type.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.IExtraColorSchemeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return 0;
			} catch (global::System.ArgumentOutOfRangeException) {
				// An index out of range is not passed to ExchangeHost.ReportException. The general
				// path does report the exception and then returns 3.
				return 2;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 3;
			}
		}

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				var oref = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oref is null) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oref); return 1; }
				var cast = oref as global::Aspose.Slides.Theme.IExtraColorSchemeCollection;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			// This line is reached only for a non-null input that is not an
			// IExtraColorSchemeCollection. A return of 0 means no cast and leaves the output
			// unwritten, while -1 marks an exception.
			return 0;
		}

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				// There is no null shortcut here as there is in btp_CastTo. A null from the
				// conversion would leave cast null, and the method would return 0.
				var cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.IExtraColorSchemeCollection;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * iarg_0)
		{
			if (! (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.IExtraColorSchemeCollection)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IExtraColorSchemeCollection)); return 1;;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}
