/*
 * Lets the Python side create a PlyLoadOptions, read and set its FlipCoordinateSystem flag as a
 * one-byte bool, and test whether a handle refers to a PlyLoadOptions. On failure the getter
 * returns false and the constructor IntPtr.Zero, after reporting non-interrupt exceptions.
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
	// Interop Wrapper class for Aspose.ThreeD.Formats.PlyLoadOptions
	public static class WrpCs_PlyLoadOptions
	{
		//C# - Python Interop Method
		public static IntPtr ctor_000_PlyLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Formats.PlyLoadOptions());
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
		public static bool get_FlipCoordinateSystem(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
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
		public static void set_FlipCoordinateSystem(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg_0;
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
			// The handle is read as a GCHandle and tested with is, so a subclass instance yields
			// true and a null Target yields false; there is no try/catch here, so an exception
			// from GCHandle.FromIntPtr is not reported through ExchangeHost.
			return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Formats.PlyLoadOptions;
		}



	}
}
