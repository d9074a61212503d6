/*
 * Wraps Aspose.ThreeD.Formats.PlySaveOptions for the Python side. Two constructors return a
 * handle, and getter/setter pairs on the object behind arg_self expose PointCloud and
 * FlipCoordinate as one-byte bools and VertexElement, FaceElement and FaceProperty as strings.
 * btp_IsAssignableTo can check that a handle holds a PlySaveOptions, the type PlyFormat.Encode in
 * the sibling wrapper casts its options to. On failure getters return false or IntPtr.Zero and
 * setters just return, and only non-interrupt exceptions go to ExchangeHost.ReportException.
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
	// Interop Wrapper class for Aspose.ThreeD.Formats.PlySaveOptions
	public static class WrpCs_PlySaveOptions
	{
		//C# - Python Interop Method
		public static IntPtr ctor_000_PlySaveOptions()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Formats.PlySaveOptions());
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
		public static IntPtr ctor_001_PlySaveOptions(int arg_0)
		{
			try
			{
				// The int is cast to Aspose.ThreeD.FileContentType without validation, so any
				// number reaches the PlySaveOptions constructor; if that constructor throws, the
				// exception is reported and IntPtr.Zero returned.
				return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Formats.PlySaveOptions((Aspose.ThreeD.FileContentType)arg_0));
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
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PointCloud(IntPtr arg_self)
		{
			try
			{
				// Returned as a one-byte bool, so a failure cannot be told apart from the flag
				// being false.
				return ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PointCloud;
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
		public static void set_PointCloud(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PointCloud = arg_0;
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
		public static bool get_FlipCoordinate(IntPtr arg_self)
		{
			try
			{
				// FlipCoordinate here is a separate property from FlipCoordinateSystem on the load
				// options, and each is set through its own wrapper.
				return ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinate;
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
		public static void set_FlipCoordinate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinate = arg_0;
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
		public static IntPtr get_VertexElement(IntPtr arg_self)
		{
			try
			{
				// The string is converted with GenericMarshaler.FromString, passing
				// PyExceptionOrigin.PyInterrupt as the second argument; IntPtr.Zero is returned if
				// the read or the conversion throws.
				return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VertexElement, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_VertexElement(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The incoming Python string is converted by GenericMarshaler.ToString before
			// assignment, so a conversion failure is reported and the assignment to VertexElement
			// never happens.
			try
			{
				((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VertexElement = GenericMarshaler.ToString(arg_0);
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
		public static IntPtr get_FaceElement(IntPtr arg_self)
		{
			try
			{
				// FaceElement and FaceProperty follow the same string round trip as VertexElement,
				// each through its own getter and setter.
				return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FaceElement, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_FaceElement(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FaceElement = GenericMarshaler.ToString(arg_0);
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
		public static IntPtr get_FaceProperty(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FaceProperty, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_FaceProperty(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FaceProperty = GenericMarshaler.ToString(arg_0);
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
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Same GCHandle-based type check as in the PlyLoadOptions wrapper: true for
			// PlySaveOptions or a subclass, false for a null Target, and no try/catch around the
			// handle lookup.
			return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Formats.PlySaveOptions;
		}



	}
}
