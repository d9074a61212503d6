/*
 * Forwards calls from a foreign caller to an Aspose.Slides.ILegacyDiagram object named by a
 * handle, which GenericMarshaler.ToObjInstance recovers and the method casts to that interface.
 * The two conversion methods and the AsIGraphicalObject getter return their result as a VariantArg
 * produced by DowncastMarshaler.FromInstance, not as a bare handle. After a
 * PyInterruptContextException, or after ExchangeHost.ReportException has taken any other
 * exception, each method returns a default value or a failure code. The btp_ methods answer type
 * questions about the interface and supply a factory delegate.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{

	public static class WrpCs_ILegacyD_CC11222D
	{
		/// <summary>
		/// The object returned by ConvertToSmartArt is passed to DowncastMarshaler.FromInstance
		/// together with PyExceptionOrigin.PyInterrupt, and the resulting VariantArg goes back to
		/// the caller.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg call_000_ConvertToSmartArt(nint self)
		
		{
			try 
			{
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILegacyDiagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConvertToSmartArt(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// A default VariantArg is the failure result, and it is returned here without any
				// report.
				return (Aspose.WrpGen.Interop.VariantArg)default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return (Aspose.WrpGen.Interop.VariantArg)default;
			}
		}

		/// <summary>
		/// Follows the same path as call_000_ConvertToSmartArt, for the result of
		/// ConvertToGroupShape.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg call_000_ConvertToGroupShape(nint self)
		
		{
			try 
			{
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILegacyDiagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConvertToGroupShape(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (Aspose.WrpGen.Interop.VariantArg)default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return (Aspose.WrpGen.Interop.VariantArg)default;
			}
		}

		/// <summary>
		/// This property getter reads AsIGraphicalObject and returns it through the same
		/// DowncastMarshaler path as the conversions.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_AsIGraphicalObject(nint self)
		
		{
			try 
			{
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILegacyDiagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (Aspose.WrpGen.Interop.VariantArg)default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return (Aspose.WrpGen.Interop.VariantArg)default;
			}
		}

		/// <summary>
		/// Result codes are 1 with oarg_1 set, 0 when the value is not an ILegacyDiagram, and -1
		/// after an exception; oarg_1 is left untouched on 0 and -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				global::Aspose.Slides.ILegacyDiagram obj_;
				var arg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input passes: ret_ writes the handle for null and the method returns 1.
				if (arg_ == null) goto ret_;
				if ((obj_ = arg_ as global::Aspose.Slides.ILegacyDiagram) != null) goto ret_;
				return 0;

			ret_:
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return -1;
			}
		}

		/// <summary>
		/// Reads the input with ToDualGensNotNullInstance and writes obj_, so no path reports
		/// success for null.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		
		{
			try 
			{
				global::Aspose.Slides.ILegacyDiagram obj_;
				if ((obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ILegacyDiagram) != null) goto ret_;

			
				return 0;

			ret_:
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from an is test; it uses the same conversion as btp_CastAs but writes
		/// nothing out.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ILegacyDiagram)) return 0;

		
			return 1;
		}

		/// <summary>
		/// Writes a handle to typeof(ILegacyDiagram) and returns 1, or returns 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		
		{
			try 
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILegacyDiagram));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}

		/// <summary>
		/// Returns the runtime type of the instance behind self, with the same 1 or 0 result as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		
		{
			try 
			{
				var instance_ = (global::Aspose.Slides.ILegacyDiagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}

		/// <summary>
		/// Wraps a Func&lt;object&gt; that creates a new RwpCs_ILegacyD_CC11222D per call and
		/// returns its handle, or 0 on failure.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => {
					return new RwpCs_ILegacyD_CC11222D();
				}));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}


	}
}
