/*
 * Exposes a layer's stroke settings (IStrokeSettings) to native callers through static entry
 * points that take an IntPtr handle to the object. Each accessor turns the handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it to IStrokeSettings, and reads or writes one
 * property. Along the way it converts values at the boundary: enums become short, bool becomes
 * int, and objects become handles or VariantArg values. Every entry point except btp_IsAssignable
 * catches exceptions. It swallows PyInterruptContextException silently and passes any other
 * exception to ExchangeHost.ReportException before returning a zero or empty result. The btp_
 * methods at the end provide casting, type queries and a factory for RwpCs_IStrokeS_3DDF1FCB.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{
    using System;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    /// <summary>Interop wrapper for interface Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings.</summary>
    /// <remarks>
    /// Original definition at:
    /// <br/>Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings 
    /// </remarks>
    public static class WrpCs_IStrokeS_3DDF1FCB
    {
        /// <summary>
        /// Returns the LineCap enum as its underlying number, so a LineCapType whose value is 2
        /// comes back as 2. The same 0 is returned after any caught exception, so a 0 result alone
        /// does not show whether the call failed.
        /// </summary>
        public static unsafe short get_LineCap(IntPtr self)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							return (short)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)(selfObj.LineCap);
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
							return 0;
						}
		}
        
        /// <summary>
        /// The short is cast straight to LineCapType. C# enum casts do not check that the value
        /// names a defined member, so any short is stored as given.
        /// </summary>
        public static unsafe void set_LineCap(IntPtr self, short iarg_0)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType marg_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)iarg_0;
							selfObj.LineCap = marg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        /// <summary>
        /// Returns LineJoin as a short in the same way get_LineCap does. 0 is also the result when
        /// an exception is caught.
        /// </summary>
        public static unsafe short get_LineJoin(IntPtr self)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							return (short)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineJoinType)(selfObj.LineJoin);
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
							return 0;
						}
		}
        
        /// <summary>
        /// Any short is accepted and cast to LineJoinType without a range check before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_LineJoin(IntPtr self, short iarg_0)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineJoinType marg_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineJoinType)iarg_0;
							selfObj.LineJoin = marg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        /// <summary>
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false. A caught exception also
        /// yields 0, which reads as false.
        /// </summary>
        public static unsafe int get_Enabled(IntPtr self)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							return Convert.ToInt32((selfObj.Enabled));
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
							return 0;
						}
		}
        
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 5 and -1 both enable the stroke
        /// and only 0 disables it.
        /// </summary>
        public static unsafe void set_Enabled(IntPtr self, int iarg_0)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							bool marg_0 = Convert.ToBoolean(iarg_0);
							selfObj.Enabled = marg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        /// <summary>
        /// Size passes through unchanged as a double. A caught exception returns 0.
        /// </summary>
        public static unsafe double get_Size(IntPtr self)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							return (System.Double)(selfObj.Size);
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
							return 0;
						}
		}
        
        /// <summary>
        /// The incoming double is assigned with no clamping or validation in this method.
        /// </summary>
        public static unsafe void set_Size(IntPtr self, double iarg_0)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							double marg_0 = (System.Double)(iarg_0);
							selfObj.Size = marg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        /// <summary>
        /// The dash array is returned as a handle made by GenericMarshaler.FromObjInstance. Both
        /// exception paths return new IntPtr(), which equals IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_LineDashSet(IntPtr self)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							return GenericMarshaler.FromObjInstance(selfObj.LineDashSet);
						}
						catch (PyInterruptContextException)
						{
							return new IntPtr();
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
							return new IntPtr();
						}
		}
        
        /// <summary>
        /// The VariantArg is converted to a double[] by SiApiArray_23DE84C0.ToProtoArray before
        /// assignment. If that conversion throws, LineDashSet is left as it was.
        /// </summary>
        public static unsafe void set_LineDashSet(IntPtr self, VariantArg* iarg_0)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							System.Double[] marg_0 = SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
							selfObj.LineDashSet = marg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        /// <summary>
        /// The result is written through rbpval instead of being returned. If an exception occurs
        /// before the assignment, *rbpval keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_Fill(IntPtr self, VariantArg* rbpval)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							*rbpval = GenericMarshaler.FromTwinOrgnInstance(selfObj.Fill);
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        public static unsafe void set_Fill(IntPtr self, VariantArg* iarg_0)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							// ToTwinOrgnInstance is given both the IFillSettings interface and the
							// RwpCs_IFillSet_EECA2E3D wrapper type to produce the fill object from
							// the VariantArg.
							Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings marg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>(iarg_0);
							selfObj.Fill = marg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        /// <summary>
        /// LineAlignment is a StrokePosition from the LayerEffects namespace, not from
        /// StrokeResources. Its underlying value is returned as a short.
        /// </summary>
        public static unsafe short get_LineAlignment(IntPtr self)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							return (short)(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)(selfObj.LineAlignment);
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
							return 0;
						}
		}
        
        /// <summary>
        /// The short is cast to StrokePosition unchecked, so values outside the defined members are
        /// stored as they are.
        /// </summary>
        public static unsafe void set_LineAlignment(IntPtr self, short iarg_0)
        {
						try
						{
							Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self);
							Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition marg_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)iarg_0;
							selfObj.LineAlignment = marg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception __err)
						{
							ExchangeHost.ReportException(__err);
						}
		}
        
        #region Binding protocol
        


		// ---- CLR type casting bindings ----
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
		{
			// btp_CastTo returns 1 and writes a handle when the cast succeeds. It returns 0 when
			// the object does not implement IStrokeSettings and -1 when an exception is caught.
			// This is a different failure code from the type-query methods, which use 0.
			try
			{
				object inputObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast. The handle written for it is whatever
				// FromObjInstance produces for null, and the method returns 1.
				if(inputObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inputObj);
					return 1;
				}
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings iarg_0_Cast = inputObj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings;
				if(iarg_0_Cast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_Cast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __err)
			{
 				ExchangeHost.ReportException(__err);
 				return -1;
			}

		}
        
        /// <summary>
        /// Unlike btp_CastTo, the input is read with ToDualGensNotNullInstance, so there is no null
        /// branch. The method returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) 
		{
            try
			{
				object inputObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings iarg_0_Cast = inputObj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings;
				if(iarg_0_Cast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_Cast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __err)
			{
 				ExchangeHost.ReportException(__err);
 				return -1;
			}
        }
        
        /// <summary>
        /// There is no try block here, so any exception from the marshaler propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) 
		{
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings ? 1 : 0);
		}
		/// <summary>
		/// Writes a handle to the IStrokeSettings interface type itself and returns 1. It returns 0
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __err)
			{
 				ExchangeHost.ReportException(__err);
 				return 0;
			}
		}

		/// <summary>
		/// Reports the runtime type of the concrete object behind the handle, which differs from
		/// the interface type that btp_TypeOf gives.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) 
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings selfObj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(self));	
				*oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __err)
			{
 				ExchangeHost.ReportException(__err);
 				return 0;
			}

		}

		/// <summary>
		/// Returns a handle to a Func&lt;object&gt; delegate, not to a wrapper instance. Each call
		/// of the delegate creates a new RwpCs_IStrokeS_3DDF1FCB.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() 
		{
			try
			{
				return GenericMarshaler.FromObjInstance((Func<object>) (() => new RwpCs_IStrokeS_3DDF1FCB() ));
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr();
			}
			catch (Exception __err)
			{
 				ExchangeHost.ReportException(__err);
 				return new IntPtr();
			}
		}

        #endregion
    }
}
