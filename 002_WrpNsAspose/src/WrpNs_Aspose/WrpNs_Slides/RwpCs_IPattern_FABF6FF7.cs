/*
 * Implements the pattern-format interface by forwarding every method and getter to a held object
 * identified by PyObjId, through function pointers stored on PyTpApi_IPattern_FABF6FF7. Each call
 * passes the object id, any converted arguments, a pointer to a local result slot and pointers to
 * extra slots. A return code other than 1 is turned into CallbackInvalidOperation; on 1, the
 * result slot is converted back to a .NET value. Extra slots are handed to ExchangeHost.PyXdecRef
 * in a finally block on both the success and the exception path.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IPattern_FABF6FF7 : PyObjectHolder, IPatternFormatEffectiveData
    {
        /// <summary>
        /// Converts both colours with WrpQr_Color_18668428.FromInstance and passes them to the
        /// GetTileImage pointer. The returned handle is turned into an object and cast to Bitmap,
        /// so an object of another type raises InvalidCastException after the call itself has
        /// already succeeded.
        /// </summary>
        public unsafe Bitmap GetTileImage(Color parg_0, Color parg_1)
        {
            var vm_0 = (IntPtr)0;
            var vm_1 = (IntPtr)0;
            // Three extra slots for this call. They are cleared explicitly so that the release
            // loop sees zero in any slot the callee leaves untouched.
            var vm_xfador = stackalloc IntPtr[3];
            vm_xfador[0] = IntPtr.Zero;
            vm_xfador[1] = IntPtr.Zero;
            vm_xfador[2] = IntPtr.Zero;
            IntPtr* vm_xfadorp = vm_xfador;
            // Stays true until both colour handles exist. If either FromInstance throws, the
            // finally block frees vm_0 and vm_1; the one not yet created is still zero at that
            // point.
            var vm_cl_0_ = true;
            try
            {
                vm_0 = WrpQr_Color_18668428.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                vm_1 = WrpQr_Color_18668428.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                var vm_ret_r_ = (IntPtr)0;
                // Cleared just before the call, so from here on this method no longer frees the
                // colour handles, even if the call fails or the later cast throws.
                vm_cl_0_ = false;
                if (PyTpApi_IPattern_FABF6FF7.PyField_000_GetTileImage.Value(PyObjId, vm_0, vm_1, &vm_ret_r_, vm_xfadorp) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Bitmap)GenericMarshaler.ToObjInstance(vm_ret_r_);
            }
            finally
            {
                if (vm_cl_0_)
                {
                    GenericMarshaler.XcFreeInstance(vm_0);
                    GenericMarshaler.XcFreeInstance(vm_1);
                }
                // Runs on success and on every exception path, releasing all three extra slots
                // whether or not the callee wrote to them.
                for (var vm_i = 0; vm_i < 3; ++vm_i)
                {
                    ExchangeHost.PyXdecRef(vm_xfadorp[vm_i]);
                }
            }
        }
        /// <summary>
        /// Same flow as GetTileImage, with one difference: the result comes back in a VariantArg
        /// and is unpacked with ToDualGensInstance&lt;IImage&gt; rather than by casting an object
        /// handle.
        /// </summary>
        public unsafe IImage GetTileIImage(Color parg_0, Color parg_1)
        {
            var vm_0 = (IntPtr)0;
            var vm_1 = (IntPtr)0;
            var vm_xfador = stackalloc IntPtr[3];
            vm_xfador[0] = IntPtr.Zero;
            vm_xfador[1] = IntPtr.Zero;
            vm_xfador[2] = IntPtr.Zero;
            IntPtr* vm_xfadorp = vm_xfador;
            var vm_cl_0_ = true;
            try
            {
                vm_0 = WrpQr_Color_18668428.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                vm_1 = WrpQr_Color_18668428.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                var vm_ret_r_ = default(VariantArg);
                vm_cl_0_ = false;
                if (PyTpApi_IPattern_FABF6FF7.PyField_000_GetTileIImage.Value(PyObjId, vm_0, vm_1, &vm_ret_r_, vm_xfadorp) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<IImage>(&vm_ret_r_);
            }
            finally
            {
                if (vm_cl_0_)
                {
                    GenericMarshaler.XcFreeInstance(vm_0);
                    GenericMarshaler.XcFreeInstance(vm_1);
                }
                for (var vm_i = 0; vm_i < 3; ++vm_i)
                {
                    ExchangeHost.PyXdecRef(vm_xfadorp[vm_i]);
                }
            }
        }
        public unsafe PatternStyle PatternStyle
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    // The style arrives as a signed byte and is cast directly to PatternStyle
                    // without a range check.
                    var vm_ret_r_ = (sbyte)0;
                    if (PyTpApi_IPattern_FABF6FF7.PyField_000_Get_PatternStyle.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (PatternStyle)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe Color ForeColor
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = default(VariantArg);
                    // ForeColor and BackColor share one shape. The colour comes back in a
                    // VariantArg, and ToStcInstance<Color> unpacks it as a struct, so there is no
                    // handle left to free afterwards.
                    if (PyTpApi_IPattern_FABF6FF7.PyField_000_Get_ForeColor.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<Color>(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe Color BackColor
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = default(VariantArg);
                    if (PyTpApi_IPattern_FABF6FF7.PyField_000_Get_BackColor.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<Color>(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
    }
}
