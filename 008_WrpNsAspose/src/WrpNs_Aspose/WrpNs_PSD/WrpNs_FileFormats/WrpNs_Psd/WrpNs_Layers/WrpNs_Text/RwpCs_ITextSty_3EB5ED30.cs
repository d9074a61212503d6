/*
 * Implements the Aspose.PSD ITextStyle interface by forwarding each member to an entry in
 * PyTpApi_ITextSty_3EB5ED30, called with the PyObjId inherited from PyObjectHolder so that every
 * call targets the same external object. Each member runs the same sequence: marshal any argument
 * (GenericMarshaler for objects, strings and colours, plain int conversion for bools and enums),
 * invoke the entry's Value with pointers to output locals and result slots, throw
 * PyExceptionFactory.CallbackInvalidOperation for any status other than 1, and convert the output
 * back to its .NET type. Result slots start at zero and are passed to ExchangeHost.PyXdecRef in a
 * finally block on every exit. The class declares no fields of its own, so every read goes to the
 * callback rather than to a cached value.
 */
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text {
    /// <summary>
    /// Declared unsafe because every member passes addresses of stack locals (result slots, output
    /// values) to the callback entries. Those addresses stay valid only until the member returns,
    /// and nothing in this class keeps them past the single call that uses them.
    /// </summary>
    internal unsafe class RwpCs_ITextSty_3EB5ED30 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle
    {
        /// <summary>
        /// Sends the style to apply to the callback and returns nothing. On this side the only
        /// observable outcome is a normal return or CallbackInvalidOperation. Any effect of
        /// applying parg_0 happens on the object behind PyObjId.
        /// </summary>
        public void Apply(Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle parg_0) {
            // Methods that take an object argument get two result slots, where properties use a
            // single nint. Both slots are set to zero before anything else, so the cleanup loop
            // always sees an initialized value, even for a slot the callback leaves untouched or
            // when marshaling throws first.
            nint* _retval_ = stackalloc nint[ 2 ];
_retval_[ 0 ] = nint.Zero;
_retval_[ 1 ] = nint.Zero;
            VariantArg _marshaler_0_ = default;
            bool _release_marshalers_ = true;
            try
            {
                // The cast to object? lets a null parg_0 reach FromTwinOrgnInstance unchanged.
                // This method performs no null check of its own, so whatever the marshaler does
                // with null decides the outcome.
                _marshaler_0_ = (GenericMarshaler.FromTwinOrgnInstance((object?)( parg_0 )));
                // The release flag is cleared as soon as marshaling returns. As a result, the
                // finally block calls XcFreeInstance only if FromTwinOrgnInstance itself threw,
                // and once the callback has been reached the marshaled argument is not freed here.
                _release_marshalers_ = false;
                // Status and outputs are kept apart: the int return value is the status, while
                // _retval_ points at the two slots the callback may fill.
                int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Apply.Value( PyObjId, _marshaler_0_, _retval_ );
                // When this throws, the finally block below still runs before the exception leaves
                // Apply, so the slots are released on the failure path too.
                if( _result_ != 1 )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                
            }
            finally
            {
                if( _release_marshalers_ ) {
            GenericMarshaler.XcFreeInstance( _marshaler_0_ );
}
                // Both slots go to ExchangeHost.PyXdecRef on every exit path, success or
                // exception. A slot the callback filled is therefore handed back even when the
                // status reported failure.
                for( int _i_ = 0; _i_ < 2; ++_i_ ) ExchangeHost.PyXdecRef( _retval_[ _i_ ] );
            }

        }

        /// <summary>
        /// Asks the callback to compare this style with parg_0 and reports the answer as a bool.
        /// Marshaling, the release flag and slot cleanup follow the same sequence as Apply.
        /// </summary>
        public bool IsEqual(Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle parg_0) {
            nint* _retval_ = stackalloc nint[ 2 ];
_retval_[ 0 ] = nint.Zero;
_retval_[ 1 ] = nint.Zero;
            VariantArg _marshaler_0_ = default;
            // The comparison result comes back as an int written through &_out_0_. It starts at 0,
            // so a callback that reports success without writing it yields false.
            int _out_0_ = default;
            bool _release_marshalers_ = true;
            try
            {
                _marshaler_0_ = (GenericMarshaler.FromTwinOrgnInstance((object?)( parg_0 )));
                _release_marshalers_ = false;
                int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_IsEqual.Value( PyObjId, _marshaler_0_, &_out_0_, _retval_ );
                if( _result_ != 1 )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                
                // Convert.ToBoolean maps 0 to false and any other integer to true, so 1 and -1
                // both return true. This return sits inside try, so the finally cleanup runs after
                // the value is computed.
                return Convert.ToBoolean( _out_0_ );
            }
            finally
            {
                if( _release_marshalers_ ) {
            GenericMarshaler.XcFreeInstance( _marshaler_0_ );
}
                for( int _i_ = 0; _i_ < 2; ++_i_ ) ExchangeHost.PyXdecRef( _retval_[ _i_ ] );
            }

        }

        /// <summary>
        /// Double properties pass the value through unchanged in both directions. No rounding,
        /// clamping or range check happens on this side, so NaN or a negative size reaches the
        /// callback as given.
        /// </summary>
        public double FontSize {
            get {
                // Each property accessor gets a single result slot instead of Apply's pair. It
                // starts at zero and is passed to PyXdecRef in finally whether the call succeeded
                // or threw.
                nint _retval_proxy_ = nint.Zero;
                try {
                    double _retval_ = default;
                    // The getter passes &_retval_ for the double and &_retval_proxy_ for the
                    // result slot. Because _retval_ starts at default, a status of 1 with nothing
                    // written returns 0.0.
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FontSize.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    // A setter returns no value, so a status of 1 is the only sign that the
                    // assignment was accepted; anything else surfaces as an exception from the
                    // setter.
                    System.Double _marshaler_0_ = value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_FontSize.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Only a get accessor is defined. The int is returned exactly as the callback wrote it, or
        /// 0 if it wrote nothing, with no range check.
        /// </summary>
        public int FontIndex {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FontIndex.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Strings need marshaling in both directions. The getter receives a PyStringArg and
        /// converts it, while the setter builds a marshaled handle with
        /// GenericMarshaler.FromString.
        /// </summary>
        public string FontName {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    // _retval_ is a PyStringArg filled by the callback. Only its address crosses
                    // the call, and GenericMarshaler.ToString reads it back before the finally
                    // block runs.
                    PyStringArg _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FontName.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The null-forgiving ! only silences the compiler's nullable warning and adds
                    // no check. Whatever GenericMarshaler.ToString returns, including null, is
                    // handed to the caller.
                    return GenericMarshaler.ToString( &_retval_ )!;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                nint _marshaler_0_ = default;
                // Same release-flag pattern as Apply: the flag is cleared right after FromString
                // returns. The finally block therefore passes _marshaler_0_ to PyXdecRef only when
                // that conversion threw before the callback ran.
                bool _release_marshalers_ = true;
                try {
                    // The string? cast passes a null value through without a check here;
                    // FromString decides what null becomes.
                    _marshaler_0_ = GenericMarshaler.FromString((string?)value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _release_marshalers_ = false;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_FontName.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    // The marshaled string is released with PyXdecRef, whereas the colour setters
                    // and Apply use GenericMarshaler.XcFreeInstance. The result slot on the next
                    // line is released unconditionally.
                    if( _release_marshalers_ ) ExchangeHost.PyXdecRef( _marshaler_0_ );
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Booleans cross as ints in both directions. The getter reads an int and converts it, and
        /// the setter converts value with Convert.ToInt32 first.
        /// </summary>
        public bool AutoLeading {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_AutoLeading.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Any nonzero int counts as true here, so a callback writing 2 gives true. An
                    // unwritten _retval_ stays 0 and gives false.
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    // Convert.ToInt32 maps true to 1 and false to 0, so the callback only ever
                    // receives those two values from this setter.
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_AutoLeading.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Leading is a double handled like FontSize. The getter's default of 0.0 is what comes
        /// back if the callback reports success without writing the output.
        /// </summary>
        public double Leading {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    double _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_Leading.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    // value is forwarded unchanged, and this setter calls only the Set_Leading
                    // entry. It does not read or change AutoLeading on this side.
                    System.Double _marshaler_0_ = value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_Leading.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Tracking is a plain int in both directions with no conversion or range check on this
        /// side, so int.MinValue or int.MaxValue pass through unchanged.
        /// </summary>
        public int Tracking {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_Tracking.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_Tracking.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Kerning mirrors Tracking: int in and int out through its own Get_Kerning and Set_Kerning
        /// entries. It returns 0 if the callback succeeds without writing the output.
        /// </summary>
        public int Kerning {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_Kerning.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_Kerning.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Enum properties cross the boundary as their underlying int. The getter casts the int
        /// back to AutoKerning, and the setter casts value to int.
        /// </summary>
        public Aspose.PSD.FileFormats.Psd.AutoKerning AutoKerning {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_AutoKerning.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The cast performs no range check, so an int that matches no declared
                    // AutoKerning member still becomes an AutoKerning value. For example, a
                    // callback writing 7 yields (AutoKerning)7.
                    return (Aspose.PSD.FileFormats.Psd.AutoKerning) _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    // (int)value passes the member's numeric value, so an undefined value such as
                    // (AutoKerning)7 is forwarded as 7, just like a defined one.
                    int _marshaler_0_ = (int)value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_AutoKerning.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Colours are marshaled as structures. The getter unpacks a VariantArg with
        /// ToStcInstance&lt;Color&gt;, and the setter wraps value in a SiApiStruct&lt;Color&gt; and
        /// marshals that object.
        /// </summary>
        public Aspose.PSD.Color FillColor {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    // _retval_ is a VariantArg filled by the callback. Only its address crosses
                    // the call, and ToStcInstance reads it back before the finally block runs.
                    VariantArg _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FillColor.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The ! after ToStcInstance<Color> only affects nullable analysis. The
                    // returned Color is whatever the marshaler produces from the VariantArg.
                    return GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(  &_retval_ )!;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                nint _marshaler_0_ = default;
                bool _release_marshalers_ = true;
                try {
                    // FromNotNullInstance always receives a non-null object here, because a new
                    // expression cannot yield null. A fresh wrapper is built on every assignment.
                    _marshaler_0_ = GenericMarshaler.FromNotNullInstance((object?)new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>( value ) );
                    _release_marshalers_ = false;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_FillColor.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    // The colour handle goes to GenericMarshaler.XcFreeInstance only while the
                    // release flag is still set, which happens when building the marshaled value
                    // threw before the callback ran.
                    if( _release_marshalers_ ) GenericMarshaler.XcFreeInstance( _marshaler_0_ );
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// StrokeColor repeats FillColor's marshaling through the Get_StrokeColor and
        /// Set_StrokeColor entries. The two colours go through separate entries and share no state
        /// on this side.
        /// </summary>
        public Aspose.PSD.Color StrokeColor {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    VariantArg _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_StrokeColor.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(  &_retval_ )!;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                nint _marshaler_0_ = default;
                bool _release_marshalers_ = true;
                try {
                    // Setting StrokeColor builds its own SiApiStruct wrapper. Wrappers are not
                    // shared with FillColor and are not reused between assignments.
                    _marshaler_0_ = GenericMarshaler.FromNotNullInstance((object?)new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>( value ) );
                    _release_marshalers_ = false;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_StrokeColor.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    if( _release_marshalers_ ) GenericMarshaler.XcFreeInstance( _marshaler_0_ );
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// HindiNumbers uses the same bool-as-int rule as AutoLeading: 0 reads as false and any
        /// other int as true, while the setter sends 1 or 0.
        /// </summary>
        public bool HindiNumbers {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_HindiNumbers.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_HindiNumbers.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// FauxBold and FauxItalic go through separate entries, so setting one issues a single
        /// callback and leaves the other untouched on this side.
        /// </summary>
        public bool FauxBold {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FauxBold.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_FauxBold.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// As with FauxBold, a status other than 1 throws CallbackInvalidOperation, and the result
        /// slot is still passed to PyXdecRef on the way out.
        /// </summary>
        public bool FauxItalic {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FauxItalic.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_FauxItalic.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Underline and Strikethrough are independent bools on this side. Setting both to true
        /// issues two separate callbacks, each sending 1.
        /// </summary>
        public bool Underline {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_Underline.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_Underline.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Reading Strikethrough returns false whenever the callback writes 0 or writes nothing,
        /// because _retval_ starts at 0.
        /// </summary>
        public bool Strikethrough {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_Strikethrough.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_Strikethrough.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// FontBaseline crosses as an int, like AutoKerning, and values are not validated in either
        /// direction.
        /// </summary>
        public Aspose.PSD.FileFormats.Psd.FontBaseline FontBaseline {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FontBaseline.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // A callback writing 1 returns (FontBaseline)1, whichever member that number
                    // matches, and an unwritten output returns (FontBaseline)0.
                    return (Aspose.PSD.FileFormats.Psd.FontBaseline) _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = (int)value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_FontBaseline.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// BaselineShift is a double passed unchanged. Negative values are forwarded as given, and
        /// this side applies no sign or range rule.
        /// </summary>
        public double BaselineShift {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    double _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_BaselineShift.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    System.Double _marshaler_0_ = value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_BaselineShift.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// FontCaps follows the enum rule: on get the int is read and cast, on set (int)value is
        /// sent, with no check against declared members.
        /// </summary>
        public Aspose.PSD.FileFormats.Psd.FontCaps FontCaps {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_FontCaps.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.PSD.FileFormats.Psd.FontCaps) _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = (int)value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_FontCaps.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Each ligature and alternate flag has its own pair of entries, and their setters send 1
        /// for true and 0 for false.
        /// </summary>
        public bool StandardLigatures {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_StandardLigatures.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_StandardLigatures.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// DiscretionaryLigatures is independent of StandardLigatures on this side, so changing one
        /// issues a callback for that flag only.
        /// </summary>
        public bool DiscretionaryLigatures {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_DiscretionaryLigatures.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_DiscretionaryLigatures.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// A failing status throws before Convert.ToBoolean runs, so the getter never returns a
        /// value from a failed call.
        /// </summary>
        public bool ContextualAlternates {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_ContextualAlternates.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_ContextualAlternates.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// LanguageIndex is get-only, like FontIndex. The int from the callback is returned without
        /// a range check, so a negative index reaches the caller as is.
        /// </summary>
        public int LanguageIndex {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_LanguageIndex.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Scale values are doubles forwarded unchanged. No check keeps them positive or within a
        /// range, so 0.0 or a negative scale is passed to the callback as given.
        /// </summary>
        public double VerticalScale {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    double _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_VerticalScale.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    System.Double _marshaler_0_ = value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_VerticalScale.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// HorizontalScale is independent of VerticalScale here. Each has its own entry pair, and
        /// setting one never sends the other.
        /// </summary>
        public double HorizontalScale {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    double _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_HorizontalScale.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retval_;
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    System.Double _marshaler_0_ = value;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_HorizontalScale.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Fractions follows the bool rule: Convert.ToBoolean on get, so 0 is false and anything
        /// else true, and Convert.ToInt32 on set, giving 1 or 0.
        /// </summary>
        public bool Fractions {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_Fractions.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_Fractions.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// Despite the long name, the conversions are the same as for the other flags: the setter
        /// sends 1 for true and 0 for false, and the getter treats any nonzero int as true.
        /// </summary>
        public bool IsStandardVerticalRomanAlignmentEnabled {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_IsStandardVerticalRomanAlignmentEnabled.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_IsStandardVerticalRomanAlignmentEnabled.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }

        /// <summary>
        /// NoBreak is the last of the bool properties. Like the others, its getter's output starts
        /// at 0, so a successful call that writes nothing reads as false.
        /// </summary>
        public bool NoBreak {
            get {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _retval_ = default;
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_NoBreak.Value( PyObjId, &_retval_, &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean( _retval_ );
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
            set {
                nint _retval_proxy_ = nint.Zero;
                try {
                    int _marshaler_0_ = Convert.ToInt32( value );
                    int _result_ = PyTpApi_ITextSty_3EB5ED30.PyField_000_Set_NoBreak.Value( PyObjId, _marshaler_0_ , &_retval_proxy_ );
                    if( _result_ != 1 )
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    
                }
                finally {
                    ExchangeHost.PyXdecRef( _retval_proxy_ );
                }
            }
        }
    }
}
