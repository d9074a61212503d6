/*
 * Implements Aspose.Slides.IFontSources over a host object held through PyObjectHolder. Each
 * property read or write becomes a call through a PyTpApi_IFontSou_F15EF053 entry keyed by
 * base.PyObjId. Getters pass a zeroed VariantArg and an out slot, throw through PyExceptionFactory
 * unless the return code is 1, convert the variant into a managed array, and hand the out slot to
 * ExchangeHost.PyXdecRef in finally. Setters marshal the value with
 * GenericMarshaler.FromObjInstance and free it here only if the call was never reached.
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


    internal class RwpCs_IFontSou_F15EF053 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.IFontSources
    {
        /**
         * PyTpProperty: IFontSou_F15EF053::FontFolders
         */
        public unsafe System.String[] FontFolders
        {
            get
            {
                System.IntPtr _o_;
                _o_ = System.IntPtr.Zero;
                try
                {
                    VariantArg _res_;
                    _res_ = default(VariantArg);
                    // Both _res_ and _o_ are passed by address, which is why each gets a value
                    // first: finally reads _o_ whether or not the call succeeded.
                    int _rc = PyTpApi_IFontSou_F15EF053.PyField_000_Get_FontFolders.Value(base.PyObjId, &_res_, &_o_);

                    // Only exactly 1 counts as success; 0 or any other code throws before _res_ is
                    // read.
                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    else
                    {
                        // SiApiArray_B3A70401.ToProtoArray builds the string[] from the variant,
                        // tagging any error it raises with PyExceptionOrigin.PyCallback.
                        return Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(&_res_, PyExceptionOrigin.PyCallback);
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_o_);
                }
            }
            set
            {
                System.IntPtr value__;
                value__ = default(System.IntPtr);
                System.IntPtr _b_;
                _b_ = System.IntPtr.Zero;
                bool _owned_ = true;
                try
                {
                    value__ = GenericMarshaler.FromObjInstance(value);

                    // _owned_ is cleared just before the call. If FromObjInstance throws, finally
                    // frees value__, but once the call is made value__ is not freed here, whatever
                    // code it returns.
                    _owned_ = false;
                    int _rc = PyTpApi_IFontSou_F15EF053.PyField_000_Set_FontFolders.Value(base.PyObjId, value__, &_b_);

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
         * PyTpProperty: IFontSou_F15EF053::MemoryFonts
         */
        public unsafe System.Byte[][] MemoryFonts
        {
            get
            {
                System.IntPtr _o_;
                _o_ = System.IntPtr.Zero;
                try
                {
                    VariantArg _res_;
                    _res_ = default(VariantArg);
                    int _rc = PyTpApi_IFontSou_F15EF053.PyField_000_Get_MemoryFonts.Value(base.PyObjId, &_res_, &_o_);

                    if (_rc != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    else
                    {
                        // Same steps as FontFolders, but SiApiArray_728689B6 yields byte[][]
                        // instead of string[].
                        return Aspose.WrpGen.Generic.SiApiArray_728689B6.ToProtoArray(&_res_, PyExceptionOrigin.PyCallback);
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_o_);
                }
            }
            set
            {
                System.IntPtr value__;
                value__ = default(System.IntPtr);
                System.IntPtr _b_;
                _b_ = System.IntPtr.Zero;
                bool _owned_ = true;
                try
                {
                    value__ = GenericMarshaler.FromObjInstance(value);

                    _owned_ = false;
                    int _rc = PyTpApi_IFontSou_F15EF053.PyField_000_Set_MemoryFonts.Value(base.PyObjId, value__, &_b_);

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
        /// Holds no state of its own; every member reads base.PyObjId at call time.
        /// </summary>
        public RwpCs_IFontSou_F15EF053() : base() { ;}
    }
}
