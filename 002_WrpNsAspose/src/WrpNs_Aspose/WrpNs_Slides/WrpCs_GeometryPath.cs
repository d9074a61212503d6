/*
 * Lets unmanaged callers build and edit a geometry path. They can create it, move to a point, add
 * lines, cubic and quadratic Bézier curves and arcs, close a figure, remove an entry by index, and
 * read or set its fill mode and stroke flag. Most drawing operations have a point overload, which
 * converts ShlPointFObject pointers with DrawingMarshaler.ToPointF, and a float-coordinate
 * overload, each with a variant that adds a UInt32 argument. Setters and drawing calls return
 * nothing, so their failures surface only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpTdAs_Slides = Aspose.Slides;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_GeometryPath
	{
		[UnmanagedCallersOnlyAttribute()]
		public static nint ctor_000_GeometryPath()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new WrpTdAs_Slides.GeometryPath());
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The point is read from the ShlPointFObject pointer by DrawingMarshaler.ToPointF before
		/// LineTo runs, so if that conversion throws, LineTo is never called.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_000_LineTo(nint arg_self, ShlPointFObject* arg_0)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Same line as call_000_LineTo, but the two coordinates are passed as separate floats and
		/// forwarded in the order given.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_001_LineTo(nint arg_self, System.Single arg_0, System.Single arg_1)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Adds a UInt32 argument that goes to the matching LineTo overload unchanged, with no
		/// check in this wrapper.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_002_LineTo(nint arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, System.UInt32 arg_1)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0), arg_1);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Float form of call_002_LineTo, with the UInt32 last.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_003_LineTo(nint arg_self, System.Single arg_0, System.Single arg_1, System.UInt32 arg_2)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1, arg_2);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The three point pointers are converted left to right, following C# argument evaluation
		/// order, and forwarded in that order to CubicBezierTo.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_000_CubicBezierTo(nint arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1, Aspose.WrpGen.Interop.ShlPointFObject* arg_2)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The six floats are forwarded in the order received, with no reordering or grouping into
		/// points in this wrapper.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_001_CubicBezierTo(nint arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3, System.Single arg_4, System.Single arg_5)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Point form with a trailing UInt32, as in call_002_LineTo.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_002_CubicBezierTo(nint arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1, Aspose.WrpGen.Interop.ShlPointFObject* arg_2, System.UInt32 arg_3)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2), arg_3);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Seven-argument float form, where the last value is the UInt32 passed through as in the
		/// other 003 overloads.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_003_CubicBezierTo(nint arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3, System.Single arg_4, System.Single arg_5, System.UInt32 arg_6)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// A quadratic curve takes two points instead of the cubic curve's three, and each is
		/// converted by ToPointF.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_000_QuadraticBezierTo(nint arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The four floats are forwarded in order to QuadraticBezierTo.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_001_QuadraticBezierTo(nint arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Adds the UInt32 argument after the two points.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_002_QuadraticBezierTo(nint arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1, System.UInt32 arg_2)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), arg_2);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Float form of call_002_QuadraticBezierTo.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_003_QuadraticBezierTo(nint arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3, System.UInt32 arg_4)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// MoveTo exists only in a point form and a two-float form, with no UInt32 variant.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_000_MoveTo(nint arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(DrawingMarshaler.ToPointF(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Two-float form of call_000_MoveTo.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_001_MoveTo(nint arg_self, System.Single arg_0, System.Single arg_1)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The index is forwarded as an int. Any exception RemoveAt raises for it is reported, and
		/// the caller gets no status code, unlike btp_SqGetItem in the rule collection wrapper.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_000_RemoveAt(nint arg_self, int arg_0)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[UnmanagedCallersOnlyAttribute()]
		public static void call_000_CloseFigure(nint arg_self)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CloseFigure();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// ArcTo has a single four-float form, and its values are forwarded unchanged.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_000_ArcTo(nint arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).ArcTo(arg_0, arg_1, arg_2, arg_3);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns the path data as a handle from FromObjInstance, or 0 on failure.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static nint get_PathData(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).PathData);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The fill mode crosses the boundary as a byte, so PathFillModeType is cast down to byte
		/// here and cast back in set_FillMode.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static byte get_FillMode(nint arg_self)
		{
			try
			{
				return (byte)((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// arg_0 is cast straight to PathFillModeType, so it should be a byte obtained from
		/// get_FillMode or another PathFillModeType value.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void set_FillMode(nint arg_self, byte arg_0)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode = (WrpTdAs_Slides.PathFillModeType)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns false both for a path whose Stroke is off and on any failure.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Stroke(nint arg_self)
		{
			try
			{
				return ((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).Stroke;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		/// <summary>
		/// The flag is set only if the handle resolves; otherwise the exception is reported and
		/// Stroke stays as it was.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void set_Stroke(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((WrpTdAs_Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).Stroke = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
	
	}
	
}
