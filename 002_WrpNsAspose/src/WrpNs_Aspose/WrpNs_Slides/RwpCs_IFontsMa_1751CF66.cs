/*
 * Implements Aspose.Slides.IFontsManager over a host object: each method and property calls its
 * own PyTpApi_IFontsMa_1751CF66 entry keyed by base.PyObjId, and a return code other than 1
 * becomes an exception from PyExceptionFactory. Arguments are marshaled first: Slides interfaces
 * through DowncastMarshaler, bytes and strings through GenericMarshaler, and enums as int. A
 * _owned_ flag, cleared just before the call, lets finally free marshaled arguments only when the
 * call was never reached. Out slots are handed to ExchangeHost.PyXdecRef afterwards, and
 * GetFontBytes also borrows a stack buffer view that it releases only when acquired.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;

    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    using Aspose.Slides;
    using Aspose.Slides.Export;


    internal class RwpCs_IFontsMa_1751CF66 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.IFontsManager
    {
        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_GetFonts
         */
        public unsafe global::Aspose.Slides.IFontData[] GetFonts()
        {
            System.IntPtr _o_;
            _o_ = System.IntPtr.Zero;
            try
            {
                VariantArg _res_;
                _res_ = default(VariantArg);

                // With no arguments there is a single _o_ slot instead of the stackalloc block the
                // argument-taking methods use.
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_GetFonts.Value(base.PyObjId, &_res_, &_o_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                else
                {
                    // SiApiArray_0514CC32 builds the IFontData[]. GetEmbeddedFonts uses the same
                    // converter, so both lists come back in the same form; a return code other
                    // than 1 means the converter is never reached.
                    return Aspose.WrpGen.Generic.SiApiArray_0514CC32.ToProtoArray(&_res_, PyExceptionOrigin.PyCallback);
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(_o_);
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_GetSubstitutions
         */
        public unsafe IEnumerable<FontSubstitutionInfo> GetSubstitutions()
        {
            System.IntPtr _o_;
            _o_ = System.IntPtr.Zero;
            try
            {
                VariantArg _res_;
                _res_ = default(VariantArg);

                // No arguments here either, so the result variant and the single _o_ slot are all
                // the call receives; the variant is converted only after the return code is
                // checked.
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_GetSubstitutions.Value(base.PyObjId, &_res_, &_o_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                else
                {
                    // The result is returned exactly as ToTwinOrgnInstance produces it, with
                    // WrpEnumerable_2DE153BC as the second type argument; nothing here copies it
                    // into a list, so enumeration runs on whatever object that call returns.
                    return GenericMarshaler.ToTwinOrgnInstance<IEnumerable<FontSubstitutionInfo>, Aspose.WrpGen.Generic.WrpEnumerable_2DE153BC>(&_res_);
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(_o_);
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_GetEmbeddedFonts
         */
        public unsafe global::Aspose.Slides.IFontData[] GetEmbeddedFonts()
        {
            System.IntPtr _o_;
            _o_ = System.IntPtr.Zero;
            try
            {
                VariantArg _res_;
                _res_ = default(VariantArg);

                // Same steps as GetFonts, only through the embedded-fonts entry.
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_GetEmbeddedFonts.Value(base.PyObjId, &_res_, &_o_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                else
                {
                    return Aspose.WrpGen.Generic.SiApiArray_0514CC32.ToProtoArray(&_res_, PyExceptionOrigin.PyCallback);
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(_o_);
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_RemoveEmbeddedFont
         */
        public unsafe void RemoveEmbeddedFont(global::Aspose.Slides.IFontData parg_0)
        {
            VariantArg parg_0_u;
            parg_0_u = default(VariantArg);
            // The block holds one slot per argument plus one: this method takes one argument and
            // uses two, while the two-argument methods use three. Each slot is zeroed so the
            // cleanup loop only sees zero or a value the call wrote.
            System.IntPtr* _b_ = stackalloc IntPtr[2];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                parg_0_u = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                // Cleared before the call, not after it, so once the call is made parg_0_u is not
                // freed here even when the return code is not 1; if FromInstance throws, finally
                // frees it instead.
                _owned_ = false;
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_RemoveEmbeddedFont.Value(base.PyObjId, parg_0_u, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (_owned_)
                {
                    GenericMarshaler.XcFreeInstance(parg_0_u);
                }
                
                // The loop bound has to match the stackalloc size above, or slots would be skipped
                // or read past the block.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_AddEmbeddedFont
         */
        public unsafe void AddEmbeddedFont(global::Aspose.Slides.IFontData parg_0, EmbedFontCharacters parg_1)
        {
            VariantArg parg_0_u;
            parg_0_u = default(VariantArg);
            System.IntPtr* _b_ = stackalloc IntPtr[3];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            _b_[2] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                parg_0_u = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                _owned_ = false;
                // EmbedFontCharacters crosses as its int value next to the marshaled font; the
                // cast does not check that the value names a defined member.
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_AddEmbeddedFont.Value(base.PyObjId, parg_0_u, (int)parg_1, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (_owned_)
                {
                    GenericMarshaler.XcFreeInstance(parg_0_u);
                }
                
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_001_AddEmbeddedFont
         */
        public unsafe void AddEmbeddedFont(Byte[] parg_0, EmbedFontCharacters parg_1)
        {
            System.IntPtr parg_0_s;
            parg_0_s = default(System.IntPtr);
            // Same three-slot block as the font overload, since the argument count is still two.
            System.IntPtr* _b_ = stackalloc IntPtr[3];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            _b_[2] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                parg_0_s = GenericMarshaler.FromBytes(parg_0);

                _owned_ = false;
                // The byte overload calls a separate entry, PyField_001_AddEmbeddedFont, passing
                // the same int for the characters argument.
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_001_AddEmbeddedFont.Value(base.PyObjId, parg_0_s, (int)parg_1, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (_owned_)
                {
                    // On the path where the call was never reached, the handle from FromBytes is
                    // released through PyXdecRef rather than XcFreeInstance.
                    ExchangeHost.PyXdecRef(parg_0_s);
                }
                
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_ReplaceFont
         */
        public unsafe void ReplaceFont(global::Aspose.Slides.IFontData parg_0, global::Aspose.Slides.IFontData parg_1)
        {
            VariantArg parg_0_u;
            parg_0_u = default(VariantArg);
            VariantArg parg_1_u;
            parg_1_u = default(VariantArg);
            // Three slots for two font arguments, following the argument-count-plus-one rule.
            System.IntPtr* _b_ = stackalloc IntPtr[3];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            _b_[2] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                parg_0_u = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                // The fonts are marshaled in order. If the second conversion throws, _owned_ is
                // still true, and finally passes both VariantArgs to XcFreeInstance, the second
                // still holding its default value.
                parg_1_u = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                _owned_ = false;
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_ReplaceFont.Value(base.PyObjId, parg_0_u, parg_1_u, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (_owned_)
                {
                    GenericMarshaler.XcFreeInstance(parg_0_u);
                    GenericMarshaler.XcFreeInstance(parg_1_u);
                }
                
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_001_ReplaceFont
         */
        public unsafe void ReplaceFont(global::Aspose.Slides.IFontSubstRule parg_0)
        {
            VariantArg parg_0_u;
            parg_0_u = default(VariantArg);
            System.IntPtr* _b_ = stackalloc IntPtr[2];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                // The rule is marshaled like any other interface argument, so a
                // RwpCs_IFontSub_5A77DA76 instance goes through DowncastMarshaler.FromInstance the
                // same way as any other IFontSubstRule.
                parg_0_u = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                _owned_ = false;
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_001_ReplaceFont.Value(base.PyObjId, parg_0_u, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (_owned_)
                {
                    GenericMarshaler.XcFreeInstance(parg_0_u);
                }
                
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_002_ReplaceFont
         */
        public unsafe void ReplaceFont(global::Aspose.Slides.IFontSubstRuleCollection parg_0)
        {
            VariantArg parg_0_u;
            parg_0_u = default(VariantArg);
            System.IntPtr* _b_ = stackalloc IntPtr[2];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                // Differs from the single-rule overload only in the entry it calls; argument
                // handling and cleanup are the same.
                parg_0_u = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                _owned_ = false;
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_002_ReplaceFont.Value(base.PyObjId, parg_0_u, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (_owned_)
                {
                    GenericMarshaler.XcFreeInstance(parg_0_u);
                }
                
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_GetFontBytes
         */
        public unsafe Byte[] GetFontBytes(global::Aspose.Slides.IFontData parg_0, global::System.Drawing.FontStyle parg_1)
        {
            VariantArg parg_0_u;
            parg_0_u = default(VariantArg);
            // The size comes from VariantMarshaler.PyGetSizeOf at run time, and the block is stack
            // memory, so it lives only until this method returns; nothing may keep its address
            // afterwards.
            int parg_1_raw_arr_sz = VariantMarshaler.PyGetSizeOf.Value();
            System.Byte* parg_1_raw_arr = stackalloc Byte[parg_1_raw_arr_sz];
            System.IntPtr parg_1_raw = new System.IntPtr(parg_1_raw_arr);
            PyBytesArg parg_1_u;
            parg_1_u = default(PyBytesArg);
            System.IntPtr* _b_ = stackalloc IntPtr[3];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            _b_[2] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                parg_0_u = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                // PyCreatePyBuffer prepares the raw block before its address becomes
                // parg_1_u.View, through which the call hands back the font bytes.
                VariantMarshaler.PyCreatePyBuffer.Value(parg_1_raw);

                // Resetting parg_1_u and only then setting View leaves State at its default until
                // the call, and State is what finally checks.
                parg_1_u = default(PyBytesArg);
                parg_1_u.View = parg_1_raw;
                _owned_ = false;
                // The FontStyle flags cross as an int, for example Bold | Italic is 1 | 2 = 3;
                // parg_1_u goes by address because the call writes into it.
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_GetFontBytes.Value(base.PyObjId, parg_0_u, (int)parg_1, &parg_1_u, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                else
                {
                    // ToBytes reads from parg_1_u before finally runs, so the buffer view is still
                    // held while the managed array is built.
                    return GenericMarshaler.ToBytes(&parg_1_u);
                }
            }
            finally
            {
                if (_owned_)
                {
                    GenericMarshaler.XcFreeInstance(parg_0_u);
                }
                
                // The view is released only when State equals AcquiredBuffer at this point,
                // whichever path reached finally; any other state skips PyReleasePyBufferView.
                if (parg_1_u.State == PyBytesStateTag.AcquiredBuffer)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(parg_1_raw);
                }
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpMethod: IFontsMa_1751CF66::PyField_000_GetFontEmbeddingLevel
         */
        public unsafe global::Aspose.Slides.EmbeddingLevel GetFontEmbeddingLevel(System.Byte[] parg_0, System.String parg_1)
        {
            System.IntPtr parg_0_s;
            parg_0_s = default(System.IntPtr);
            System.IntPtr parg_1_s_obj;
            parg_1_s_obj = default(System.IntPtr);
            System.IntPtr* _b_ = stackalloc IntPtr[3];
            _b_[0] = System.IntPtr.Zero;
            _b_[1] = System.IntPtr.Zero;
            _b_[2] = System.IntPtr.Zero;
            bool _owned_ = true;
            try
            {
                // Bytes are marshaled before the string, so a throw from FromBytes leaves nothing
                // else to free.
                parg_0_s = GenericMarshaler.FromBytes(parg_0);

                // If FromString throws, _owned_ is still true, so finally frees the bytes already
                // marshaled along with the still-default string handle.
                parg_1_s_obj = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);

                UInt16 _res_;
                _res_ = 0;

                _owned_ = false;
                // The bytes handle, the string handle and the address of _res_ go in that order,
                // followed by the slot block.
                int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_GetFontEmbeddingLevel.Value(base.PyObjId, parg_0_s, parg_1_s_obj, &_res_, _b_);

                if (_rc != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                else
                {
                    // The UInt16 is cast straight to EmbeddingLevel with no range check, so a
                    // value matching no member passes through unchanged.
                    return (global::Aspose.Slides.EmbeddingLevel)_res_;
                }
            }
            finally
            {
                if (_owned_)
                {
                    GenericMarshaler.XcFreeInstance(parg_0_s);
                    GenericMarshaler.XcFreeInstance(parg_1_s_obj);
                }
                
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(_b_[i]);
                }
            }
        }


        /**
         * PyTpProperty: IFontsMa_1751CF66::FontSubstRuleList
         */
        public unsafe global::Aspose.Slides.IFontSubstRuleCollection FontSubstRuleList
        {
            get
            {
                System.IntPtr _o_;
                _o_ = System.IntPtr.Zero;
                try
                {
                    VariantArg _res_;
                    _res_ = default(VariantArg);
                    // _res_ starts as default so the variant holds a known value before the call
                    // writes to it.
                    int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_Get_FontSubstRuleList.Value(base.PyObjId, &_res_, &_o_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    else
                    {
                        // ToDualGensInstance takes only the interface type, unlike the
                        // ToTwinOrgnInstance calls above that also name a class.
                        return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IFontSubstRuleCollection>(&_res_);
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_o_);
                }
            }
            set
            {
                VariantArg value__;
                value__ = default(VariantArg);
                System.IntPtr _b_;
                // Setters pass one out slot by address instead of a stackalloc block.
                _b_ = System.IntPtr.Zero;
                bool _owned_ = true;
                try
                {
                    // The collection is marshaled with DowncastMarshaler, as the methods above
                    // marshal interface arguments, and the same _owned_ rule decides whether
                    // finally frees it.
                    value__ = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                    _owned_ = false;
                    // The return code is checked only after the call, so value__ is not freed here
                    // even when the setter fails on the host side.
                    int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_Set_FontSubstRuleList.Value(base.PyObjId, value__, &_b_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (_owned_)
                    {
                        GenericMarshaler.XcFreeInstance(value__);
                    }
                    
                    ExchangeHost.PyXdecRef(_b_);
                }
            }
        }


        /**
         * PyTpProperty: IFontsMa_1751CF66::FontFallBackRulesCollection
         */
        public unsafe global::Aspose.Slides.IFontFallBackRulesCollection FontFallBackRulesCollection
        {
            get
            {
                System.IntPtr _o_;
                _o_ = System.IntPtr.Zero;
                try
                {
                    VariantArg _res_;
                    _res_ = default(VariantArg);
                    int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_Get_FontFallBackRulesCollection.Value(base.PyObjId, &_res_, &_o_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    else
                    {
                        // Same conversion as FontSubstRuleList, yielding
                        // IFontFallBackRulesCollection.
                        return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IFontFallBackRulesCollection>(&_res_);
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_o_);
                }
            }
            set
            {
                VariantArg value__;
                value__ = default(VariantArg);
                System.IntPtr _b_;
                _b_ = System.IntPtr.Zero;
                bool _owned_ = true;
                try
                {
                    // Follows the FontSubstRuleList setter step for step, only through the
                    // fall-back rules entry.
                    value__ = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                    _owned_ = false;
                    int _rc = PyTpApi_IFontsMa_1751CF66.PyField_000_Set_FontFallBackRulesCollection.Value(base.PyObjId, value__, &_b_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (_owned_)
                    {
                        GenericMarshaler.XcFreeInstance(value__);
                    }
                    
                    ExchangeHost.PyXdecRef(_b_);
                }
            }
        }

        /// <summary>
        /// Keeps no state of its own; every member reads base.PyObjId at call time.
        /// </summary>
        public RwpCs_IFontsMa_1751CF66() : base() { ;}
    
        // The overload the forward wrapper (WrpCs_IFontsMa_60096FB6) calls with an array; the host's font
        // manager offers no method for it, so it is not connected.
        public System.Collections.Generic.IEnumerable<Aspose.Slides.FontSubstitutionInfo> GetSubstitutions(int[] parg_0) { throw new System.NotSupportedException("The method is not connected to a Python method"); }
}
}
