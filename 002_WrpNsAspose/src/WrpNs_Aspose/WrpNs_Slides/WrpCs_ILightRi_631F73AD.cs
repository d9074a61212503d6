/*
 * Provides read-only access to an Aspose.Slides.ILightRigEffectiveData object named by a handle:
 * rotation, direction and light type can be read, but no setter or call here changes the object.
 * Each getter recovers the object with GenericMarshaler.ToObjInstance, casts it to the interface
 * and returns the value, converting enums to int and objects to handles. After a caught exception
 * the getters return 0. The btp_ members add casting, type lookup and a factory delegate for the
 * interface.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{

	public static class WrpCs_ILightRi_631F73AD
	{
		/// <summary>
		/// GenericMarshaler.FromObjInstance turns the GetRotation result into a handle; a 0 result
		/// means an exception was caught.
		/// </summary>
		public static nint call_000_GetRotation(nint self)
		
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ILightRigEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetRotation());

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return default;
			}
		}

		/// <summary>
		/// Direction comes back as the int value of its enum, and the result is 0 after a caught
		/// exception, so a 0 result alone does not show whether the call failed.
		/// </summary>
		public static int get_Direction(nint self)
		
		{
			try 
			{
				return (int)((global::Aspose.Slides.ILightRigEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return default;
			}
		}

		/// <summary>
		/// LightType is returned as its int enum value under the same error rule.
		/// </summary>
		public static int get_LightType(nint self)
		
		{
			try 
			{
				return (int)((global::Aspose.Slides.ILightRigEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LightType;

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 with oarg_1 written, 0 for a value that is not an ILightRigEffectiveData, and
		/// -1 after an exception; a null input counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				global::Aspose.Slides.ILightRigEffectiveData obj_;
				var arg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg_ == null) goto ret_;
				if ((obj_ = arg_ as global::Aspose.Slides.ILightRigEffectiveData) != null) goto ret_;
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
		/// Succeeds only for a non-null object that implements ILightRigEffectiveData; the 1, 0 and
		/// -1 codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		
		{
			try 
			{
				global::Aspose.Slides.ILightRigEffectiveData obj_;
				if ((obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ILightRigEffectiveData) != null) goto ret_;

			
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
		/// A type test without error handling: it returns 1 if the value implements the interface
		/// and 0 otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ILightRigEffectiveData)) return 0;

		
			return 1;
		}

		/// <summary>
		/// Writes the interface's Type handle and returns 1 on success, or 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		
		{
			try 
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILightRigEffectiveData));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}

		/// <summary>
		/// Returns the concrete runtime type of the instance, not typeof(ILightRigEffectiveData).
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		
		{
			try 
			{
				var instance_ = (global::Aspose.Slides.ILightRigEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
		/// The delegate creates a new RwpCs_ILightRi_631F73AD on every invocation; the method
		/// returns 0 if building its handle failed.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => {
					return new RwpCs_ILightRi_631F73AD();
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
