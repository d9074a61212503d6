/*
 * Implements ILayerEffect on top of an object held on the Python side and identified by the
 * inherited PyObjId. Each member calls the matching lazily bound delegate from
 * PyTpApi_ILayerEf_68D6F970 and converts values between managed types and the integer or
 * VariantArg forms the delegates use. It throws when a call does not return 1, and in every case a
 * finally block releases the references the callee left in the todecref slots.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    using static global::System.Tuple;
    using global::System;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::Aspose;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;

    internal class RwpCs_ILayerEf_68D6F970 : PyObjectHolder, ILayerEffect
    {
        /// <summary>
        /// Wraps the Rectangle in SiApiStruct to get an IntPtr handle, calls the delegate with that
        /// handle and parg_1, then decodes the Rectangle that the callee wrote into resarg.
        /// </summary>
        public unsafe global::Aspose.PSD.Rectangle GetEffectBounds(global::Aspose.PSD.Rectangle parg_0, global::System.Int32 parg_1)
        {
            global::System.IntPtr iarg_0 = global::System.IntPtr.Zero;
            // Provides three zeroed slots for references the callee may hand back; each slot is
            // released in finally whether or not the call succeeded.
            global::System.IntPtr* todecrefarg = stackalloc global::System.IntPtr[3] { global::System.IntPtr.Zero, global::System.IntPtr.Zero, global::System.IntPtr.Zero, };
            // The flag stays true only until just before the call. The finally therefore frees
            // iarg_0 only when an exception happened while marshalling; after that point this
            // method does not free the handle.
            var freeSecuredHandles_A9963C65 = true;
            try
            {
                iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(parg_0));
                global::Aspose.WrpGen.Interop.VariantArg resarg = default(global::Aspose.WrpGen.Interop.VariantArg);
                freeSecuredHandles_A9963C65 = false;
                // Any status other than 1, such as 0, throws here, and the finally still releases
                // the todecref slots before the exception leaves the method.
                if (PyTpApi_ILayerEf_68D6F970.PyField_000_GetEffectBounds.Value(this.PyObjId, iarg_0, parg_1, &resarg, todecrefarg) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // ToStcInstance reads the Rectangle back out of the VariantArg the callee filled;
                // on success this is the call's only output.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(&resarg);
            }
            finally
            {
                if (freeSecuredHandles_A9963C65)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iarg_0);
                }

                // Releases all three slots unconditionally; any slot the callee did not fill still
                // holds IntPtr.Zero.
                for (var i = 0; i < 3; i++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecrefarg[i]);
            }
        }

        public unsafe global::System.Byte Opacity
        {
            get
            {
                global::System.IntPtr todecref = global::System.IntPtr.Zero;
                try
                {
                    // Starts at zero because its address is passed out; a successful call
                    // overwrites it with the callee's value.
                    byte oarg_0 = 0;
                    if (PyTpApi_ILayerEf_68D6F970.PyField_000_Get_Opacity.Value(this.PyObjId, &oarg_0, &todecref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    var result = oarg_0;
                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref);
                }
            }

            set
            {
                global::System.IntPtr todecref = global::System.IntPtr.Zero;
                try
                {
                    // Passes the byte unchanged, so the callee receives values across the full
                    // range of 0 to 255.
                    if (PyTpApi_ILayerEf_68D6F970.PyField_000_Set_Opacity.Value(this.PyObjId, value, &todecref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref);
                }
            }
        }

        public unsafe global::Aspose.PSD.FileFormats.Core.Blending.BlendMode BlendMode
        {
            get
            {
                global::System.IntPtr todecref = global::System.IntPtr.Zero;
                try
                {
                    uint oarg_0 = 0;
                    if (PyTpApi_ILayerEf_68D6F970.PyField_000_Get_BlendMode.Value(this.PyObjId, &oarg_0, &todecref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Casting an integer to an enum does not validate it, so a number with no
                    // named BlendMode member comes back as an undefined enum value rather than an
                    // error.
                    var result = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)oarg_0;
                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref);
                }
            }

            set
            {
                global::System.IntPtr todecref = global::System.IntPtr.Zero;
                try
                {
                    // Passes the enum as its raw unsigned number, with no check that it is a
                    // defined member.
                    if (PyTpApi_ILayerEf_68D6F970.PyField_000_Set_BlendMode.Value(this.PyObjId, (uint)value, &todecref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref);
                }
            }
        }

        public unsafe global::System.Boolean IsVisible
        {
            get
            {
                global::System.IntPtr todecref = global::System.IntPtr.Zero;
                try
                {
                    int oarg_0 = 0;
                    if (PyTpApi_ILayerEf_68D6F970.PyField_000_Get_IsVisible.Value(this.PyObjId, &oarg_0, &todecref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Convert.ToBoolean treats any nonzero value as true: a callee writing 2 or -1
                    // yields true, and only 0 yields false.
                    var result = global::System.Convert.ToBoolean(oarg_0);
                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref);
                }
            }

            set
            {
                global::System.IntPtr todecref = global::System.IntPtr.Zero;
                try
                {
                    // Convert.ToInt32 turns true into 1 and false into 0 before the call.
                    if (PyTpApi_ILayerEf_68D6F970.PyField_000_Set_IsVisible.Value(this.PyObjId, global::System.Convert.ToInt32(value), &todecref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref);
                }
            }
        }

        /// <summary>
        /// Has only a getter, matching PyTpApi_ILayerEf_68D6F970, which declares no setter delegate
        /// for EffectType.
        /// </summary>
        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes EffectType
        {
            get
            {
                global::System.IntPtr todecref = global::System.IntPtr.Zero;
                try
                {
                    int oarg_0 = 0;
                    if (PyTpApi_ILayerEf_68D6F970.PyField_000_Get_EffectType.Value(this.PyObjId, &oarg_0, &todecref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Uses the same unchecked cast as BlendMode but from a signed Int32, so a
                    // negative number also becomes a LayerEffectsTypes value.
                    var result = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)oarg_0;
                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref);
                }
            }
        }
    }
}
