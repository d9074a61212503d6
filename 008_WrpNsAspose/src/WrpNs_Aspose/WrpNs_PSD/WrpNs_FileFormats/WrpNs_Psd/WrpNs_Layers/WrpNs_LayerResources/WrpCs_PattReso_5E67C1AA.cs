/*
 * Exposes Aspose.PSD PattResource objects to a caller holding nint handles. Constructors wrap new
 * instances, instance members unwrap self through ToObjInstance and cast it to PattResource, and
 * three static getters return fixed int literals. Save and Length are called through a cast to the
 * LayerResource base type. Patterns go in as arrays converted by SiApiArray_9FA40314 and come back
 * as a single object handle. The type helpers use the same result codes as elsewhere: CastTo and
 * CastAs return 1, 0 or -1, while ReInterpretObj and TypeOf return 1 or 0.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	public static class WrpCs_PattReso_5E67C1AA
	{
		/// <summary>
		/// A new object is never null, so success always goes through FromNotNullInstance. The
		/// method returns 0 only from the handlers.
		/// </summary>
		public static nint ctor_000_PattResource()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource() );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Passes the int to the constructor unchanged. SiApiArray_9FA40314.ToProtoArray, the same
		/// converter set_Patterns uses, turns iarg_1 into the pattern array.
		/// </summary>
		public static unsafe nint ctor_001_PattResource(int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource( iarg_0, Aspose.WrpGen.Generic.SiApiArray_9FA40314.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// iarg_0 must be a handle to a StreamContainer, and iarg_1 is passed unchanged as the
		/// second Save argument. The call is made on the LayerResource type, so if PattResource
		/// hides Save with new, the base version runs. Failure returns nothing, so the caller
		/// learns of it only through the reported exception.
		/// </summary>
		public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Save( (Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1 );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		/// <summary>
		/// Wraps the current Patterns value with FromObjInstance, or returns 0 from either handler.
		/// </summary>
		public static nint get_Patterns(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Patterns );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Replaces Patterns with the array built from iarg_0. If the conversion throws, the
		/// assignment never happens and Patterns keeps its previous value.
		/// </summary>
		public static unsafe void set_Patterns(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Patterns = Aspose.WrpGen.Generic.SiApiArray_9FA40314.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		/// <summary>
		/// Reads Length as declared on LayerResource, so if PattResource hides it, the base
		/// version's value is returned. 0 is also the result after an exception.
		/// </summary>
		public static int get_Length(nint self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Length;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Nothing in the try body can throw, so this method always returns the literal.
		/// </summary>
		public static int getsa_TypeToolKey()
		{
			try
			{
				return 1348564084;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Returns a separate fixed literal; nothing in the try body throws.
		/// </summary>
		public static int getsa_TypeToolKey2()
		{
			try
			{
				return 1348564018;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Returns a fixed literal one greater than TypeToolKey2's; nothing in the try body throws.
		/// </summary>
		public static int getsa_TypeToolKey3()
		{
			try
			{
				return 1348564019;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// A null input succeeds with 1. A PattResource or derived object gives 1 with a handle in
		/// *oarg_1. Any other object gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_XI4kAw = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
				// Null is passed on to FromObjInstance, so the caller receives whatever handle
				// that makes for null.
				if( obj_XI4kAw == null )
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( obj_XI4kAw );
					return 1;
				}
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource kndObjInst_WDJSsp = obj_XI4kAw as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource;
				if( kndObjInst_WDJSsp is not null )
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( kndObjInst_WDJSsp );
					return 1;
				}
				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return -1;
			}
		}
		/// <summary>
		/// Reads the handle with ToNotNullInstance. An object that is not a PattResource gives 0
		/// and leaves *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_44xeDJ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 );
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource kndObjInst_9OKj0f = obj_44xeDJ as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource;
				if( kndObjInst_9OKj0f is not null )
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( kndObjInst_9OKj0f );
					return 1;
				}
				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return -1;
			}
		}
		/// <summary>
		/// This method has no handlers, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource ) ? 1 : 0;
		}
		/// <summary>
		/// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
		/// reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) );
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle for typeof(PattResource) to *oarg_0 and returns 1, or returns 0 after an
		/// exception with *oarg_0 left unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource) );
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
	}
}
