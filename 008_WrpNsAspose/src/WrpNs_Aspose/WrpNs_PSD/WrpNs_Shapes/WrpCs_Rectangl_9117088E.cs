/*
 * Exposes a RectangleProjectedShape to native callers through static entry points. Each takes the
 * shape as a marshaler handle, calls one member on it and returns the result in a form the
 * marshaler can carry. Corner points, center and bounds are structs, so each is wrapped in
 * SiApiStruct before FromNotNullInstance turns it into a handle. Width and height return as
 * double, and HasSegments as a one-byte bool. Every member call is guarded the same way: an
 * interrupt exception returns a zero value without reporting, and any other exception goes to
 * ExchangeHost.ReportException before a zero value is returned. The btp_ methods let the native
 * side test, cast and identify the shape type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CS0169,IDE1006

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
	
    using SR = System.IntPtr;

	public static class WrpCs_Rectangl_9117088E
    {
		/// <summary>
		/// Converts arg_0 to a Matrix and asks the shape for its bounds under that matrix. The
		/// upcast to ObjectWithBounds binds the call to that base type's declaration of GetBounds.
		/// The RectangleF result is wrapped in SiApiStruct, the same wrapper the TextShape
		/// constructor's Kind 1 branch unwraps through its Value property.
		/// </summary>
		public static SR call_000_GetBounds(SR arg_self, SR arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF >(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		/// <summary>
		/// Works like the one-argument overload, but also converts arg_1 to a Pen, so the bounds
		/// are queried with that pen as well as the matrix.
		/// </summary>
		public static SR call_001_GetBounds(SR arg_self, SR arg_0, SR arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF >(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		/// <summary>
		/// This method returns nothing, so the native side learns of a failed transform only
		/// through ReportException. An interrupt exception leaves no trace here at all.
		/// </summary>
		public static unsafe void call_000_Transform(SR arg_self, SR arg_0)
		{
			try
			{
				((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Each corner getter reads one PointF from the shape and wraps it; the four getters differ
		/// only in which property they read.
		/// </summary>
		public static SR get_LeftTop(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF >(((Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftTop));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		public static SR get_RightTop(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF >(((Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightTop));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		public static SR get_LeftBottom(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF >(((Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftBottom));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		public static SR get_RightBottom(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF >(((Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightBottom));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		/// <summary>
		/// Center and HasSegments are read through a Shape cast, which binds them to Shape's
		/// declaration of those members. The corner and size properties are read on
		/// RectangleProjectedShape itself.
		/// </summary>
		public static SR get_Center(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF >(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Center));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		public static SR get_Bounds(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF >(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (SR)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (SR)0;
			}
		}
		
		/// <summary>
		/// On failure this returns 0, the same value a zero-width rectangle gives, so the result
		/// alone does not show whether the call succeeded.
		/// </summary>
		public static double get_RectangleWidth(SR arg_self)
		{
			try
			{
				return ((Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectangleWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (double)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (double)0;
			}
		}
		
		public static double get_RectangleHeight(SR arg_self)
		{
			try
			{
				return ((Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectangleHeight;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (double)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (double)0;
			}
		}
		
		/// <summary>
		/// MarshalAs I1 makes the bool cross as a single byte, so the native declaration must read
		/// one byte. False also serves as the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasSegments(SR arg_self)
		{
			try
			{
				return ((Aspose.PSD.Shape)(Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasSegments;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastAs, a null variant counts as a successful cast: FromObjInstance(null) is
		/// written out and 1 is returned. A non-null object of another type returns 0 with argOut_1
		/// untouched, and -1 signals a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
				}
				
				Aspose.PSD.Shapes.RectangleProjectedShape srcObj_1 = obj as Aspose.PSD.Shapes.RectangleProjectedShape;
				if (srcObj_1 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj_1).ToPointer(); return 1; }
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// This method uses ToNotNullInstance, so it has no null branch like the one in btp_CastTo.
		/// An object of another type gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(SR arg_0, void** argOut_1)
		{
			try
			{
				Aspose.PSD.Shapes.RectangleProjectedShape result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Shapes.RectangleProjectedShape;
				if (result_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// This method is not wrapped in a try block, so an exception from ToNotNullInstance
		/// propagates to the caller rather than becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(SR arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Shapes.RectangleProjectedShape)) return 0;
			return 1;
		}
		
		/// <summary>
		/// The cast has no type test before it. If arg_0 refers to another type, the
		/// InvalidCastException is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(SR arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.RectangleProjectedShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
			
		/// <summary>
		/// Writes a handle to the RectangleProjectedShape Type object itself, so no instance is
		/// needed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.RectangleProjectedShape)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
	}

}

#pragma warning restore CS0169,IDE1006
