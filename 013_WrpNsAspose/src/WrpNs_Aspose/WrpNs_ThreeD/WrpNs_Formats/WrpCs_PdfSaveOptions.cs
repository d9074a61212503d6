/*
 * Wraps Aspose.ThreeD.Formats.PdfSaveOptions for the Python side. A constructor returns a handle,
 * and getter/setter pairs read or write RenderMode, LightingScheme, FlipCoordinateSystem and
 * EmbedTextures on the object behind arg_self. Enum properties cross the boundary as int, matching
 * the numbers the PdfRenderMode and PdfLightingScheme wrappers hand out, and bools cross as single
 * bytes. On failure getters return 0 or false and setters just return, with non-interrupt
 * exceptions reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
	// Interop Wrapper class for Aspose.ThreeD.Formats.PdfSaveOptions
	public static class WrpCs_PdfSaveOptions
	{
		//C# - Python Interop Method
		public static IntPtr ctor_000_PdfSaveOptions()
		{
			try
			{
				// The new options object is passed to GenericMarshaler.FromObjInstance, and the
				// returned handle is what arg_self must be in every other method here.
				return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Formats.PdfSaveOptions());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}

		//C# - Python Interop Method
		public static int get_RenderMode(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMode;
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
		public static void set_RenderMode(IntPtr arg_self, int arg_0)
		{
			// The int is cast straight to PdfRenderMode, which in C# accepts any number; for
			// example 99 is stored as (PdfRenderMode)99 with no check in this wrapper.
			try
			{
				((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMode = (PdfRenderMode)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		//C# - Python Interop Method
		public static int get_LightingScheme(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LightingScheme;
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
		public static void set_LightingScheme(IntPtr arg_self, int arg_0)
		{
			// Same unchecked cast as RenderMode, here to PdfLightingScheme; a handle that is not a
			// PdfSaveOptions makes the cast throw, which is reported before any assignment
			// happens.
			try
			{
				((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LightingScheme = (PdfLightingScheme)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		//C# - Python Interop Method
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FlipCoordinateSystem(IntPtr arg_self)
		{
			// MarshalAs I1 makes the bool travel as one byte, 1 for true and 0 for false, so the
			// native side must read it at that width.
			try
			{
				return ((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
			}
			catch (PyInterruptContextException)
			{
				// false is both the fallback and a valid value, so a failed read looks the same as
				// an unset flag.
				return false;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		//C# - Python Interop Method
		public static void set_FlipCoordinateSystem(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		//C# - Python Interop Method
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EmbedTextures(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTextures;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		//C# - Python Interop Method
		public static void set_EmbedTextures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTextures = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

	}
}
