/*
 * Implements Aspose.Slides.IFontSubstRule as read-only over a host object. SourceFont, DestFont
 * and ReplaceFontCondition each call a PyTpApi_IFontSub_5A77DA76 getter keyed by base.PyObjId,
 * throw unless the return code is 1, and hand the out slot to ExchangeHost.PyXdecRef in finally.
 * The two font getters convert a VariantArg into IFontData, while the condition arrives as a plain
 * int cast to the enum. With no setters, a rule can be read but not changed through this type.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    using Aspose.Slides;
    using Aspose.Slides.Export;


    internal class RwpCs_IFontSub_5A77DA76 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.IFontSubstRule
    {
        /**
         * PyTpProperty: IFontSub_5A77DA76::SourceFont
         */
        public unsafe global::Aspose.Slides.IFontData SourceFont
        {
            get
            {
                System.IntPtr _o_;
                _o_ = System.IntPtr.Zero;
                try
                {
                    VariantArg _res_;
                    _res_ = default(VariantArg);
                    int _rc = PyTpApi_IFontSub_5A77DA76.PyField_000_Get_SourceFont.Value(base.PyObjId, &_res_, &_o_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    else
                    {
                        // ToTwinOrgnInstance receives IFontData together with
                        // RwpCs_IFontDat_D7D115E2; DestFont uses the same pair, so both fonts are
                        // produced the same way.
                        return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&_res_);
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_o_);
                }
            }
        }


        /**
         * PyTpProperty: IFontSub_5A77DA76::DestFont
         */
        public unsafe global::Aspose.Slides.IFontData DestFont
        {
            get
            {
                System.IntPtr _o_;
                _o_ = System.IntPtr.Zero;
                try
                {
                    VariantArg _res_;
                    _res_ = default(VariantArg);
                    int _rc = PyTpApi_IFontSub_5A77DA76.PyField_000_Get_DestFont.Value(base.PyObjId, &_res_, &_o_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    else
                    {
                        return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&_res_);
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_o_);
                }
            }
        }


        /**
         * PyTpProperty: IFontSub_5A77DA76::ReplaceFontCondition
         */
        public unsafe global::Aspose.Slides.FontSubstCondition ReplaceFontCondition
        {
            get
            {
                System.IntPtr _o_;
                _o_ = System.IntPtr.Zero;
                try
                {
                    // An int result slot replaces the VariantArg here, so no variant conversion
                    // follows the call.
                    int _res_;
                    _res_ = 0;
                    int _rc = PyTpApi_IFontSub_5A77DA76.PyField_000_Get_ReplaceFontCondition.Value(base.PyObjId, &_res_, &_o_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    else
                    {
                        // The cast checks no range: an int matching no FontSubstCondition member
                        // still converts and reaches the caller as an undefined enum value.
                        return (global::Aspose.Slides.FontSubstCondition)_res_;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_o_);
                }
            }
        }

        /// <summary>
        /// Keeps no state of its own; each getter reads base.PyObjId on every call.
        /// </summary>
        public RwpCs_IFontSub_5A77DA76() : base() { ;}
    }
}
