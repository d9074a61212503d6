/*
 * Wraps an IFillFormatCollection behind an IntPtr handle for a caller across the interop boundary.
 * It offers the AsICollection and AsIEnumerable views, indexed access to IFillFormat items, and
 * btp_ helpers for casting, type tests and type lookup. Indexed reads signal an index out of range
 * with its own status code, distinct from other failures.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IFillFor_56AF923B
	{
		public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(System.IntPtr self)
		{
			try {
				// The value is read through IGenericCollection<IFillFormat>, reached by first
				// casting to IFillFormatCollection. It is wrapped by FromTwinOrgnInstance rather
				// than the DowncastMarshaler used for items.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IFillFormat>)(global::Aspose.Slides.Theme.IFillFormatCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IFillFormat>)(global::Aspose.Slides.Theme.IFillFormatCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Interop.VariantArg);
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		/// <summary>
		/// Returns 0 with the item in *oarg_0, 2 if the indexer throws ArgumentOutOfRangeException,
		/// and 3 otherwise. With three fills, index 1 gives 0. Index 5 gives 2 only if the indexer
		/// raises that exception, since no bounds check happens here.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.IFillFormatCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return 0;
			} catch (global::System.ArgumentOutOfRangeException) {
				// ArgumentOutOfRangeException derives from System.Exception, so its clause must
				// come before the general one. That order is needed both for the code to compile
				// and to keep code 2 apart from code 3.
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
				// A null input returns 1 with the converted null in the output, so callers get
				// success, not 0, for a null.
				if (oref is null) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oref); return 1; }
				var cast = oref as global::Aspose.Slides.Theme.IFillFormatCollection;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				var cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.IFillFormatCollection;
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
			// There is no exception handling here, so a failing conversion throws out of this
			// method rather than returning a status.
			if (! (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.IFillFormatCollection)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IFillFormatCollection)); return 1;;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}
