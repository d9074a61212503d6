/*
 * Exposes System.Drawing.TextureBrush to a caller outside .NET through static methods that pass
 * nint handles and plain ints instead of managed objects. Each ctor_ method builds a brush from an
 * image handle plus an optional wrap mode, rectangle or ImageAttributes, and returns the new brush
 * as a handle. The call_, get_ and set_ methods take that handle back as arg_self, resolve it,
 * cast it to TextureBrush and forward to the matching member. Every method except
 * btp_IsAssignableTo uses the same try/catch, so a failure comes back as 0, or as a plain return,
 * rather than as an exception crossing the boundary.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing 
{
	///<summary>Provides a WrpCs_<see cref="System.Drawing.Brush" /> that uses an image to fill the interior of a shape. For Uni-Core.</summary>
	public static class WrpCs_TextureBrush
	{
		
		
		public static nint ctor_000_TextureBrush( nint arg_0)
		{
			// A PyInterruptContextException returns the default silently, while any other
			// exception is first passed to ExchangeHost.ReportException. Both paths yield a 0
			// handle, so 0 is the only failure signal this caller sees.
			try
			{
				// The resolved image is cast to System.Drawing.Image. A handle to any other type
				// throws InvalidCastException here, which the second catch reports.
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Adds a wrap mode to the image-only overload.
		/// </summary>
		public static nint ctor_001_TextureBrush( nint arg_0, int arg_1)
		{
			try
			{
				// arg_1 is cast straight to WrapMode with no range check in this method, so it
				// must use the same integer numbering that get_WrapMode returns.
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.WrapMode) arg_1 ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Takes the rectangle as a pointer to a struct.
		/// </summary>
		public unsafe static nint ctor_002_TextureBrush( nint arg_0, int arg_1, ShlRectangleFObject* arg_2)
		{
			try
			{
				// DrawingMarshaler.ToRectangleF produces a RectangleF value before the constructor
				// runs, so the pointed-to struct only has to stay valid for the length of this
				// call.
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.WrapMode) arg_1, DrawingMarshaler.ToRectangleF( arg_2) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Same as the RectangleF overload, but it uses the integer Rectangle struct, which selects
		/// the constructor overload that takes a Rectangle.
		/// </summary>
		public unsafe static nint ctor_003_TextureBrush( nint arg_0, int arg_1, ShlRectangleObject* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.WrapMode) arg_1, DrawingMarshaler.ToRectangle( arg_2) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Rectangle overload without a wrap mode, so the brush keeps the library's default wrap
		/// mode.
		/// </summary>
		public unsafe static nint ctor_004_TextureBrush( nint arg_0, ShlRectangleFObject* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF( arg_1) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public unsafe static nint ctor_005_TextureBrush( nint arg_0, ShlRectangleFObject* arg_1, nint arg_2)
		{
			try
			{
				// Arguments are evaluated left to right, so the image, the rectangle and the
				// ImageAttributes are all resolved before the constructor runs. A bad handle in
				// any position means no brush is created.
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF( arg_1), (global::System.Drawing.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(arg_2) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public unsafe static nint ctor_006_TextureBrush( nint arg_0, ShlRectangleObject* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle( arg_1) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Integer-rectangle counterpart of ctor_005.
		/// </summary>
		public unsafe static nint ctor_007_TextureBrush( nint arg_0, ShlRectangleObject* arg_1, nint arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.TextureBrush( (global::System.Drawing.Image) GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle( arg_1), (global::System.Drawing.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(arg_2) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Multiplies the brush's transform by the matrix from arg_0 and changes the brush behind
		/// arg_self in place. Nothing is returned, so a failed cast or call shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_MultiplyTransform( nint arg_self, nint arg_0)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform( (global::System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(arg_0) );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// arg_1 is cast to MatrixOrder to choose whether the matrix is prepended or appended. The
		/// overload without it uses the library's default order.
		/// </summary>
		public static void call_001_MultiplyTransform( nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform( (global::System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.MatrixOrder) arg_1 );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// Offsets the transform by arg_0 along x and arg_1 along y. For example, (5, 10) shifts
		/// the texture by 5 and 10 units before it is painted.
		/// </summary>
		public static void call_000_TranslateTransform( nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform( arg_0, arg_1 );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// arg_2 is cast to MatrixOrder and decides on which side the translation is combined with
		/// the existing transform.
		/// </summary>
		public static void call_001_TranslateTransform( nint arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform( arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder) arg_2 );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// Scales the transform per axis. For example, (2, 0.5) doubles the texture's width and
		/// halves its height.
		/// </summary>
		public static void call_000_ScaleTransform( nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform( arg_0, arg_1 );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		public static void call_001_ScaleTransform( nint arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform( arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder) arg_2 );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// arg_0 is an angle in degrees, as RotateTransform expects.
		/// </summary>
		public static void call_000_RotateTransform( nint arg_self, float arg_0)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).RotateTransform( arg_0 );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		public static void call_001_RotateTransform( nint arg_self, float arg_0, int arg_1)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).RotateTransform( arg_0, (global::System.Drawing.Drawing2D.MatrixOrder) arg_1 );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// Brush.Clone returns object, so the result goes through VariantMarshaler.FromVariant
		/// rather than FromObjInstance. The cast to TextureBrush before Brush still rejects handles
		/// to other brush types.
		/// </summary>
		public static nint call_000_Clone( nint arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant( ((global::System.Drawing.Brush)(global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt  );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Sets the brush's transform back to the identity matrix, which undoes every earlier
		/// Translate, Scale, Rotate and Multiply call.
		/// </summary>
		public static void call_000_ResetTransform( nint arg_self)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).ResetTransform(  );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// The Matrix is handed back as a new handle. The caller pairs it with set_Transform to
		/// change the transform wholesale.
		/// </summary>
		public static nint get_Transform( nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).Transform );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static void set_Transform( nint arg_self, nint arg_0)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).Transform = (global::System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// The WrapMode enum is returned as its integer value. This is the numbering that
		/// set_WrapMode and the ctor overloads accept.
		/// </summary>
		public static int get_WrapMode( nint arg_self)
		{
			try
			{
				return (int)((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).WrapMode;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static void set_WrapMode( nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (global::System.Drawing.Drawing2D.WrapMode) arg_0;
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// Returns the brush's texture image as a handle.
		/// </summary>
		public static nint get_Image( nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((global::System.Drawing.TextureBrush) GenericMarshaler.ToObjInstance(arg_self)).Image );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Reads the GCHandle target directly rather than going through GenericMarshaler, and has
		/// no try/catch. The is test is true only for a TextureBrush and false when the target is
		/// null. The I1 attribute marshals the bool as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.TextureBrush;
		}
	}
}
