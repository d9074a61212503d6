/*
 * Implements the notes and comments layout options by forwarding every property read and write to
 * a Python-side object identified by PyObjId. Each accessor calls a matching function pointer from
 * PyTpApi_INotesCo_FD131F49 and treats a return of 1 as success; any other status throws through
 * PyExceptionFactory. Enums and integers travel as int and bool as bool, while Color needs
 * marshaling in both directions. Every accessor passes an extra out handle and releases it in a
 * finally block, so it is dropped on both the success and the exception path.
 */
using System;
using System.Drawing;
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    class RwpCs_INotesCo_FD131F49 : PyObjectHolder, INotesCommentsLayoutingOptions, ISlidesLayoutOptions
    {
        public unsafe NotesPositions NotesPosition
        {
            get
            {
                // Starts at IntPtr.Zero so the finally block passes a defined value to PyXdecRef
                // even if the callback never writes it.
                var pxO = IntPtr.Zero;
                try
                {
                    var pxV = 0;
                    // The value is read only after a status of 1; any other status throws before
                    // pxV is used.
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Get_NotesPosition.Value(this.PyObjId, &pxV, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The int is cast directly with no range check, so a number outside the named
                    // NotesPositions members still comes back as an enum value.
                    return (NotesPositions)pxV;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
            set
            {
                var pxO = IntPtr.Zero;
                try
                {
                    // The enum travels as its underlying int, matching the getter's cast back.
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Set_NotesPosition.Value(this.PyObjId, (int)value, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
        }

        public unsafe CommentsPositions CommentsPosition
        {
            get
            {
                var pxO = IntPtr.Zero;
                try
                {
                    var pxV = 0;
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Get_CommentsPosition.Value(this.PyObjId, &pxV, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Same direct int-to-enum cast as NotesPosition, with no validation of the
                    // value.
                    return (CommentsPositions)pxV;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
            set
            {
                var pxO = IntPtr.Zero;
                try
                {
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Set_CommentsPosition.Value(this.PyObjId, (int)value, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
        }

        public unsafe Color CommentsAreaColor
        {
            get
            {
                var pxO = IntPtr.Zero;
                try
                {
                    // Color crosses the boundary as a VariantArg, filled by the callback and
                    // unpacked by GenericMarshaler.ToStcInstance below.
                    var pxOV = new VariantArg();
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Get_CommentsAreaColor.Value(this.PyObjId, &pxOV, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToStcInstance<Color>(&pxOV);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
            set
            {
                var pxSAV = default(IntPtr);
                var pxO = IntPtr.Zero;
                // Tracks whether this method still owns pxSAV. It is cleared right after
                // FromInstance returns, so this setter never frees a handle that was successfully
                // created.
                var pxFree = true;
                try
                {
                    // Converts the managed Color into a native handle; if this throws, pxSAV keeps
                    // its default value and pxFree stays true.
                    pxSAV = WrpQr_Color_18668428.FromInstance(value, PyExceptionOrigin.PyCallback);
                    pxFree = false;
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Set_CommentsAreaColor.Value(this.PyObjId, pxSAV, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // The free runs only when conversion did not complete. After a successful
                    // conversion the handle is not freed here, even if the setter call fails.
                    if (pxFree)
                        GenericMarshaler.XcFreeInstance(pxSAV);
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
        }

        public unsafe int CommentsAreaWidth
        {
            get
            {
                var pxO = IntPtr.Zero;
                try
                {
                    var pxV = 0;
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Get_CommentsAreaWidth.Value(this.PyObjId, &pxV, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (int)pxV;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
            set
            {
                var pxO = IntPtr.Zero;
                try
                {
                    // The int is passed through unchanged; no range check on the width is made
                    // before the call.
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Set_CommentsAreaWidth.Value(this.PyObjId, (int)value, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
        }

        public unsafe bool ShowCommentsByNoAuthor
        {
            get
            {
                var pxO = IntPtr.Zero;
                try
                {
                    // The bool is written by the callback through its address, as the other
                    // getters do with their values.
                    var pxV = false;
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Get_ShowCommentsByNoAuthor.Value(this.PyObjId, &pxV, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (bool)pxV;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
            set
            {
                var pxO = IntPtr.Zero;
                try
                {
                    // Unlike CommentsAreaColor, a bool needs no native handle, so there is no
                    // ownership flag to track.
                    if (PyTpApi_INotesCo_FD131F49.PyField_000_Set_ShowCommentsByNoAuthor.Value(this.PyObjId, (bool)value, &pxO) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pxO);
                }
            }
        }
    }
}
