/*
 * Implements Aspose.Slides IHyperlinkQueries on a PyObjectHolder. Three query methods fetch a list
 * through callbacks in PyTpApi_IHyperli_16FD0E06, and RemoveAllHyperlinks forwards a single
 * action. Each call passes PyObjId, throws CallbackInvalidOperation on any status other than 1,
 * and releases the exception handle in finally.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
internal class RwpCs_IHyperli_16FD0E06 : PyObjectHolder, IHyperlinkQueries {
    public unsafe IList<IHyperlinkContainer> GetHyperlinkClicks() {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(VariantArg);
            if (PyTpApi_IHyperli_16FD0E06.PyField_000_GetHyperlinkClicks.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            // The list arrives as one VariantArg and WrpCntList_0F6CA684.ToProtoList converts it
            // to IList<IHyperlinkContainer>. The three query methods differ only in which callback
            // fills it.
            return WrpCntList_0F6CA684.ToProtoList(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    }

    public unsafe IList<IHyperlinkContainer> GetHyperlinkMouseOvers() {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(VariantArg);
            if (PyTpApi_IHyperli_16FD0E06.PyField_000_GetHyperlinkMouseOvers.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return WrpCntList_0F6CA684.ToProtoList(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    }

    public unsafe IList<IHyperlinkContainer> GetAnyHyperlinks() {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(VariantArg);
            if (PyTpApi_IHyperli_16FD0E06.PyField_000_GetAnyHyperlinks.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return WrpCntList_0F6CA684.ToProtoList(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    }

    public unsafe void RemoveAllHyperlinks() {
        var __ex__ = IntPtr.Zero;
        try {
            // Only the object id and the exception handle are passed here, with no result pointer,
            // so a status of 1 is the only sign of success.
            if (PyTpApi_IHyperli_16FD0E06.PyField_000_RemoveAllHyperlinks.Value (PyObjId, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    }
}}
