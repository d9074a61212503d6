/*
 * Lets a caller that holds opaque nint handles create and use Aspose.PSD PathShape objects.
 * Constructors wrap a new PathShape with FromNotNullInstance. Instance members first turn the self
 * handle back into an object with ToObjInstance and cast it to PathShape, then read or write one
 * member and marshal the result. Booleans travel as int and the PathOperations enum as its int
 * value. The btp_ helpers check handle types: CastTo and CastAs return 1 for a match, 0 for a
 * mismatch and -1 after an exception, while ReInterpretObj and TypeOf return 1 or 0.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	public static class WrpCs_PathShap_876CBF45
	{
		/// <summary>
		/// A new object is never null, so success always goes through FromNotNullInstance. The
		/// method returns 0 only from the handlers.
		/// </summary>
		public static nint ctor_000_PathShape()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape() );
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
		/// If iarg_0 refers to an object that is not a LengthRecord, the cast throws
		/// InvalidCastException, which is reported, and the method returns 0.
		/// SiApiArray_4B42E2F0.ToProtoArray converts iarg_1 to an array and is given
		/// PyExceptionOrigin.PyInterrupt as its error origin.
		/// </summary>
		public static unsafe nint ctor_001_PathShape(nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape( (Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Generic.SiApiArray_4B42E2F0.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)) );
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
		/// The self handle must refer to a PathShape. Any other object makes the cast throw, and
		/// the method reports the exception and returns 0. The items come back as one handle built
		/// by FromObjInstance.
		/// </summary>
		public static nint call_000_GetItems(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetItems() );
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
		/// Uses the same SiApiArray_4B42E2F0 converter as the second constructor, so items passed
		/// here must have the same form as at construction. If conversion throws, SetItems is never
		/// called.
		/// </summary>
		public static unsafe void call_000_SetItems(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetItems( Aspose.WrpGen.Generic.SiApiArray_4B42E2F0.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) );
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
		/// Unwraps the receiver into a local before making the call. On an exception, *rbpval keeps
		/// whatever the caller stored there.
		/// </summary>
		public static unsafe void call_000_ToVectorPathRecords(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape recvrInst_LfiQ47 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance( recvrInst_LfiQ47.ToVectorPathRecords() );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		public static int get_IsClosed(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. Because 0 is also the value
				// returned after an exception, a 0 result on its own does not prove the path is
				// open.
				return System.Convert.ToInt32( ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsClosed );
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
		/// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 closes the path
		/// just as 1 does; only 0 gives false.
		/// </summary>
		public static void set_IsClosed(nint self, int iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsClosed = System.Convert.ToBoolean( iarg_0 );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		public static int get_PathOperations(nint self)
		{
			try
			{
				// Returns the enum's underlying value cast to int. The handlers also return 0, so
				// 0 alone cannot be used to detect failure.
				return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathOperations;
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
		/// The int is cast to PathOperations with no range check, so a number with no named enum
		/// member is stored exactly as given.
		/// </summary>
		public static void set_PathOperations(nint self, int iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathOperations = (Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)iarg_0;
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
		/// ShapeIndex travels as ushort in both directions, so values 0 to 65535 pass through with
		/// no conversion.
		/// </summary>
		public static ushort get_ShapeIndex(nint self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeIndex;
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
		public static void set_ShapeIndex(nint self, ushort iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeIndex = iarg_0;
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
		/// Returns 1 with a handle in *oarg_1 on success, 0 when the object is not a PathShape
		/// (with nothing written), and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_XI4kAw = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
				// A null input counts as a successful cast: the null is passed to FromObjInstance,
				// and the caller receives whatever handle that makes for null.
				if( obj_XI4kAw == null )
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( obj_XI4kAw );
					return 1;
				}
				// The as operator accepts PathShape and any type derived from it. Any other type
				// gives null and the method falls through to return 0.
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape kndObjInst_WDJSsp = obj_XI4kAw as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape;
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
		/// Unlike CastTo, the input here is a plain handle read with ToNotNullInstance, and there
		/// is no separate branch for null.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_44xeDJ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 );
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape kndObjInst_9OKj0f = obj_44xeDJ as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape;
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
		/// This method has no handlers, so an exception thrown by ToNotNullInstance propagates to
		/// the caller instead of being reported. The is test returns 1 for PathShape and for types
		/// derived from it.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape ) ? 1 : 0;
		}
		/// <summary>
		/// Casts directly to PathShape instead of testing with as. A handle to another type
		/// therefore throws, which is reported, and the method returns 0 with *oarg_1 left
		/// unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) );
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
		/// Writes a handle for typeof(PathShape) to *oarg_0 and returns 1, or returns 0 after
		/// either handler.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) );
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
