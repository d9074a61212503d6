/*
 * Implements IMetadataContainer over the object identified by PyObjId, sending TrySetMetadata and
 * the ExifData and XmpData accessors to separate functions in PyTpApi_IMetadat_EE7C83D5. Getters
 * pass an out handle plus one slot and convert the handle back with ToObjInstance. Setters convert
 * the value to a handle first and pass one slot. Every call treats a result other than 1 as
 * failure and throws, and every slot is released with PyXdecRef in a finally block.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IMetadat_EE7C83D5 : PyObjectHolder, IMetadataContainer
	{
		public unsafe bool TrySetMetadata(Aspose.Imaging.Metadata.IImageMetadataFormat arg_0)
		{
			// The metadata format argument is held as a VariantArg because it goes through
			// FromTwinOrgnInstance.
			VariantArg parg_0 = new() { };
			IntPtr* parg_2 = stackalloc IntPtr[]
			{
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool keepOnException = true;
			try
			{
				parg_0 = GenericMarshaler.FromTwinOrgnInstance(arg_0);
				Int32 parg_1 = 0;
				keepOnException = false;
				{
					bool success = PyTpApi_IMetadat_EE7C83D5.PyField_000_TrySetMetadata.Value(PyObjId, parg_0, &parg_1, parg_2) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The callee's Int32 answer becomes the bool result; any nonzero value yields
					// true.
					return Convert.ToBoolean(parg_1);
				}
			}
			finally
			{
				if (keepOnException)
					GenericMarshaler.XcFreeInstance(parg_0);
				for (int index = 0; index < 2; index++)
					ExchangeHost.PyXdecRef(parg_2[index]);
			}
		}
		public unsafe Aspose.Imaging.Exif.ExifData ExifData
		{
			get
			{
				{
					IntPtr parg_0 = IntPtr.Zero;
					try
					{
						IntPtr parg_1 = IntPtr.Zero;
						{
							// The getter's single slot goes last, after the out handle that
							// receives the Exif data.
							bool success = PyTpApi_IMetadat_EE7C83D5.PyField_000_Get_ExifData.Value(PyObjId, &parg_1, &parg_0) == 1;
							if (!success)
								throw PyExceptionFactory.CallbackInvalidOperation();
							// If the handle converts to an object that is not ExifData, this cast
							// throws InvalidCastException.
							return (Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(parg_1);
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(parg_0);
					}
				}
			}
			set
			{
				{
					IntPtr parg_0 = IntPtr.Zero, parg_1 = IntPtr.Zero;
					// This is true only while the value is converted. If FromObjInstance throws,
					// the finally block frees the handle, which is still IntPtr.Zero then.
					bool keepOnException = true;
					try
					{
						parg_0 = GenericMarshaler.FromObjInstance(value);
						// From here on, the setter no longer frees the value handle, even if the
						// call fails.
						keepOnException = false;
						{
							bool success = PyTpApi_IMetadat_EE7C83D5.PyField_000_Set_ExifData.Value(PyObjId, parg_0, &parg_1) == 1;
							if (!success)
								throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						if (keepOnException)
							GenericMarshaler.XcFreeInstance(parg_0);
						// The slot is released on every exit path, including when the conversion
						// threw before the call.
						ExchangeHost.PyXdecRef(parg_1);
					}
				}
			}
		}
		public unsafe Aspose.Imaging.Xmp.XmpPacketWrapper XmpData
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					IntPtr parg_1 = IntPtr.Zero;
					{
						bool success = PyTpApi_IMetadat_EE7C83D5.PyField_000_Get_XmpData.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						return (Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(parg_1);
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
			set
			{
				IntPtr parg_0 = IntPtr.Zero, parg_1 = IntPtr.Zero;
				bool keepOnException = true;
				try
				{
					parg_0 = GenericMarshaler.FromObjInstance(value);
					keepOnException = false;
					{
						// The order matches the ExifData setter: the converted value handle first,
						// then the slot by address.
						bool success = PyTpApi_IMetadat_EE7C83D5.PyField_000_Set_XmpData.Value(PyObjId, parg_0, &parg_1) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (keepOnException)
						GenericMarshaler.XcFreeInstance(parg_0);
					ExchangeHost.PyXdecRef(parg_1);
				}
			}
		}
	}
}
