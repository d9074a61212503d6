using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
	/// <summary>
	/// Bridge for the big-endian TIFF reader, with one entry for each constructor overload. Every
	/// entry returns handle 0 on failure.
	/// </summary>
	public static class WrpCs_TiffBigE_44049037
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:TiffBigEndianStreamReader"/> class.
		/// </summary>
		/// <param name="iarg_0">objArg&lt;System.IntPtr&gt; input unconverted</param>
		public static unsafe nint ctor_000_TiffBigEndianStreamReader(PyBytesArg* iarg_0)
		{
			try
			{
				/// <see cref="M:TiffBigEndianStreamReader.#ctor(System.Byte[])"/>
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader(GenericMarshaler.ToBytes(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:TiffBigEndianStreamReader"/> class.
		/// </summary>
		/// <param name="iarg_0">objArg&lt;System.IntPtr&gt; input unconverted</param>
		public static unsafe nint ctor_001_TiffBigEndianStreamReader(PyBytesArg* iarg_0, int iarg_1)
		{
			try
			{
				/// <see cref="M:TiffBigEndianStreamReader.#ctor(System.Byte[],System.Int32)"/>
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader(GenericMarshaler.ToBytes(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:TiffBigEndianStreamReader"/> class.
		/// </summary>
		/// <param name="iarg_0">objArg&lt;System.IntPtr&gt; input unconverted</param>
		public static unsafe nint ctor_002_TiffBigEndianStreamReader(PyBytesArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				/// <see cref="M:TiffBigEndianStreamReader.#ctor(System.Byte[],System.Int32,System.Int32)"/>
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:TiffBigEndianStreamReader"/> class.
		/// </summary>
		public static nint ctor_003_TiffBigEndianStreamReader(nint iarg_0)
		{
			try
			{
				// Same as the writer entry: the handle must resolve to a StreamContainer, or the
				// cast throws and 0 is returned.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}

		/// <param name="iarg_0">objArg&lt;GenericMarshaler.VariantArg&gt;* - constrained variant typed input</param>
		/// <param name="oarg_1">*objArg&lt;System.IntPtr&gt;* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_1</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the other CastTo entries, null succeeds with a null handle, and only a
				// reader instance passes otherwise.
				if (obj == default)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else if (obj is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader x)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				// Failures return -1, distinct from 0, which means the object is not a reader.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <param name="iarg_0">nint - constrained Python type instance</param>
		/// <param name="oarg_1">*nint* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_1</returns>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The not-null conversion makes null fail, so a null input returns 0 or -1, never
				// 1.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader x)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <param name="iarg_0">nint - constrained Python type instance</param>
		/// <returns>int - bool value</returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// This is not wrapped in try, so conversion errors escape to the caller instead of
			// becoming 0.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader) return 1;
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}

		/// <param name="oarg_0">*objArg&lt;System.IntPtr&gt;* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_0</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}
	}
}
