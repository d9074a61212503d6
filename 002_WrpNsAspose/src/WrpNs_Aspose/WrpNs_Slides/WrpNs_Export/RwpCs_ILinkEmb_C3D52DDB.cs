/*
 * Implements ILinkEmbedController by forwarding its three methods to the object named by the
 * inherited PyObjId. Byte arrays are converted with FromBytes and strings with FromString, results
 * come back through out-parameters, and each call also gets a stack array of zeroed pointer slots
 * that the finally block releases one by one with PyXdecRef. A return code other than 1 throws
 * through CallbackInvalidOperation.
 */
using Aspose.Slides.Export;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	internal class RwpCs_ILinkEmb_C3D52DDB : PyObjectHolder, ILinkEmbedController
	{
		/// <summary>
		/// The LinkEmbedDecision comes back through the int decision; the return code only signals
		/// success.
		/// </summary>
		public unsafe Aspose.Slides.Export.LinkEmbedDecision GetObjectStoringLocation(int parg_0, byte[] parg_1, string parg_2, string parg_3, string parg_4)
		{
			nint pinp0data = default(nint);
			nint parg_2interop_s = default(nint);
			nint parg_3interop_s = default(nint);
			nint parg_4interop_s = default(nint);
			// Six slots; the release loop bound below must stay equal to this size, or slots are
			// skipped or read past the buffer.
			nint* outs = stackalloc nint[6];
			nint* ptr = outs;
			*ptr = global::System.IntPtr.Zero;
			ptr[1] = global::System.IntPtr.Zero;
			ptr[2] = global::System.IntPtr.Zero;
			ptr[3] = global::System.IntPtr.Zero;
			ptr[4] = global::System.IntPtr.Zero;
			ptr[5] = global::System.IntPtr.Zero;
			// Stays true until all four conversions return, so if, say, the third FromString
			// throws, the finally block passes the byte handle and all three string handles to
			// PyXdecRef, the unassigned ones still at zero.
			bool flag = true;
			try
			{
				pinp0data = global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(parg_1);
				parg_2interop_s = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				parg_3interop_s = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_3, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				parg_4interop_s = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_4, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				int decision = default(int);
				// Cleared just before the call, so from here this method no longer releases the
				// four handles, even on a failed result.
				flag = false;
				int result = PyTpApi_ILinkEmb_C3D52DDB.PyField_000_GetObjectStoringLocation.Value(((global::Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, parg_0, pinp0data, parg_2interop_s, parg_3interop_s, parg_4interop_s, &decision, ptr);
				if (result != 1)
				{
					throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				// The cast does not check membership, so a value that names no LinkEmbedDecision
				// member is returned as is.
				return (Aspose.Slides.Export.LinkEmbedDecision)decision;
			}
			finally
			{
				if (flag)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pinp0data);
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(parg_2interop_s);
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(parg_3interop_s);
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(parg_4interop_s);
				}
				for (int i = 0; i < 6; i++)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptr[i]);
				}
			}
		}

		/// <summary>
		/// Its inputs are plain ints, so there is no flag; the URL arrives in a PyStringArg that is
		/// converted only after a result of 1.
		/// </summary>
		public unsafe string GetUrl(int parg_0, int parg_1)
		{
			nint* outs = stackalloc nint[3];
			nint* ptr = outs;
			*ptr = global::System.IntPtr.Zero;
			ptr[1] = global::System.IntPtr.Zero;
			ptr[2] = global::System.IntPtr.Zero;
			try
			{
				global::Aspose.WrpGen.Interop.PyStringArg outinterop_urlreturn = default(global::Aspose.WrpGen.Interop.PyStringArg);
				int result = PyTpApi_ILinkEmb_C3D52DDB.PyField_000_GetUrl.Value(((global::Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, parg_0, parg_1, &outinterop_urlreturn, ptr);
				if (result != 1)
				{
					throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&outinterop_urlreturn);
			}
			finally
			{
				for (int i = 0; i < 3; i++)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptr[i]);
				}
			}
		}

		/// <summary>
		/// The byte array is converted with FromBytes and released here only if that conversion did
		/// not complete.
		/// </summary>
		public unsafe void SaveExternal(int parg_0, byte[] parg_1)
		{
			nint pinp0data = default(nint);
			nint* outs = stackalloc nint[3];
			nint* ptr = outs;
			*ptr = global::System.IntPtr.Zero;
			ptr[1] = global::System.IntPtr.Zero;
			ptr[2] = global::System.IntPtr.Zero;
			bool flag = true;
			try
			{
				pinp0data = global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(parg_1);
				flag = false;
				int result = PyTpApi_ILinkEmb_C3D52DDB.PyField_000_SaveExternal.Value(((global::Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, parg_0, pinp0data, ptr);
				if (result != 1)
				{
					throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (flag)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pinp0data);
				}
				for (int i = 0; i < 3; i++)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptr[i]);
				}
			}
		}

		public RwpCs_ILinkEmb_C3D52DDB()
		{
		}
	}
}
