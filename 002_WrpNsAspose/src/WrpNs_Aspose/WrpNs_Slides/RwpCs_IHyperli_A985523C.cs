/*
 * Implements Aspose.Slides IHyperlinkManager on a PyObjectHolder by forwarding to callbacks in
 * PyTpApi_IHyperli_A985523C. The three Set methods that take a string convert it with
 * GenericMarshaler.FromString, and the two that take an ISlide convert it with
 * DowncastMarshaler.FromInstance. Each Set method returns the resulting IHyperlink, converted by
 * GenericMarshaler.ToTwinOrgnInstance with RwpCs_IHyperli_CA0D219F as the second type argument.
 * Methods with an argument use a two-slot error buffer, while the two Remove methods use the
 * single __ex__ handle. RwpCs_IHyperli_3D2269EF.HyperlinkManager names this class when converting
 * its result.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
internal class RwpCs_IHyperli_A985523C : PyObjectHolder, IHyperlinkManager {
    public unsafe IHyperlink SetExternalHyperlinkClick(string parg_0) {
        var stringArg = IntPtr.Zero;
        // __err_handles__ is a two-entry IntPtr buffer on the stack whose address goes to the
        // callee. Both slots are zeroed before the call, and the finally loop passes both to
        // PyXdecRef on every exit path, whether they are still zero or were written.
        var __err_handles__ = stackalloc IntPtr[2];
        __err_handles__ [0] = IntPtr.Zero;
        __err_handles__ [1] = IntPtr.Zero;
        // The flag is cleared only after FromString returns. If FromString throws, finally passes
        // the still-zero stringArg to PyXdecRef. Once the conversion succeeds, the string handle
        // is left to the callee even if the call then fails.
        var __arg_has_ownership__ = true;
        try {
            stringArg = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            var __ret__ = default(VariantArg);
            __arg_has_ownership__ = false;
            if (PyTpApi_IHyperli_A985523C.PyField_000_SetExternalHyperlinkClick.Value (PyObjId, stringArg, &__ret__, __err_handles__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__ret__);
        }
        finally {
            // The string argument is released with PyXdecRef like any other handle, while the
            // ISlide arguments below are VariantArg values released with XcFreeInstance.
            if (__arg_has_ownership__) ExchangeHost.PyXdecRef(stringArg);
            // The loop bound of 2 must match the stackalloc size above, or slots are skipped or
            // read past the buffer.
            for (int index = 0; index < 2; index++) ExchangeHost.PyXdecRef(__err_handles__ [index]);
        }
    }

    public unsafe IHyperlink SetInternalHyperlinkClick(ISlide parg_0) {
        var slideArg = default(VariantArg);
        var __err_handles__ = stackalloc IntPtr[2];
        __err_handles__ [0] = IntPtr.Zero;
        __err_handles__ [1] = IntPtr.Zero;
        var __arg_has_ownership__ = true;
        try {
            // This method follows the string variant step for step and changes only the converter
            // and the release call.
            slideArg = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            var __ret__ = default(VariantArg);
            __arg_has_ownership__ = false;
            if (PyTpApi_IHyperli_A985523C.PyField_000_SetInternalHyperlinkClick.Value (PyObjId, slideArg, &__ret__, __err_handles__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__ret__);
        }
        finally {
            if (__arg_has_ownership__) GenericMarshaler.XcFreeInstance(slideArg);
            for (int index = 0; index < 2; index++) ExchangeHost.PyXdecRef(__err_handles__ [index]);
        }
    }

    /// <summary>
    /// The Remove methods pass no argument and no result pointer, so they use the single __ex__
    /// handle instead of the two-slot buffer.
    /// </summary>
    public unsafe void RemoveHyperlinkClick() {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IHyperli_A985523C.PyField_000_RemoveHyperlinkClick.Value (PyObjId, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    }

    public unsafe IHyperlink SetExternalHyperlinkMouseOver(string parg_0) {
        var stringArg = IntPtr.Zero;
        var __err_handles__ = stackalloc IntPtr[2];
        __err_handles__ [0] = IntPtr.Zero;
        __err_handles__ [1] = IntPtr.Zero;
        var __arg_has_ownership__ = true;
        try {
            stringArg = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            var __ret__ = default(VariantArg);
            __arg_has_ownership__ = false;
            if (PyTpApi_IHyperli_A985523C.PyField_000_SetExternalHyperlinkMouseOver.Value (PyObjId, stringArg, &__ret__, __err_handles__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__ret__);
        }
        finally {
            if (__arg_has_ownership__) ExchangeHost.PyXdecRef(stringArg);
            for (int index = 0; index < 2; index++) ExchangeHost.PyXdecRef(__err_handles__ [index]);
        }
    }

    public unsafe IHyperlink SetInternalHyperlinkMouseOver(ISlide parg_0) {
        var slideArg = default(VariantArg);
        var __err_handles__ = stackalloc IntPtr[2];
        __err_handles__ [0] = IntPtr.Zero;
        __err_handles__ [1] = IntPtr.Zero;
        var __arg_has_ownership__ = true;
        try {
            slideArg = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            var __ret__ = default(VariantArg);
            __arg_has_ownership__ = false;
            if (PyTpApi_IHyperli_A985523C.PyField_000_SetInternalHyperlinkMouseOver.Value (PyObjId, slideArg, &__ret__, __err_handles__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__ret__);
        }
        finally {
            if (__arg_has_ownership__) GenericMarshaler.XcFreeInstance(slideArg);
            for (int index = 0; index < 2; index++) ExchangeHost.PyXdecRef(__err_handles__ [index]);
        }
    }

    public unsafe void RemoveHyperlinkMouseOver() {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IHyperli_A985523C.PyField_000_RemoveHyperlinkMouseOver.Value (PyObjId, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    }

    /// <summary>
    /// This method repeats the string sequence of SetExternalHyperlinkClick with its own callback
    /// field. How the string is interpreted is left entirely to the callee.
    /// </summary>
    public unsafe IHyperlink SetMacroHyperlinkClick(string parg_0) {
        var stringArg = IntPtr.Zero;
        var __err_handles__ = stackalloc IntPtr[2];
        __err_handles__ [0] = IntPtr.Zero;
        __err_handles__ [1] = IntPtr.Zero;
        var __arg_has_ownership__ = true;
        try {
            stringArg = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            var __ret__ = default(VariantArg);
            __arg_has_ownership__ = false;
            if (PyTpApi_IHyperli_A985523C.PyField_000_SetMacroHyperlinkClick.Value (PyObjId, stringArg, &__ret__, __err_handles__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__ret__);
        }
        finally {
            if (__arg_has_ownership__) ExchangeHost.PyXdecRef(stringArg);
            for (int index = 0; index < 2; index++) ExchangeHost.PyXdecRef(__err_handles__ [index]);
        }
    }
}}
