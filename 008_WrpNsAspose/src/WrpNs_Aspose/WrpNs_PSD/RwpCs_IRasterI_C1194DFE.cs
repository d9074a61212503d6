/*
 * Adapts a script-side object to the Aspose.PSD pixel and raw-data loader interfaces. Each member
 * turns its arguments into marshaled handles and calls the matching callback in
 * PyTpApi_IRasterI_C1194DFE with base.PyObjId. A return code other than 1 raises
 * CallbackInvalidOperation. References the callee passes back are released in finally in every
 * case. It differs from RwpCs_IRasterI_5E649B0B in taking an IPartialPixelLoader in place of the
 * Argb32 loader.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_PSD
{
	internal class RwpCs_IRasterI_C1194DFE : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.PSD.IRasterImagePixelLoader, global::Aspose.PSD.IRasterImageRawDataLoader
	{
		public void LoadPartialPixels(global::Aspose.PSD.Rectangle parg_0, global::Aspose.PSD.IPartialPixelLoader parg_1)
		{
			  nint rectArg = nint.Zero;
				VariantArg loaderArg = default;
				unsafe
				{

					// Zeroed slots for references the callee returns; the loop in finally releases
					// all three after the call.
					nint* refsBuffer = stackalloc nint[3];
					*refsBuffer = nint.Zero;
					refsBuffer[1] = nint.Zero;
					refsBuffer[2] = nint.Zero;
					nint* refs = refsBuffer;
					bool ownsArgs = true;
					try
					{
						// The Rectangle is wrapped in SiApiStruct before marshaling, while the
						// loader goes through FromTwinOrgnInstance into a VariantArg.
						rectArg = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(parg_0));
						loaderArg = GenericMarshaler.FromTwinOrgnInstance(parg_1);
						// From here the callee owns the handles. If marshaling threw earlier,
						// ownsArgs is still true and finally frees them.
						ownsArgs = false;
						if (PyTpApi_IRasterI_C1194DFE.PyField_000_LoadPartialPixels.Value(base.PyObjId, rectArg, loaderArg, refs) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						return;
					}
					finally
					{

						if (ownsArgs)
						{
							GenericMarshaler.XcFreeInstance(rectArg);
							GenericMarshaler.XcFreeInstance(loaderArg);
						}

						// Runs whether the callback succeeded, failed or threw, so no returned
						// reference is left held.
						for (int index = 0; index < 3; index++)
						{
							ExchangeHost.PyXdecRef(refs[index]);
						}

					}
				}
		}

		public void LoadRawData(global::Aspose.PSD.Rectangle parg_0, global::Aspose.PSD.RawDataSettings parg_1, global::Aspose.PSD.IPartialRawDataLoader parg_2)
		{
			  nint rectArg = nint.Zero;
				nint settingsArg = nint.Zero;
				VariantArg loaderArg = default;
				unsafe
				{

					nint* refsBuffer = stackalloc nint[4];
					*refsBuffer = nint.Zero;
					refsBuffer[1] = nint.Zero;
					refsBuffer[2] = nint.Zero;
					refsBuffer[3] = nint.Zero;
					nint* refs = refsBuffer;
					bool ownsArgs = true;
					try
					{
						rectArg = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(parg_0));
						// RawDataSettings is marshaled with FromObjInstance, the counterpart of
						// the ToObjInstance call in the RawDataSettings getter.
						settingsArg = GenericMarshaler.FromObjInstance(parg_1);
						loaderArg = GenericMarshaler.FromTwinOrgnInstance(parg_2);
						ownsArgs = false;
						if (PyTpApi_IRasterI_C1194DFE.PyField_000_LoadRawData.Value(base.PyObjId, rectArg, settingsArg, loaderArg, refs) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						return;
					}
					finally
					{

						if (ownsArgs)
						{
							GenericMarshaler.XcFreeInstance(rectArg);
							GenericMarshaler.XcFreeInstance(settingsArg);
							GenericMarshaler.XcFreeInstance(loaderArg);
						}

						for (int index = 0; index < 4; index++)
						{
							ExchangeHost.PyXdecRef(refs[index]);
						}

					}
				}
		}

		public bool IsRawDataAvailable
		{
			get
			{
				nint _ret0 = nint.Zero;
				unsafe
				{

					try
					{
						int _lres0 = 0;
						// _ret0 is released in finally even when the callback returns a code other
						// than 1.
						if (PyTpApi_IRasterI_C1194DFE.PyField_000_Get_IsRawDataAvailable.Value(base.PyObjId, &_lres0, &_ret0) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						// Convert.ToBoolean maps 0 to false and any other int, such as -1, to
						// true.
						return Convert.ToBoolean(_lres0);
					}
					finally
					{

						ExchangeHost.PyXdecRef(_ret0);
					}
				}
			}
		}

		public global::Aspose.PSD.RawDataSettings RawDataSettings
		{
			get
			{
				nint _ret0 = nint.Zero;
				unsafe
				{

					try
					{
						nint _lres0 = default;
						if (PyTpApi_IRasterI_C1194DFE.PyField_000_Get_RawDataSettings.Value(base.PyObjId, &_lres0, &_ret0) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						// A handle that resolves to something other than RawDataSettings makes
						// this cast throw InvalidCastException to the caller.
						return (global::Aspose.PSD.RawDataSettings)GenericMarshaler.ToObjInstance(_lres0);
					}
					finally
					{

						ExchangeHost.PyXdecRef(_ret0);
					}
				}
			}
		}
	}
}
