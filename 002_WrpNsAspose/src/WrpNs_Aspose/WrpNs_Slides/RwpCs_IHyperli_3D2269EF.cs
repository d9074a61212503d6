/*
 * Implements Aspose.Slides IHyperlinkContainer on a PyObjectHolder through callbacks in
 * PyTpApi_IHyperli_3D2269EF. HyperlinkClick and HyperlinkMouseOver can be read and written, and
 * HyperlinkManager converts its result using RwpCs_IHyperli_A985523C, the manager wrapper defined
 * below. Getters convert a returned VariantArg with GenericMarshaler.ToTwinOrgnInstance. Setters
 * first convert the incoming IHyperlink with DowncastMarshaler.FromInstance and then pass the
 * resulting VariantArg to the callback.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
internal class RwpCs_IHyperli_3D2269EF : PyObjectHolder, IHyperlinkContainer {
    public unsafe IHyperlink HyperlinkClick { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(VariantArg);
            if (PyTpApi_IHyperli_3D2269EF.PyField_000_Get_HyperlinkClick.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var valueArg = default(VariantArg);
        var __ex__ = IntPtr.Zero;
        // __arg_has_ownership__ starts true and is cleared only after FromInstance returns. If the
        // conversion throws, finally passes the still-default valueArg to XcFreeInstance. After a
        // successful conversion, the converted value is left to the callee whether or not the call
        // succeeds.
        var __arg_has_ownership__ = true;
        try {
            valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
            __arg_has_ownership__ = false;
            if (PyTpApi_IHyperli_3D2269EF.PyField_000_Set_HyperlinkClick.Value (PyObjId, valueArg, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally {
            if (__arg_has_ownership__) GenericMarshaler.XcFreeInstance(valueArg);
            ExchangeHost.PyXdecRef(__ex__);
        }
    } }

    public unsafe IHyperlink HyperlinkMouseOver { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(VariantArg);
            if (PyTpApi_IHyperli_3D2269EF.PyField_000_Get_HyperlinkMouseOver.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var valueArg = default(VariantArg);
        var __ex__ = IntPtr.Zero;
        var __arg_has_ownership__ = true;
        try {
            // Same ownership sequence as the HyperlinkClick setter. The two setters differ only in
            // the callback field they call.
            valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
            __arg_has_ownership__ = false;
            if (PyTpApi_IHyperli_3D2269EF.PyField_000_Set_HyperlinkMouseOver.Value (PyObjId, valueArg, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally {
            if (__arg_has_ownership__) GenericMarshaler.XcFreeInstance(valueArg);
            ExchangeHost.PyXdecRef(__ex__);
        }
    } }

    public unsafe IHyperlinkManager HyperlinkManager { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(VariantArg);
            if (PyTpApi_IHyperli_3D2269EF.PyField_000_Get_HyperlinkManager.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            // Passing RwpCs_IHyperli_A985523C as the second type argument connects this container
            // to the manager class in the next file.
            return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }
}}
