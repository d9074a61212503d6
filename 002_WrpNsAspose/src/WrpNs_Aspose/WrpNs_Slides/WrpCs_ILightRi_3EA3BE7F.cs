/*
 * Maps get, set and call operations on an Aspose.Slides.ILightRig object, given as a handle, onto
 * that interface. Each get, set and call method first recovers the object with
 * GenericMarshaler.ToObjInstance and casts it, so the handle must refer to an object that
 * implements ILightRig. Enum properties cross the boundary as int: getters cast the enum to int,
 * and setters cast the int back without checking it. Interrupt exceptions are swallowed and other
 * exceptions are reported through ExchangeHost; the method then returns 0 or a default value. The
 * btp_ members cover casts, type queries and a factory delegate.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{

	public static class WrpCs_ILightRi_3EA3BE7F
	{
		/// <summary>
		/// The three floats go to SetRotation in the order received, with no conversion or range
		/// check here.
		/// </summary>
		public static void call_000_SetRotation(nint self, float iarg_0, float iarg_1, float iarg_2)
		
		{
			try 
			{
				((global::Aspose.Slides.ILightRig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetRotation(iarg_0, iarg_1, iarg_2);

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
			}
		}

		/// <summary>
		/// Returns a handle that GenericMarshaler.FromObjInstance makes for the GetRotation result;
		/// after a caught exception it returns 0, the default nint.
		/// </summary>
		public static nint call_000_GetRotation(nint self)
		
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ILightRig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetRotation());

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return default;
			}
		}

		public static int get_Direction(nint self)
		
		{
			try 
			{
				// The enum is returned as its underlying int value, so the caller has to map it
				// back to LightingDirection.
				return (int)((global::Aspose.Slides.ILightRig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return default;
			}
		}

		/// <summary>
		/// A C# cast from int to an enum accepts any int, so an int that matches no named
		/// LightingDirection member still reaches the property unchanged.
		/// </summary>
		public static void set_Direction(nint self, int iarg_0)
		
		{
			try 
			{
				((global::Aspose.Slides.ILightRig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Slides.LightingDirection)iarg_0;

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
			}
		}

		/// <summary>
		/// Returns LightType as the int value of its LightRigPresetType.
		/// </summary>
		public static int get_LightType(nint self)
		
		{
			try 
			{
				return (int)((global::Aspose.Slides.ILightRig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LightType;

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return default;
			}
		}

		/// <summary>
		/// As in set_Direction, the int is cast to LightRigPresetType and the cast itself rejects
		/// no value.
		/// </summary>
		public static void set_LightType(nint self, int iarg_0)
		
		{
			try 
			{
				((global::Aspose.Slides.ILightRig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LightType = (Aspose.Slides.LightRigPresetType)iarg_0;

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
			}
		}

		/// <summary>
		/// A result of 1 means oarg_1 was written, 0 means the value is not an ILightRig, and -1
		/// means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				global::Aspose.Slides.ILightRig obj_;
				var arg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input skips the type test and succeeds with the handle for null.
				if (arg_ == null) goto ret_;
				if ((obj_ = arg_ as global::Aspose.Slides.ILightRig) != null) goto ret_;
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
		/// This is the strict variant: success needs a non-null object that implements ILightRig,
		/// and obj_ is what gets written.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		
		{
			try 
			{
				global::Aspose.Slides.ILightRig obj_;
				if ((obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ILightRig) != null) goto ret_;

			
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
		/// Returns 1 or 0 from the type test alone; with no try block, a conversion exception
		/// propagates to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ILightRig)) return 0;

		
			return 1;
		}

		/// <summary>
		/// Writes a handle to typeof(ILightRig) into oarg_0 and returns 1 on success, or 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		
		{
			try 
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILightRig));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}

		/// <summary>
		/// Gives the concrete runtime type of the object behind self rather than the interface
		/// type.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		
		{
			try 
			{
				var instance_ = (global::Aspose.Slides.ILightRig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
		/// Returns the handle of a factory delegate that yields a new RwpCs_ILightRi_3EA3BE7F each
		/// time it is invoked, or 0 if making the handle failed.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => {
					return new RwpCs_ILightRi_3EA3BE7F();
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
