/*
 * Implements IInkBrush by forwarding each property access to callbacks in
 * PyTpApi_IInkBrus_D691BBC5, keyed by the PyObjId inherited from PyObjectHolder. Every accessor
 * follows the same sequence: call the callback with a pointer for the result and one for an
 * exception slot, throw CallbackInvalidOperation unless it returns 1, convert the result, and
 * release the exception slot in a finally block. Getters convert through GenericMarshaler or a
 * plain int cast. Setters first turn the managed value into a native handle with a per-type
 * helper. No state is kept beyond the inherited object id.
 */
#nullable disable
#pragma warning disable
using System.Drawing;
using Aspose.Slides.Ink;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    /// <summary>
    ///     Aspose.PyGC: Defines an ink brush.
    /// </summary>
    internal class RwpCs_IInkBrus_D691BBC5: Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Ink.IInkBrush
    {
        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        /// <value>The color of the brush.</value>
        public unsafe global::System.Drawing.Color Color
        {
            get
            {
                // Starts at zero so the finally block can pass it to PyXdecRef whether or not the
                // callback wrote an exception object into it.
                global::System.IntPtr exceptionId = System.IntPtr.Zero;
                try
                {
                    VariantArg returnValue = default;
                    // The callback writes the color through the returnValue pointer and any error
                    // object through exceptionId; a result other than 1 becomes the exception from
                    // CallbackInvalidOperation, so returnValue is never converted after a failed
                    // call.
                    if (PyTpApi_IInkBrus_D691BBC5.PyField_000_Get_Color.Value(base.PyObjId, &returnValue, &exceptionId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&returnValue));
                }
                finally
                {
                    // Runs on success and on throw, so the exception slot is released on both
                    // paths.
                    ExchangeHost.PyXdecRef(exceptionId);
                }
            }
            set
            {
                global::System.IntPtr newValue = default;
                global::System.IntPtr exceptionId = System.IntPtr.Zero;
                // This flag stays true only until FromInstance returns, so the finally block frees
                // newValue only if conversion throws, while it still holds its default value; once
                // converted, the handle is passed to the setter callback and is not freed here.
                bool __releaseNewValue = true;
                try
                {
                    // Converts the managed Color to a native handle, passing PyCallback as the
                    // error origin.
                    newValue = WrpQr_Color_18668428.FromInstance(value, PyExceptionOrigin.PyCallback);
                    __releaseNewValue = false;
                    if (PyTpApi_IInkBrus_D691BBC5.PyField_000_Set_Color.Value(base.PyObjId, newValue, &exceptionId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (__releaseNewValue)
                    {
                        GenericMarshaler.XcFreeInstance(newValue);
                    }
                    ExchangeHost.PyXdecRef(exceptionId);
                }
            }
        }

        /// <summary>
        /// Gets or sets the size.
        /// </summary>
        /// <value>The size of the brush.</value>
        public unsafe global::System.Drawing.SizeF Size
        {
            get
            {
                global::System.IntPtr exceptionId = System.IntPtr.Zero;
                try
                {
                    // Same read sequence as Color, with the variant converted to SizeF.
                    VariantArg returnValue = default;
                    if (PyTpApi_IInkBrus_D691BBC5.PyField_000_Get_Size.Value(base.PyObjId, &returnValue, &exceptionId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToStcInstance<global::System.Drawing.SizeF>(&returnValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionId);
                }
            }
            set
            {
                global::System.IntPtr newValue = default;
                global::System.IntPtr exceptionId = System.IntPtr.Zero;
                bool __releaseNewValue = true;
                try
                {
                    // Same ownership rule as the Color setter: a failure here leaves
                    // __releaseNewValue true.
                    newValue = WrpQr_SizeF_D655386A.FromInstance(value, PyExceptionOrigin.PyCallback);
                    __releaseNewValue = false;
                    if (PyTpApi_IInkBrus_D691BBC5.PyField_000_Set_Size.Value(base.PyObjId, newValue, &exceptionId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (__releaseNewValue)
                    {
                        GenericMarshaler.XcFreeInstance(newValue);
                    }
                    ExchangeHost.PyXdecRef(exceptionId);
                }
            }
        }

        /// <summary>
        /// Gets the ink effect.
        /// </summary>
        /// <value>The ink effect.</value>
        public unsafe global::Aspose.Slides.Ink.InkEffectType InkEffect
        {
            get
            {
                global::System.IntPtr exceptionId = System.IntPtr.Zero;
                try
                {
                    int returnValue = default;
                    if (PyTpApi_IInkBrus_D691BBC5.PyField_000_Get_InkEffect.Value(base.PyObjId, &returnValue, &exceptionId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // A plain cast, so any int the callback returns becomes an InkEffectType,
                    // including values that match no named member.
                    return ((global::Aspose.Slides.Ink.InkEffectType)returnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionId);
                }
            }
        }

    }
}
