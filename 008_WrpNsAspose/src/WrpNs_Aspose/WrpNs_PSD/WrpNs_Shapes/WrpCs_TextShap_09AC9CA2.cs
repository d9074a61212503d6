/*
 * Exposes TextShape to native callers. Two constructors build a shape and return its handle.
 * Getters and setters read and replace its text, font and string format, and further getters
 * report geometry declared on Shape and ObjectWithBounds. Arguments arrive as marshaler handles,
 * string arguments or a variant, and each is turned into a managed value before the member call.
 * Struct results such as RectangleF and PointF are wrapped in SiApiStruct before being handed
 * back; reference results go through FromObjInstance and text goes through FromString. Every
 * member call traps exceptions: an interrupt exception returns zero or does nothing, and any other
 * exception is reported to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CS0169,IDE1006

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
	
    using SR = System.IntPtr;

	public static class WrpCs_TextShap_09AC9CA2
    {
		/// <summary>
		/// Builds a TextShape with no arguments. A zero handle means the constructor threw.
		/// </summary>
		public static SR ctor_000_TextShape()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.TextShape());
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
		/// The argument order follows the TextShape constructor: text, rectangle, font, format. The
		/// rectangle comes as a variant whose Kind decides how its GCHandle target is read.
		/// </summary>
		public static unsafe SR ctor_001_TextShape(Aspose.WrpGen.Interop.PyStringArg* arg_0, 
			Aspose.WrpGen.Interop.VariantArg* arg_1, 
			SR arg_2, 
			SR arg_3)
		{
			try
			{
				// With Kind 1 the handle holds an SiApiStruct<RectangleF> wrapper and its Value is
				// taken; with any other Kind the target itself is unboxed as a RectangleF. For
				// example, Kind 1 over a wrapped rectangle yields that rectangle. Kind 0 over the
				// same wrapper fails the unboxing cast, so the exception is reported and a zero
				// handle is returned.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.TextShape(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
				  ((*arg_1).Kind == 1 
					? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF >)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value 
					: (Aspose.PSD.RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target), 
					((Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), 
					((Aspose.PSD.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3))));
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
		/// Returns the bounds under the matrix in arg_0, using ObjectWithBounds' declaration of
		/// GetBounds. The RectangleF result is wrapped in SiApiStruct, the form the constructor's
		/// Kind 1 branch unwraps.
		/// </summary>
		public static SR call_000_GetBounds(SR arg_self, SR arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF >(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// Adds a Pen taken from arg_1 to the bounds query.
		/// </summary>
		public static SR call_001_GetBounds(SR arg_self, SR arg_0, SR arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF >(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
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
		/// There is no return value, so a failure is visible only through ReportException, and an
		/// interrupt exception is dropped silently.
		/// </summary>
		public static unsafe void call_000_Transform(SR arg_self, SR arg_0)
		{
			try
			{
				((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		
		public static SR get_Text(SR arg_self)
		{
			try
			{
				// Any exception from FromString is handled by the same two catch blocks as the
				// property read, giving a zero handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// The string is converted before the setter runs, so a conversion failure leaves the
		/// existing text unchanged.
		/// </summary>
		public static unsafe void set_Text(SR arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		
		public static SR get_Font(SR arg_self)
		{
			try
			{
				// Uses FromObjInstance rather than FromNotNullInstance. btp_CastTo also calls
				// FromObjInstance with a null object, so a null Font can be passed through.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font);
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
		/// The Font is taken from arg_0 by a cast. A handle to another type throws
		/// InvalidCastException before the setter runs, so the exception is reported and the old
		/// Font stays.
		/// </summary>
		public static void set_Font(SR arg_self, SR arg_0)
		{
			try
			{
				((Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font = (Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		
		public static SR get_TextFormat(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFormat);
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
		/// Follows the same pattern as set_Font, applied to the StringFormat.
		/// </summary>
		public static void set_TextFormat(SR arg_self, SR arg_0)
		{
			try
			{
				((Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFormat = (Aspose.PSD.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Center and Segments are read through Shape, and Bounds through ObjectWithBounds, which
		/// binds each to its base type's declaration.
		/// </summary>
		public static SR get_Center(SR arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF >(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Center));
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
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF >(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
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
		
		public static SR get_Segments(SR arg_self)
		{
			try
			{
				// Segments is a reference value, so it goes out through FromObjInstance without a
				// wrapper, unlike the struct-valued Center and Bounds.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Segments);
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
		/// Crosses as a one-byte bool. False is also what any caught exception returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasSegments(SR arg_self)
		{
			try
			{
				return ((Aspose.PSD.Shape)(Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasSegments;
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
		/// A null variant is written out as FromObjInstance(null) and counts as success with 1. A
		/// non-null object that is not a TextShape returns 0, and -1 marks a caught exception.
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
				
				Aspose.PSD.Shapes.TextShape srcObj_1 = obj as Aspose.PSD.Shapes.TextShape;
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
		/// There is no null success here because ToNotNullInstance is used. A mismatch returns 0
		/// without writing argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(SR arg_0, void** argOut_1)
		{
			try
			{
				Aspose.PSD.Shapes.TextShape result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Shapes.TextShape;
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
		/// Exceptions from ToNotNullInstance escape to the caller, since there is no try block.
		/// </summary>
		public static int btp_IsAssignable(SR arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Shapes.TextShape)) return 0;
			return 1;
		}
		
		/// <summary>
		/// Casts without a prior type test. A wrong type throws, the exception is reported, and 0
		/// is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(SR arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.TextShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the TextShape Type object itself, so no instance is needed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.TextShape)).ToPointer();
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
