/*
 * Exposes DoubleChartValue and ErrorBarsCustomValues members, plus the ErrorBarType and
 * ErrorBarValueType enums, as static functions that take IntPtr handles and raw pointers instead
 * of objects. Each instance function turns its self handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property and converts
 * the result through GenericMarshaler, DowncastMarshaler or VariantMarshaler. Every function
 * except btp_IsAssignable wraps its work in try: PyInterruptContextException yields a default or
 * status code without a report, and any other exception is passed to ExchangeHost.ReportException
 * first. The btp_ functions in each class form a common set of cast, type-test and type-lookup
 * entry points, with enum values carried as int.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	/// <summary>
	/// Entry points for a DoubleChartValue reached through a handle; every member recasts self on
	/// each call, so no state is kept between calls.
	/// </summary>
	public static class WrpCs_DoubleCh_DF0AEE9E {
		public static double call_000_ToDouble( global::System.IntPtr self) {
			try
			{
				// The cast happens inside the try, so a handle to some other type ends in the
				// general catch rather than escaping.
				return ((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).ToDouble();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This exception is not passed to ReportException; the call simply yields the
				// default.
				return (double)default(double);
			}
			catch(System.Exception ex)
			{
				// Any other exception, including an InvalidCastException when self refers to an
				// object that is not a DoubleChartValue, is reported before 0.0 is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (double)default(double);
			}
		}
		public static Aspose.WrpGen.Interop.VariantArg get_AsCell( global::System.IntPtr self) {
			// tmpRes is assigned on every path, whether in the try or in either catch, so the
			// single return at the end always has a value.
			Aspose.WrpGen.Interop.VariantArg tmpRes;
			try
			{
				// AsCell is wrapped as a VariantArg through DowncastMarshaler.FromInstance, with
				// PyExceptionOrigin.PyInterrupt passed as the origin.
				tmpRes = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).AsCell, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			return tmpRes;
		}
		/// <summary>
		/// Converts the incoming VariantArg to IChartDataCell with ToTwinOrgnInstance, using
		/// RwpCs_IChartDa_DE86B43C as the second type argument. If that conversion or the cast of
		/// self throws, the setter is never reached and AsCell keeps its old value. The void return
		/// gives the caller no status.
		/// </summary>
		public unsafe static void set_AsCell( global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try
			{
				((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).AsCell = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IChartDa_DE86B43C >(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Plain double getter with the same 0.0 fallback as call_000_ToDouble.
		/// </summary>
		public static double get_AsLiteralDouble( global::System.IntPtr self) {
			try
			{
				return ((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).AsLiteralDouble;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (double)default(double);
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (double)default(double);
			}
		}
		/// <summary>
		/// Passes the double through unchanged. Because the method returns void, a failure is
		/// visible only through ReportException.
		/// </summary>
		public static void set_AsLiteralDouble( global::System.IntPtr self,  double iarg_0) {
			try
			{
				((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).AsLiteralDouble = iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Unlike get_AsCell, Data comes back as an IntPtr from VariantMarshaler.FromVariant rather
		/// than as a VariantArg; a caught exception returns IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_Data( global::System.IntPtr self) {
			try
			{
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)default(global::System.IntPtr);
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (global::System.IntPtr)default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// The argument goes through VariantMarshaler.ToVariant before being assigned, which pairs
		/// with the FromVariant call in get_Data.
		/// </summary>
		public unsafe static void set_Data( global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try
			{
				((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).Data = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Status codes: 1 when the argument is null or a DoubleChartValue, with a handle written
		/// to *oarg_1; 0 for any other object, leaving *oarg_1 untouched; -1 when an exception is
		/// caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
			try
			{
				object _asIntrf = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: the handle FromObjInstance gives
				// for null is written out and 1 is returned.
				if (_asIntrf == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_asIntrf); return 1; }
				// The is pattern would also match any subclass of DoubleChartValue.
				if( _asIntrf is global::Aspose.Slides.Charts.DoubleChartValue objT_bool_0	) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objT_bool_0);
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance. The as
		/// cast yields null for an object of another type, which leads to 0.
		/// </summary>
		public unsafe static int btp_CastAs( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try
			{
				Aspose.Slides.Charts.DoubleChartValue tmpRes = (Aspose.Slides.Charts.DoubleChartValue)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( (global::System.IntPtr)iarg_0 ) as Aspose.Slides.Charts.DoubleChartValue);
				if( tmpRes != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRes);
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the handle resolves to a DoubleChartValue or a subclass. There is no
		/// try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// ReportException.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0) {
			if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( (global::System.IntPtr)iarg_0 ) as Aspose.Slides.Charts.DoubleChartValue == null) return 0;
			return 1;
		}
		/// <summary>
		/// Casts without testing first: a mismatched object raises InvalidCastException, which is
		/// reported and turned into 0. If ToObjInstance yields null, the reference cast succeeds
		/// and 1 is returned with the null handle. Here and in btp_TypeOf, failure is 0, while the
		/// cast methods use -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)iarg_0));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no instance; it writes a handle to the Type object for DoubleChartValue.
		/// </summary>
		public unsafe static int btp_TypeOf( global::System.IntPtr* oarg_0) {
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.DoubleChartValue));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	/// <summary>
	/// The same handle pattern for ErrorBarsCustomValues, exposing only the four getters XMinus,
	/// YMinus, XPlus and YPlus, with no setters.
	/// </summary>
	public static class WrpCs_ErrorBar_1C887D26 {
		/// <summary>
		/// Each of the four getters works like get_AsCell: it casts self, reads one property, wraps
		/// it through DowncastMarshaler.FromInstance, and returns default(VariantArg) on a caught
		/// exception.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_XMinus( global::System.IntPtr self) {
			Aspose.WrpGen.Interop.VariantArg tmpRes;
			try
			{
				tmpRes = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).XMinus, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			return tmpRes;
		}
		public static Aspose.WrpGen.Interop.VariantArg get_YMinus( global::System.IntPtr self) {
			Aspose.WrpGen.Interop.VariantArg tmpRes;
			try
			{
				tmpRes = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).YMinus, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			return tmpRes;
		}
		public static Aspose.WrpGen.Interop.VariantArg get_XPlus( global::System.IntPtr self) {
			Aspose.WrpGen.Interop.VariantArg tmpRes;
			try
			{
				tmpRes = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).XPlus, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			return tmpRes;
		}
		public static Aspose.WrpGen.Interop.VariantArg get_YPlus( global::System.IntPtr self) {
			Aspose.WrpGen.Interop.VariantArg tmpRes;
			try
			{
				tmpRes = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)self)).YPlus, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				tmpRes = (Aspose.WrpGen.Interop.VariantArg)default(Aspose.WrpGen.Interop.VariantArg);
			}
			return tmpRes;
		}
		/// <summary>
		/// Same codes as the DoubleChartValue btp_CastTo: null input gives 1, a matching object
		/// gives 1, any other object gives 0, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
			try
			{
				object _asIntrf = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_asIntrf == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_asIntrf); return 1; }
				if( _asIntrf is global::Aspose.Slides.Charts.ErrorBarsCustomValues objT_bool_0	) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objT_bool_0);
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// An object of another type makes the as cast yield null, so 0 is returned without
		/// touching *oarg_1.
		/// </summary>
		public unsafe static int btp_CastAs( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try
			{
				Aspose.Slides.Charts.ErrorBarsCustomValues tmpRes = (Aspose.Slides.Charts.ErrorBarsCustomValues)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( (global::System.IntPtr)iarg_0 ) as Aspose.Slides.Charts.ErrorBarsCustomValues);
				if( tmpRes != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRes);
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// No try block here either, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0) {
			if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( (global::System.IntPtr)iarg_0 ) as Aspose.Slides.Charts.ErrorBarsCustomValues == null) return 0;
			return 1;
		}
		/// <summary>
		/// A handle to another type surfaces as a reported InvalidCastException and a result of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)iarg_0));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf( global::System.IntPtr* oarg_0) {
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ErrorBarsCustomValues));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	/// <summary>
	/// Enum counterpart for ErrorBarType. Values cross as int, and the btp_ set adds btp_AsUniEnum
	/// and btp_GetType, which take the int directly as self.
	/// </summary>
	public static class WrpCs_ErrorBar_2CDCE6B1 {
		/// <summary>
		/// The boxed enum taken from the VariantArg is unboxed and written out as its int value.
		/// There is no null branch, so a null argument fails the is test and returns 0.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
			try
			{
				object _asIntrf = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if( _asIntrf is global::Aspose.Slides.Charts.ErrorBarType 	) {
					// For example, a boxed ErrorBarType whose underlying value is 2 writes 2 to
					// *oarg_1 and returns 1.
					global::Aspose.Slides.Charts.ErrorBarType objT_bool_0	= (global::Aspose.Slides.Charts.ErrorBarType)_asIntrf;
					*oarg_1 = (int)objT_bool_0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Applies the same test as btp_CastTo, but to an object found through a handle instead of
		/// a VariantArg.
		/// </summary>
		public unsafe static int btp_CastAs( global::System.IntPtr iarg_0,  int* oarg_1) {
			try
			{
				object _asIntrf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)iarg_0);
				if( _asIntrf is global::Aspose.Slides.Charts.ErrorBarType 	) {
					global::Aspose.Slides.Charts.ErrorBarType objT_bool_0	= (global::Aspose.Slides.Charts.ErrorBarType)_asIntrf;
					*oarg_1 = (int)objT_bool_0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses is rather than as, because an enum is a value type and cannot be the target of as.
		/// There is no try block, so exceptions propagate.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0) {
			if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( (global::System.IntPtr)iarg_0 ) is global::Aspose.Slides.Charts.ErrorBarType == false) return 0;
			return 1;
		}
		/// <summary>
		/// Unboxes directly. A handle to another type throws InvalidCastException, and a null
		/// object throws NullReferenceException when unboxed; both are reported and return 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( global::System.IntPtr iarg_0, int* oarg_1) {
			try
			{
				*oarg_1 = (int)(Aspose.Slides.Charts.ErrorBarType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)iarg_0);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Turns an int back into a handle to a boxed ErrorBarType.
		/// </summary>
		public unsafe static int btp_AsUniEnum( int self, global::System.IntPtr* oarg_0) {
			try
			{
				// The enum cast does no range check, so an int with no named member, such as 99,
				// still becomes a boxed ErrorBarType and 1 is returned.
				Aspose.Slides.Charts.ErrorBarType tmp = (Aspose.Slides.Charts.ErrorBarType)self; 
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf( global::System.IntPtr* oarg_0) {
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ErrorBarType));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// For any int, this gives the same Type as btp_TypeOf, because GetType on the boxed enum
		/// returns ErrorBarType whatever the value is.
		/// </summary>
		public unsafe static int btp_GetType( int self, global::System.IntPtr* oarg_0) {
			try
			{
				Aspose.Slides.Charts.ErrorBarType tmp = (Aspose.Slides.Charts.ErrorBarType)self; 
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp.GetType());
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	/// <summary>
	/// Same layout for ErrorBarValueType; each method mirrors the ErrorBarType class, with only the
	/// enum type changed.
	/// </summary>
	public static class WrpCs_ErrorBar_3FE573B2 {
		/// <summary>
		/// A null or non-ErrorBarValueType argument gives 0, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
			try
			{
				object _asIntrf = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if( _asIntrf is global::Aspose.Slides.Charts.ErrorBarValueType 	) {
					global::Aspose.Slides.Charts.ErrorBarValueType objT_bool_0	= (global::Aspose.Slides.Charts.ErrorBarValueType)_asIntrf;
					*oarg_1 = (int)objT_bool_0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs( global::System.IntPtr iarg_0,  int* oarg_1) {
			try
			{
				object _asIntrf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)iarg_0);
				if( _asIntrf is global::Aspose.Slides.Charts.ErrorBarValueType 	) {
					global::Aspose.Slides.Charts.ErrorBarValueType objT_bool_0	= (global::Aspose.Slides.Charts.ErrorBarValueType)_asIntrf;
					*oarg_1 = (int)objT_bool_0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable( global::System.IntPtr iarg_0) {
			if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( (global::System.IntPtr)iarg_0 ) is global::Aspose.Slides.Charts.ErrorBarValueType == false) return 0;
			return 1;
		}
		public unsafe static int btp_ReInterpretObj( global::System.IntPtr iarg_0, int* oarg_1) {
			try
			{
				*oarg_1 = (int)(Aspose.Slides.Charts.ErrorBarValueType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)iarg_0);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Like the ErrorBarType version, the cast accepts any int without a range check.
		/// </summary>
		public unsafe static int btp_AsUniEnum( int self, global::System.IntPtr* oarg_0) {
			try
			{
				Aspose.Slides.Charts.ErrorBarValueType tmp = (Aspose.Slides.Charts.ErrorBarValueType)self; 
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf( global::System.IntPtr* oarg_0) {
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ErrorBarValueType));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns the ErrorBarValueType Type for every input value, matching btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType( int self, global::System.IntPtr* oarg_0) {
			try
			{
				Aspose.Slides.Charts.ErrorBarValueType tmp = (Aspose.Slides.Charts.ErrorBarValueType)self; 
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp.GetType());
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
