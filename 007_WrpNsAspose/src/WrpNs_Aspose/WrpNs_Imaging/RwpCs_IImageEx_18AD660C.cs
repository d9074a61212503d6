/*
 * Implements IImageExporter by sending each Export overload to its own function in
 * PyTpApi_IImageEx_18AD660C, together with the inherited PyObjId. Both overloads follow one
 * sequence: convert the arguments to handles, make the call, throw on any result other than 1, and
 * release the zeroed slot array afterwards. RwpCs_IImageEx_F381270B names this class as the
 * wrapper type when it converts its CreateInstance result.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using Aspose.Imaging;
using Aspose.PyGC;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IImageEx_18AD660C : PyObjectHolder, IImageExporter
	{
		public unsafe void Export(Aspose.Imaging.Image arg_0, Stream arg_1, ImageOptionsBase arg_2)
		{
			// The handles start at IntPtr.Zero, so the finally block can pass every one of them to
			// XcFreeInstance even when a conversion throws before reaching it.
			IntPtr parg_0 = IntPtr.Zero, parg_2 = IntPtr.Zero;
			VariantArg parg_1 = new() { };
			// These zeroed slots are handed to the callee. The finally loop releases all four with
			// PyXdecRef whether or not the call succeeds, so the loop bound must match this
			// array's length.
			IntPtr* parg_3 = stackalloc IntPtr[]
			{
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero
			};
			// This stays true while the arguments are converted. If a conversion throws, the
			// finally block frees the handles already made.
			bool keepOnException = true;
			try
			{
				parg_0 = GenericMarshaler.FromObjInstance(arg_0);
				// The stream goes through FromTwinOrgnInstance into a VariantArg, not into a bare
				// handle like the other two arguments.
				parg_1 = GenericMarshaler.FromTwinOrgnInstance(arg_1);
				parg_2 = GenericMarshaler.FromObjInstance(arg_2);
				// From this point on, this method no longer frees the argument handles, whether
				// the call succeeds or throws.
				keepOnException = false;
				{
					// Only a return value of exactly 1 counts as success; 0 or any other value
					// throws.
					bool success = PyTpApi_IImageEx_18AD660C.PyField_000_Export.Value(PyObjId, parg_0, parg_1, parg_2, parg_3) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (keepOnException)
				{
					GenericMarshaler.XcFreeInstance(parg_0);
					GenericMarshaler.XcFreeInstance(parg_1);
					GenericMarshaler.XcFreeInstance(parg_2);
				}
				for (int index = 0; index < 4; index++)
					ExchangeHost.PyXdecRef(parg_3[index]);
			}
		}
		public unsafe void Export(Aspose.Imaging.Image arg_0, Stream arg_1, ImageOptionsBase arg_2, Rectangle arg_3)
		{
			IntPtr parg_0 = IntPtr.Zero, parg_2 = IntPtr.Zero, parg_3 = IntPtr.Zero;
			VariantArg parg_1 = new() { };
			IntPtr* parg_4 = stackalloc IntPtr[]
			{
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool keepOnException = true;
			try
			{
				parg_0 = GenericMarshaler.FromObjInstance(arg_0);
				parg_1 = GenericMarshaler.FromTwinOrgnInstance(arg_1);
				parg_2 = GenericMarshaler.FromObjInstance(arg_2);
				// The Rectangle struct is wrapped in SiApiStruct before conversion. This extra
				// argument goes with a slot array of five, which matches the loop bound of 5
				// below.
				parg_3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(arg_3));
				keepOnException = false;
				{
					bool success = PyTpApi_IImageEx_18AD660C.PyField_001_Export.Value(PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (keepOnException)
				{
					GenericMarshaler.XcFreeInstance(parg_0);
					GenericMarshaler.XcFreeInstance(parg_1);
					GenericMarshaler.XcFreeInstance(parg_2);
					GenericMarshaler.XcFreeInstance(parg_3);
				}
				for (int index = 0; index < 5; index++)
					ExchangeHost.PyXdecRef(parg_4[index]);
			}
		}
	}
}
