namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
 /// Wrapper for native interface Aspose.Slides.Animation.IPointCollection
 public static class WrpCs_IPointCo_96EDF809
 {
	 ///<summary>Implementation of interface member (C#) IPointCollection.Count</summary>
	 public static int get_Count(System.IntPtr self)
	 {
		try
		{
		 // On an interrupt or error this returns 0, which is also a valid count, so the caller has
		 // to check the exception state to tell an empty collection from a failure.
		 return ((Aspose.Slides.Animation.IPointCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(int);
		}
		catch (System.Exception e)
		{
			// Reports the exception to the host and returns a default value in its place, so no
			// .NET exception crosses the native boundary.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPointCollection.AsIEnumerable</summary>
	 public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(System.IntPtr self)
	 {
		try
		{
		 // Hands back the same collection seen through its enumerable view, so the host can
		 // iterate it without a separate wrapper call.
		 return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.Animation.IPointCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(Aspose.WrpGen.Interop.VariantArg);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(Aspose.WrpGen.Interop.VariantArg);
		}
	 }
	 
	 /// Wrapper runtime primitive for interface member (C#) IPointCollection.IndexerItem.get
	 public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
	 {
		try
		{
			// Return codes: 0 means the item was written to oarg_0, 2 means the index was out of
			// range, and 3 means an interrupt or a reported error; oarg_0 is written only on
			// success.
			Aspose.Slides.Animation.IPointCollection impl_Instance = (Aspose.Slides.Animation.IPointCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(impl_Instance[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			return 0;
		}
		catch (System.ArgumentOutOfRangeException)
		{
			// An out-of-range index gets its own code and is not reported, so the host can treat
			// it as the end of the sequence or raise its own index error without a duplicate
			// report.
			return 2;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
			return 3;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 3;
		}
	 }
	 /// <summary>CastTo Runtime Primitive for Aspose.Slides.Animation.IPointCollection</summary>
	 public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			object tmp_orgn = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input is a successful cast: the null is passed back and 1 is returned, so the
			// host sees casting nothing as allowed rather than as a type mismatch.
			if (tmp_orgn == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_orgn);
				return 1;
			}
			
			// A non-null object of another type falls through to the 0 result, so 0 means "not
			// this type" while -1 is kept for interrupts and reported errors.
			Aspose.Slides.Animation.IPointCollection am_IPointCollectio_96EDF809 = tmp_orgn as Aspose.Slides.Animation.IPointCollection;
			if (am_IPointCollectio_96EDF809 != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IPointCollectio_96EDF809);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>CastAs Runtime Primitive for Aspose.Slides.Animation.IPointCollection</summary>
	 public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			// Unlike btp_CastTo, this uses the not-null conversion, so a null input never reaches
			// the success branch here and cannot be returned as a valid cast.
			Aspose.Slides.Animation.IPointCollection am_IPointCollectio_96EDF809 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IPointCollection;
			if (am_IPointCollectio_96EDF809 != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IPointCollectio_96EDF809);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>Type checking operation for Aspose.Slides.Animation.IPointCollection</summary>
	 public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	 {
		// This check has no try block, so anything thrown by the conversion goes straight to the
		// caller instead of being reported through ExchangeHost.
		if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IPointCollection) == false)
		{
			return 0;
		}
		else
		{
		return 1;
		}
	 }

	 /// <summary>TypeOf Runtime Primitive for Aspose.Slides.Animation.IPointCollection</summary>
	 public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
	 {
		// Returns 1 once the type handle is written and 0 on failure, so callers must not read
		// oarg_0 when the result is 0.
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IPointCollection));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	 }
 }
}// WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
 /// Wrapper for native interface Aspose.Slides.Animation.IPoint
 public static class WrpCs_IPoint_68892510
 {
	 ///<summary>Implementation of interface member (C#) IPoint.Time</summary>
	 public static float get_Time(System.IntPtr self)
	 {
		try
		{
		 // A failed read returns 0.0, which is also a legal time, so only the pending exception
		 // state separates failure from a real zero.
		 return ((Aspose.Slides.Animation.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Time;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(float);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(float);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPoint.Time</summary>
	 public static void set_Time(System.IntPtr self, float iarg_0)
	 {
		// Setters return nothing; a failure can only be detected through the exception reported to
		// the host, and the point keeps its old time.
		try
		{
			((Aspose.Slides.Animation.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Time = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPoint.Value</summary>
	 public static System.IntPtr get_Value(System.IntPtr self)
	 {
		try
		{
		 // The value is converted to a host object; on failure IntPtr.Zero is returned, which the
		 // caller must treat as "no object" and not as a valid value.
		 return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Slides.Animation.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPoint.Value</summary>
	 public static unsafe void set_Value(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	 {
		// The host argument is converted before assignment, so if the conversion throws, the
		// stored value stays unchanged.
		try
		{
			((Aspose.Slides.Animation.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPoint.Formula</summary>
	 public static System.IntPtr get_Formula(System.IntPtr self)
	 {
		try
		{
		 // The string is converted for the host; IntPtr.Zero on failure cannot be told apart from
		 // a missing string without checking the exception state.
		 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Formula, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPoint.Formula</summary>
	 public static unsafe void set_Formula(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	 {
		// Assignment happens only after the host string is fully converted, so a failed conversion
		// leaves the formula as it was.
		try
		{
			((Aspose.Slides.Animation.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Formula = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 /// <summary>CastTo Runtime Primitive for Aspose.Slides.Animation.IPoint</summary>
	 public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			object tmp_orgn = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// As in the other casts, null counts as success and is passed back as a null object
			// with result 1.
			if (tmp_orgn == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_orgn);
				return 1;
			}
			
			Aspose.Slides.Animation.IPoint am_IPoint_68892510 = tmp_orgn as Aspose.Slides.Animation.IPoint;
			if (am_IPoint_68892510 != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IPoint_68892510);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>CastAs Runtime Primitive for Aspose.Slides.Animation.IPoint</summary>
	 public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			Aspose.Slides.Animation.IPoint am_IPoint_68892510 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IPoint;
			if (am_IPoint_68892510 != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IPoint_68892510);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>Type checking operation for Aspose.Slides.Animation.IPoint</summary>
	 public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	 {
		if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IPoint) == false)
		{
			return 0;
		}
		else
		{
		return 1;
		}
	 }

	 /// <summary>TypeOf Runtime Primitive for Aspose.Slides.Animation.IPoint</summary>
	 public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
	 {
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IPoint));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	 }

	 /// Wrapper runtime primitive for interface member (C#) IPoint.GetType
	 public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
	 {
		try
		{
			// Returns the runtime type of the object, which may be a concrete class and not the
			// interface itself; 1 means success and 0 means failure.
			Aspose.Slides.Animation.IPoint impl_Instance = (Aspose.Slides.Animation.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)impl_Instance).GetType());
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	 }
	 
	 /// Access Runtime Primitive for interface member (C#) Aspose.Slides.Animation.IPoint.TypeExtraBindings.
	 public static System.IntPtr btp_GetTpExtraBind()
	 {
		try
		{
			// The host gets a factory and not a ready instance, so each call of the factory
			// creates a new extra-bindings object.
			System.Func<object> tmp_lambda =(() => { return new RwpCs_IPoint_68892510(); });
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_lambda);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
 }
}// WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
 /// Wrapper for native interface Aspose.Slides.Animation.IPropertyEffect
 public static class WrpCs_IPropert_CC56C92A
 {
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.From</summary>
	 public static System.IntPtr get_From(System.IntPtr self)
	 {
		try
		{
		 // The From, To and By strings share this pattern: converted for the host, with
		 // IntPtr.Zero returned on failure.
		 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.From</summary>
	 public static unsafe void set_From(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	 {
		try
		{
			((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.To</summary>
	 public static System.IntPtr get_To(System.IntPtr self)
	 {
		try
		{
		 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.To</summary>
	 public static unsafe void set_To(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	 {
		try
		{
			((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.By</summary>
	 public static System.IntPtr get_By(System.IntPtr self)
	 {
		try
		{
		 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.By</summary>
	 public static unsafe void set_By(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	 {
		try
		{
			((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.ValueType</summary>
	 public static int get_ValueType(System.IntPtr self)
	 {
		try
		{
		 // The enum travels as its underlying int; 0 on failure is also a possible enum value, so
		 // check the exception state as well.
		 return (int)(((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ValueType);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.ValueType</summary>
	 public static void set_ValueType(System.IntPtr self, int iarg_0)
	 {
		// The cast from int does not check the range, so a number that is not a defined
		// PropertyValueType is passed through to the setter as it is.
		try
		{
			((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ValueType = (Aspose.Slides.Animation.PropertyValueType)iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.CalcMode</summary>
	 public static int get_CalcMode(System.IntPtr self)
	 {
		try
		{
		 return (int)(((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalcMode);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.CalcMode</summary>
	 public static void set_CalcMode(System.IntPtr self, int iarg_0)
	 {
		// The same unchecked int-to-enum cast applies to PropertyCalcModeType.
		try
		{
			((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalcMode = (Aspose.Slides.Animation.PropertyCalcModeType)iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.Points</summary>
	 public static Aspose.WrpGen.Interop.VariantArg get_Points(System.IntPtr self)
	 {
		try
		{
		 // The points are returned through the downcast marshaler, so the host gets a wrapper for
		 // the object's runtime type and not only for IPointCollection.
		 return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Points, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(Aspose.WrpGen.Interop.VariantArg);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(Aspose.WrpGen.Interop.VariantArg);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.Points</summary>
	 public static unsafe void set_Points(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	 {
		// The argument is converted to IPointCollection before assignment; an input of the wrong
		// type throws, is reported, and leaves the existing points in place.
		try
		{
			((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Points = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IPointCollection>(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IPropertyEffect.AsIBehavior</summary>
	 public static Aspose.WrpGen.Interop.VariantArg get_AsIBehavior(System.IntPtr self)
	 {
		try
		{
		 // The same effect is exposed through its behavior view with the runtime type kept, so
		 // members of the base behavior can be reached from the host.
		 return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBehavior, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(Aspose.WrpGen.Interop.VariantArg);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(Aspose.WrpGen.Interop.VariantArg);
		}
	 }
	 /// <summary>CastTo Runtime Primitive for Aspose.Slides.Animation.IPropertyEffect</summary>
	 public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			object tmp_orgn = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (tmp_orgn == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_orgn);
				return 1;
			}
			
			Aspose.Slides.Animation.IPropertyEffect am_IPropert_CC56C92A = tmp_orgn as Aspose.Slides.Animation.IPropertyEffect;
			if (am_IPropert_CC56C92A != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IPropert_CC56C92A);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>CastAs Runtime Primitive for Aspose.Slides.Animation.IPropertyEffect</summary>
	 public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			Aspose.Slides.Animation.IPropertyEffect am_IPropert_CC56C92A = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IPropertyEffect;
			if (am_IPropert_CC56C92A != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IPropert_CC56C92A);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>Type checking operation for Aspose.Slides.Animation.IPropertyEffect</summary>
	 public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	 {
		if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IPropertyEffect) == false)
		{
			return 0;
		}
		else
		{
		return 1;
		}
	 }

	 /// <summary>TypeOf Runtime Primitive for Aspose.Slides.Animation.IPropertyEffect</summary>
	 public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
	 {
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IPropertyEffect));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	 }

	 /// Wrapper runtime primitive for interface member (C#) Aspose.Slides.Animation.IPropertyEffect.GetType
	 public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
	 {
		try
		{
			Aspose.Slides.Animation.IPropertyEffect impl_Instance = (Aspose.Slides.Animation.IPropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)impl_Instance).GetType());
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	 }
	 
	 /// Access Runtime Primitive for interface member (C#) Aspose.Slides.Animation.IPropertyEffect.TypeExtraBindings.
	 public static System.IntPtr btp_GetTpExtraBind()
	 {
		try
		{
			System.Func<object> tmp_lambda =(() => { return new RwpCs_IPropert_CC56C92A(); });
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_lambda);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
 }
}// WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
 /// Wrapper for native interface Aspose.Slides.Animation.IRotationEffect
 public static class WrpCs_IRotatio_7F2AC151
 {
	 ///<summary>Implementation of interface member (C#) IRotationEffect.From</summary>
	 public static float get_From(System.IntPtr self)
	 {
		try
		{
		 // The rotation values are floats, and 0.0 returned on failure is also a valid angle, so
		 // callers must check the exception state.
		 return ((Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(float);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(float);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IRotationEffect.From</summary>
	 public static void set_From(System.IntPtr self, float iarg_0)
	 {
		// The float is assigned without any range check here; any limits come from the effect
		// object itself.
		try
		{
			((Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IRotationEffect.To</summary>
	 public static float get_To(System.IntPtr self)
	 {
		try
		{
		 return ((Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(float);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(float);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IRotationEffect.To</summary>
	 public static void set_To(System.IntPtr self, float iarg_0)
	 {
		try
		{
			((Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IRotationEffect.By</summary>
	 public static float get_By(System.IntPtr self)
	 {
		try
		{
		 return ((Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(float);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(float);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IRotationEffect.By</summary>
	 public static void set_By(System.IntPtr self, float iarg_0)
	 {
		try
		{
			((Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	 }
	 
	 ///<summary>Implementation of interface member (C#) IRotationEffect.AsIBehavior</summary>
	 public static Aspose.WrpGen.Interop.VariantArg get_AsIBehavior(System.IntPtr self)
	 {
		try
		{
		 return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBehavior, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
		return default(Aspose.WrpGen.Interop.VariantArg);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(Aspose.WrpGen.Interop.VariantArg);
		}
	 }
	 /// <summary>CastTo Runtime Primitive for Aspose.Slides.Animation.IRotationEffect</summary>
	 public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			// A null input succeeds and returns 1, a non-null object that is not a rotation effect
			// returns 0, and an error returns -1.
			object tmp_orgn = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (tmp_orgn == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_orgn);
				return 1;
			}
			
			Aspose.Slides.Animation.IRotationEffect am_IRotatio_7F2AC151 = tmp_orgn as Aspose.Slides.Animation.IRotationEffect;
			if (am_IRotatio_7F2AC151 != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IRotatio_7F2AC151);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>CastAs Runtime Primitive for Aspose.Slides.Animation.IRotationEffect</summary>
	 public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	 {
		try
		{
			Aspose.Slides.Animation.IRotationEffect am_IRotatio_7F2AC151 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IRotationEffect;
			if (am_IRotatio_7F2AC151 != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(am_IRotatio_7F2AC151);
				return 1;
			}
			
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	 }

	 /// <summary>Type checking operation for Aspose.Slides.Animation.IRotationEffect</summary>
	 public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	 {
		// As with the other type checks, this runs without a try block, so conversion errors are
		// not reported to the host from here.
		if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IRotationEffect) == false)
		{
			return 0;
		}
		else
		{
		return 1;
		}
	 }

	 /// <summary>TypeOf Runtime Primitive for Aspose.Slides.Animation.IRotationEffect</summary>
	 public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
	 {
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IRotationEffect));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	 }

	 /// Wrapper runtime primitive for interface member (C#) Aspose.Slides.Animation.IRotationEffect.GetType
	 public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
	 {
		try
		{
			Aspose.Slides.Animation.IRotationEffect impl_Instance = (Aspose.Slides.Animation.IRotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)impl_Instance).GetType());
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, exception context will handle it.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	 }
	 
	 /// Access Runtime Primitive for interface member (C#) Aspose.Slides.Animation.IRotationEffect.TypeExtraBindings.
	 public static System.IntPtr btp_GetTpExtraBind()
	 {
		try
		{
			// Each call of the returned factory creates a new extra-bindings object for the
			// rotation effect.
			System.Func<object> tmp_lambda =(() => { return new RwpCs_IRotatio_7F2AC151(); });
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_lambda);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		 // Do nothing, just let the caller know it is interrupted.
			return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	 }
 }
}// WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
