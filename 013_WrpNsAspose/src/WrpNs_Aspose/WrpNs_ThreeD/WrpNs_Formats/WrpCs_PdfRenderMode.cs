/*
 * Exposes each of the fifteen members of Aspose.ThreeD.Formats.PdfRenderMode to the Python side as
 * a static getter returning the member's numeric value as int. The PdfSaveOptions wrapper's
 * set_RenderMode casts an int back to PdfRenderMode, so the values these getters return can be fed
 * back through that setter. Every getter reads its constant inside a try and returns 0 silently on
 * PyInterruptContextException. Any other exception is reported through
 * ExchangeHost.ReportException before 0 is returned. Nothing is cached or shared between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Runtime;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
	// Interop Wrapper class for Aspose.ThreeD.Formats.PdfRenderMode
	public static class WrpCs_PdfRenderMode
	{
		//C# - Python Interop Method
		public static int get_Solid()
		{
			try
			{
				// Casting the enum to int exposes its underlying number; the wrapper does not
				// depend on what that number is, only on the Python side passing it back
				// unchanged.
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.Solid;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, and the 0 returned carries no meaning as a render
				// mode.
				return 0;
			}
			catch (Exception __exc)
			{
				// Non-interrupt failures are forwarded to ExchangeHost so the error is not lost,
				// then 0 is returned as a fallback.
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_SolidWireframe()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.SolidWireframe;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Transparent()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.Transparent;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_TransparentWireframe()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.TransparentWireframe;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_BoundingBox()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.BoundingBox;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_TransparentBoundingBox()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.TransparentBoundingBox;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_TransparentBoundingBoxOutline()
		{
			try
			{
				// Each getter is independent: one failing leaves the others and any later call
				// unaffected, since no state is kept.
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.TransparentBoundingBoxOutline;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Wireframe()
		{
			try
			{
				// These getters take no handle because enum constants are static, so no instance
				// is needed to read them.
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.Wireframe;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_ShadedWireframe()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.ShadedWireframe;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_HiddenWireframe()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.HiddenWireframe;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Vertices()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.Vertices;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_ShadedVertices()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.ShadedVertices;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Illustration()
		{
			try
			{
				// Same pattern as every other getter here; a 0 from any of them may be either a
				// real member value or the failure fallback.
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.Illustration;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_SolidOutline()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.SolidOutline;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_ShadedIllustration()
		{
			try
			{
				// ShadedIllustration is the final member exposed; a new PdfRenderMode member needs
				// its own getter in this shape to be reachable from this class.
				return (int)Aspose.ThreeD.Formats.PdfRenderMode.ShadedIllustration;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

	}
}
