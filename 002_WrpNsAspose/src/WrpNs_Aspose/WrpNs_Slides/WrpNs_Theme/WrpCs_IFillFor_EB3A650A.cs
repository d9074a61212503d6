/*
 * Exposes an IFillFormatCollectionEffectiveData held behind an IntPtr handle, in the same shape as
 * the IFillFormatCollection binding but with IFillFormatEffectiveData items. Each getter casts the
 * resolved object to IFillFormatCollectionEffectiveData. The views then come from
 * IGenericCollection<IFillFormatEffectiveData>, and the items come from the indexer. Exceptions
 * are caught everywhere except in btp_IsAssignable. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IFillFor_EB3A650A
	{
		public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(System.IntPtr self)
		{
			try {
				// Casting the handle's object to IFillFormatCollectionEffectiveData throws
				// InvalidCastException for any other type. So a handle of the wrong kind yields
				// default(VariantArg) after the error is reported.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IFillFormatEffectiveData>)(global::Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IFillFormatEffectiveData>)(global::Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Interop.VariantArg);
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		/// <summary>
		/// The int index is handed to the indexer as is. A negative or too-large value maps to
		/// status 2 only if the indexer throws ArgumentOutOfRangeException. Any other exception,
		/// such as one from marshalling the item, gives 3.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return 0;
			} catch (global::System.ArgumentOutOfRangeException) {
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
				// A null input returns 1 at once with a converted null as output, so no type check
				// happens for null.
				if (oref is null) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oref); return 1; }
				var cast = oref as global::Aspose.Slides.Theme.IFillFormatCollectionEffectiveData;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			// A return of 0 here means the object exists but is not
			// IFillFormatCollectionEffectiveData. The output remains as the caller left it.
			return 0;
		}

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				// The as operator never throws, so a type mismatch returns 0. Only the conversion
				// or FromObjInstance can land in the catch clauses.
				var cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.IFillFormatCollectionEffectiveData;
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
			if (! (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)); return 1;;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure here is 0, not -1 as in the casts. Success is 1, once the type handle
				// has been written.
				return 0;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}
