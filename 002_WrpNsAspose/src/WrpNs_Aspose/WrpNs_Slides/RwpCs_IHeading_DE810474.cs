/*
 * Implements Aspose.Slides IHeadingPair on a PyObjectHolder by reading Name and Count through
 * callbacks in PyTpApi_IHeading_DE810474, using the same status check and handle release as the
 * other wrappers here.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
internal class RwpCs_IHeading_DE810474 : PyObjectHolder, IHeadingPair {
    public unsafe string Name { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(PyStringArg);
            if (PyTpApi_IHeading_DE810474.PyField_000_Get_Name.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            // The name arrives as a PyStringArg, and GenericMarshaler.ToString turns it into a
            // .NET string.
            return GenericMarshaler.ToString(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    public unsafe int Count { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(int);
            if (PyTpApi_IHeading_DE810474.PyField_000_Get_Count.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }
}}
