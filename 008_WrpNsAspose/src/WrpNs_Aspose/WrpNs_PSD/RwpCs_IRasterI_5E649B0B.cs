/*
 * Lets a script-side object serve as an Aspose.PSD raster loader for Argb32 pixels and raw data.
 * Each member forwards its call through the matching callback in PyTpApi_IRasterI_5E649B0B, keyed
 * by the PyObjId held by the PyObjectHolder base. Arguments are first marshaled into handles. A
 * return code other than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation.
 * References the callee writes back, in the refs buffer or a _ret0 slot, are released in finally
 * blocks whether the call succeeds or throws.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_PSD
{
	internal class RwpCs_IRasterI_5E649B0B : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.PSD.IRasterImageArgb32PixelLoader, global::Aspose.PSD.IRasterImageRawDataLoader
	{
		public void LoadPartialArgb32Pixels(global::Aspose.PSD.Rectangle parg_0, global::Aspose.PSD.IPartialArgb32PixelLoader parg_1)
		{
			  nint rectArg = nint.Zero;
				VariantArg loaderArg = default;
				unsafe
				{

					// Three slots the callee may fill with references it hands back. They are
					// zeroed first so the cleanup loop reads a known value in any slot left unset.
					nint* refsBuffer = stackalloc nint[3];
					*refsBuffer = nint.Zero;
					refsBuffer[1] = nint.Zero;
					refsBuffer[2] = nint.Zero;
					nint* refs = refsBuffer;
					bool ownsArgs = true;
					try
					{
						rectArg = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(parg_0));
						loaderArg = GenericMarshaler.FromTwinOrgnInstance(parg_1);
						// Cleared only after both arguments are marshaled and before the call,
						// because from here the callee owns the handles. If marshaling throws,
						// ownsArgs stays true and finally frees them here.
						ownsArgs = false;
						if (PyTpApi_IRasterI_5E649B0B.PyField_000_LoadPartialArgb32Pixels.Value(base.PyObjId, rectArg, loaderArg, refs) != 1)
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

						// Runs on success and on throw, so each of the three slots goes through
						// PyXdecRef once per call.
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

					// Four slots this time, each zeroed and later passed to PyXdecRef by the loop
					// in finally.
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
						settingsArg = GenericMarshaler.FromObjInstance(parg_1);
						loaderArg = GenericMarshaler.FromTwinOrgnInstance(parg_2);
						// Set only after all three arguments are marshaled. A throw from
						// FromObjInstance or FromTwinOrgnInstance leaves it true so finally frees
						// the handles.
						ownsArgs = false;
						if (PyTpApi_IRasterI_5E649B0B.PyField_000_LoadRawData.Value(base.PyObjId, rectArg, settingsArg, loaderArg, refs) != 1)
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
						// The callee writes the answer as an int into _lres0 and a reference into
						// _ret0, and finally releases _ret0 even when this throws.
						if (PyTpApi_IRasterI_5E649B0B.PyField_000_Get_IsRawDataAvailable.Value(base.PyObjId, &_lres0, &_ret0) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						// Any nonzero int reads as true, so 2 gives true and only 0 gives false.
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
						if (PyTpApi_IRasterI_5E649B0B.PyField_000_Get_RawDataSettings.Value(base.PyObjId, &_lres0, &_ret0) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						// The cast throws InvalidCastException if the handle resolves to another
						// type, and nothing here catches it.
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
