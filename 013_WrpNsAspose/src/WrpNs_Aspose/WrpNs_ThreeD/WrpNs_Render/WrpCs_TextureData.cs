/*
 * Lets a host build and inspect texture pixel data. It offers three constructors, static loaders
 * from a bitmap, stream or file path, a conversion back to a bitmap, read-only size and format
 * getters, and a type test on a handle. Objects cross as IntPtr handles through GenericMarshaler,
 * pixel bytes through ToBytes and FromBytes, and formats as ints. Every entry point except the
 * type test catches all exceptions, reports all but interrupts to ExchangeHost, and returns a zero
 * handle or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	///<summary>
	/// Wrapper for class Aspose.ThreeD.Render.TextureData
	///</summary>

	public static class WrpCs_TextureData
	{
		#region Constructors

		/// <summary>
		/// This constructor and the next take identical argument lists and differ only in which
		/// PixelFormat enum arg_4 is cast to. Here it is the System.Drawing.Imaging one; there it
		/// is the 3D library's own. The host therefore picks the overload by entry point, not by
		/// argument types.
		/// </summary>
		public static unsafe IntPtr ctor_000_TextureData(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, PyBytesArg* arg_5)
		{
			try
			{
				// Arguments are evaluated left to right, so the byte buffer is converted last; if
				// ToBytes throws, no object is created and the failure is reported.
				var _newObj = new Aspose.ThreeD.Render.TextureData(arg_0, arg_1, arg_2, arg_3, (System.Drawing.Imaging.PixelFormat)arg_4, (System.Byte[])GenericMarshaler.ToBytes(arg_5));

				return GenericMarshaler.FromObjInstance(_newObj);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static unsafe IntPtr ctor_001_TextureData(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, PyBytesArg* arg_5)
		{
			try
			{
				var _newObj = new Aspose.ThreeD.Render.TextureData(arg_0, arg_1, arg_2, arg_3, (Aspose.ThreeD.Render.PixelFormat)arg_4, (System.Byte[])GenericMarshaler.ToBytes(arg_5));

				return GenericMarshaler.FromObjInstance(_newObj);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static IntPtr ctor_002_TextureData()
		{
			try
			{
				var _newObj = new Aspose.ThreeD.Render.TextureData();

				return GenericMarshaler.FromObjInstance(_newObj);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		#endregion

		#region Methods

		public static IntPtr call_000_FromBitmap(IntPtr arg_0)
		{
			try
			{
				// Static, so no arg_self is taken; arg_0 must resolve to a System.Drawing.Bitmap,
				// or the cast fails and is reported.
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.TextureData.FromBitmap((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static IntPtr call_000_ToBitmap(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.TextureData _self = (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_self);
				// The bitmap returned by ToBitmap is turned into a host handle with
				// FromObjInstance, like any other object.
				return GenericMarshaler.FromObjInstance(_self.ToBitmap());
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_FromStream(VariantArg* arg_0)
		{
			try
			{
				// WrpStream.ToProtoStream builds a stream from the host's variant argument, with
				// null as its second argument, and FromStream reads the texture from that stream.
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.TextureData.FromStream(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_FromFile(PyStringArg* arg_0)
		{
			try
			{
				// The host string becomes the path argument through GenericMarshaler.ToString; any
				// exception FromFile raises is reported, and a zero handle is returned.
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.TextureData.FromFile((System.String)GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		#endregion

		#region Properties

		public static IntPtr get_Data(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.TextureData _self = (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_self);

				// Data is the only property here handed out as bytes; FromBytes converts the array
				// into a host bytes object.
				return GenericMarshaler.FromBytes(_self.Data);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static int get_Width(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.TextureData _self = (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_self);

				// Width, Height, Stride and BytesPerPixel have getters only, and each returns 0 on
				// failure.
				return (int)_self.Width;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static int get_Height(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.TextureData _self = (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.Height;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static int get_Stride(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.TextureData _self = (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.Stride;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static int get_BytesPerPixel(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.TextureData _self = (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.BytesPerPixel;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static int get_PixelFormat(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.TextureData _self = (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_self);

				// The format enum is cast to its underlying int; a failure also gives 0.
				return (int)_self.PixelFormat;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		#endregion

		#region TypePredicate

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Tests the object behind a GCHandle pointer: the result is true for a TextureData or
			// any subclass, and false for a null target or another type. There is no try block, so
			// if GCHandle.FromIntPtr throws on a zero or invalid pointer, the exception leaves
			// this method.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Render.TextureData;
		}

		#endregion
	}
}
