/*
 * Exposes an object on the far side of an interop boundary as Aspose.Slides.IDrawingGuide. Each
 * read and write of Orientation and Position goes to its own function from
 * PyTpApi_IDrawing_368E7F96, with this.PyObjId identifying the target. Every accessor zeroes a
 * handle, makes the call and throws on any return code other than 1. The handle is released in
 * finally, so it is released on success and on exception alike.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Represents a drawing guide.</summary>
    internal class RwpCs_IDrawing_368E7F96 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IDrawingGuide
    {
        /// <summary>Gets/sets  Orientation.</summary>
        public unsafe Aspose.Slides.Orientation Orientation
        {
            get
            {
                // Starts at IntPtr.Zero so the release in finally has a defined value even if the
                // call throws before the handle is written.
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    sbyte px_retVal = default(sbyte);
                    int fret = PyTpApi_IDrawing_368E7F96.PyField_000_Get_Orientation.Value(
                        /* self */
                        this.PyObjId,
                      &px_retVal, &htmxr_retVal_Py);
                    // Only 1 counts as success; 0 or any other code throws, and px_retVal is then
                    // never read.
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The enum travels as a signed byte, so the getter casts it back here; the
                    // setter below narrows with (sbyte) in the same way.
                    return (Aspose.Slides.Orientation)px_retVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                IntPtr htm_rv = IntPtr.Zero;
                try
                {
                    int fret = PyTpApi_IDrawing_368E7F96.PyField_000_Set_Orientation.Value(
                        /* self */
                        this.PyObjId,
                        (sbyte)value, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  Position.</summary>
        public unsafe float Position
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    // Position arrives as a plain float written into this local and is returned
                    // with no conversion.
                    float px_retVal = default(float);
                    int fret = PyTpApi_IDrawing_368E7F96.PyField_000_Get_Position.Value(
                        /* self */
                        this.PyObjId,
                      &px_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return px_retVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                IntPtr htm_rv = IntPtr.Zero;
                try
                {
                    // The float goes by value; the only output is the handle written through
                    // &htm_rv, which is released in finally.
                    int fret = PyTpApi_IDrawing_368E7F96.PyField_000_Set_Position.Value(
                        /* self */
                        this.PyObjId,
                        value, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }
    }
}
