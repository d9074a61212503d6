/*
 * Binds the LineCapType enum for native callers, which pass enum values as short. btp_CastTo and
 * btp_CastAs unbox an incoming object and write its short value. They return 1 on a match, 0 on a
 * mismatch and -1 on an exception. btp_AsUniEnum goes the other way and boxes a short into a
 * LineCapType handle. btp_ReInterpretObj, btp_TypeOf and btp_GetType signal success with 1 and
 * failure with 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{
    using System;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>Enum bindings for Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType</summary>
    /// <remarks>
    /// Original definition at:
    /// <br/>Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType 
    /// </remarks>
    public static class WrpCs_LineCapT_6162C9EC
    {
        		// ---- CLR type casting bindings ----
		public static unsafe int btp_CastTo(VariantArg* iarg_0, short* oarg_1) 
		{
			// The input comes from a VariantArg via ToDualGensInstance. A null result fails the is
			// test, so null yields 0.
			try
			{
				object inputObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is check guards the unboxing cast, so an object of another type gives 0
				// instead of throwing.
				if(inputObj is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)
				{
					Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType iarg_0_Cast = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType) inputObj;
					*oarg_1 = (short) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType) (iarg_0_Cast);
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
        /// This variant takes a plain IntPtr handle and reads it with ToNotNullInstance. Otherwise
        /// it follows the same 1/0/-1 results as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, short* oarg_1) 
		{
            try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType marg_0;
				object inputObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(inputObj is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)
				{
					marg_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType) inputObj;
					*oarg_1 = (short) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType) (marg_0);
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
        /// There is no exception handling, so a failure in ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
		{
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType ? 1 : 0);
		}
        /// <summary>
        /// Unlike the cast methods, there is no type check. An object that cannot be unboxed as
        /// LineCapType makes the cast throw; the exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, short* oarg_1) 
		{
			try
			{
				*oarg_1 = (short) (LineCapType) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any short becomes a LineCapType without validation. For example, a value with no defined
        /// member is still boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short self, IntPtr* oarg_0) 
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType selfEnum = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)self);	
				*oarg_0 = GenericMarshaler.FromObjInstance(selfEnum);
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
		/// Writes a handle to the LineCapType type object and returns 1, or returns 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType));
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
		/// Because the short is cast to LineCapType first, GetType returns the LineCapType type for
		/// every input value.
		/// </summary>
		public static unsafe int btp_GetType(short self, IntPtr* oarg_0) 
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType selfEnum = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)self);	
				*oarg_0 = GenericMarshaler.FromObjInstance(selfEnum.GetType());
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
    }
}
