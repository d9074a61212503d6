/*
 * Exposes a BarcodeParameters object through flat static entry points that take and return opaque
 * IntPtr handles. The constructor entry wraps a new instance in a handle. Every other instance
 * entry first turns arg_self back into the object with ToObjInstance and casts it, then reads or
 * writes one property. Strings go through the marshaler, and booleans pass as one-byte values.
 * Each entry catches its own exceptions, so nothing is thrown back to the caller: an interrupt
 * exception is dropped silently, any other exception goes to ExchangeHost.ReportException, and
 * getters then return a default value. The btp_ entries answer type checks and conversions with
 * integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
using __py = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no fields, so all state lives in the BarcodeParameters object behind each handle. A
    /// handle from ctor_000_BarcodeParameters or from a btp_ conversion is what the property
    /// entries expect as arg_self.
    /// </summary>
    public static class WrpCs_BarcodeP_B246EFF0
    {
        /// <summary>
        /// Returns a handle to a new BarcodeParameters with its properties as the constructor
        /// leaves them. On any caught exception it returns IntPtr.Zero, so the caller has to treat
        /// a zero handle as a failed construction.
        /// </summary>
        public static IntPtr ctor_000_BarcodeParameters()
        {
            try {
                // FromNotNullInstance fits here because the new expression never yields null.
                return __py.FromNotNullInstance( new BarcodeParameters() );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                // An interrupt exception is swallowed without being reported, and the caller sees
                // only the zero handle.
                return default;
            }
            catch (Exception __e)
            {
                // Any other failure is passed to the host for reporting before the zero handle is
                // returned, so no managed exception leaves this method.
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        /// <summary>
        /// Reads BarcodeType and returns it as a string handle built by FromString. If arg_self
        /// refers to an object of another type, the cast throws InvalidCastException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_BarcodeType( IntPtr arg_self )
        {
            try {
                // If ToObjInstance yields null, the cast itself succeeds. The property read then
                // throws NullReferenceException, which lands in the general handler below.
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).BarcodeType, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        /// <summary>
        /// Writes BarcodeType from a pointer to a string argument, converted by ToString. The
        /// method returns nothing, so the call itself does not tell the caller whether the write
        /// happened. A failure shows only through ExchangeHost.ReportException, and an interrupt
        /// shows nowhere.
        /// </summary>
        public static unsafe void set_BarcodeType( IntPtr arg_self, PyStringArg* arg_0 )
        {
            // The cast happens before ToString converts the argument, so with a wrong-typed handle
            // the string argument is never read.
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).BarcodeType = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                // After a reported failure the method returns normally, so the caller carries on
                // unaware unless it watches the host's reports.
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// BarcodeValue uses the same read pattern as get_BarcodeType, as does every other
        /// string-valued getter in this class.
        /// </summary>
        public static IntPtr get_BarcodeValue( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).BarcodeValue, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_BarcodeValue( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).BarcodeValue = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// SymbolHeight travels as a string in both directions. Any numeric meaning is left to
        /// BarcodeParameters and to the caller, because this layer does no parsing or range checks.
        /// </summary>
        public static IntPtr get_SymbolHeight( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).SymbolHeight, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        /// <summary>
        /// The string is stored as given. This layer does not check whether it parses as a height.
        /// </summary>
        public static unsafe void set_SymbolHeight( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).SymbolHeight = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// Colors are also passed as strings and are not interpreted or validated here.
        /// </summary>
        public static IntPtr get_ForegroundColor( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).ForegroundColor, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_ForegroundColor( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).ForegroundColor = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        public static IntPtr get_BackgroundColor( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).BackgroundColor, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_BackgroundColor( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).BackgroundColor = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// SymbolRotation is exchanged as text, the same as the other string properties.
        /// </summary>
        public static IntPtr get_SymbolRotation( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).SymbolRotation, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_SymbolRotation( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).SymbolRotation = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// ScalingFactor is a string at this boundary as well. The caller formats it, and
        /// BarcodeParameters receives it unchanged.
        /// </summary>
        public static IntPtr get_ScalingFactor( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).ScalingFactor, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_ScalingFactor( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).ScalingFactor = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// PosCodeStyle follows the string getter pattern, returning IntPtr.Zero if the read fails.
        /// </summary>
        public static IntPtr get_PosCodeStyle( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).PosCodeStyle, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_PosCodeStyle( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).PosCodeStyle = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        public static IntPtr get_CaseCodeStyle( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).CaseCodeStyle, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_CaseCodeStyle( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).CaseCodeStyle = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// ErrorCorrectionLevel is returned as text, exactly as the object holds it.
        /// </summary>
        public static IntPtr get_ErrorCorrectionLevel( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).ErrorCorrectionLevel, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_ErrorCorrectionLevel( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).ErrorCorrectionLevel = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// Boolean getters return a one-byte value because of the I1 marshaling attribute. On any
        /// caught exception they return false, which the caller cannot tell apart from a stored
        /// false.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1 )]
        public static bool get_DisplayText( IntPtr arg_self )
        {
            try {
                return ((BarcodeParameters) __py.ToObjInstance( arg_self )).DisplayText;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        /// <summary>
        /// The incoming argument is marshaled as a one-byte boolean, matching the getter, so both
        /// sides of the boundary must use that size.
        /// </summary>
        public static void set_DisplayText( IntPtr arg_self, [MarshalAs( UnmanagedType.I1 )] bool arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).DisplayText = arg_0;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// AddStartStopChar follows the same one-byte boolean read, yielding false on failure.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1 )]
        public static bool get_AddStartStopChar( IntPtr arg_self )
        {
            try {
                return ((BarcodeParameters) __py.ToObjInstance( arg_self )).AddStartStopChar;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static void set_AddStartStopChar( IntPtr arg_self, [MarshalAs( UnmanagedType.I1 )] bool arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).AddStartStopChar = arg_0;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// FixCheckDigit is read the same way. A failed read and an unset flag both come back as
        /// false.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1 )]
        public static bool get_FixCheckDigit( IntPtr arg_self )
        {
            try {
                return ((BarcodeParameters) __py.ToObjInstance( arg_self )).FixCheckDigit;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static void set_FixCheckDigit( IntPtr arg_self, [MarshalAs( UnmanagedType.I1 )] bool arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).FixCheckDigit = arg_0;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// PostalAddress is a plain string property, read and written with the same conversions as
        /// BarcodeType.
        /// </summary>
        public static IntPtr get_PostalAddress( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).PostalAddress, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_PostalAddress( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).PostalAddress = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// IsBookmark uses the one-byte boolean convention shared by the other flag getters.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1 )]
        public static bool get_IsBookmark( IntPtr arg_self )
        {
            try {
                return ((BarcodeParameters) __py.ToObjInstance( arg_self )).IsBookmark;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static void set_IsBookmark( IntPtr arg_self, [MarshalAs( UnmanagedType.I1 )] bool arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).IsBookmark = arg_0;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// FacingIdentificationMark is exchanged as a string, like the other text properties.
        /// </summary>
        public static IntPtr get_FacingIdentificationMark( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((BarcodeParameters) __py.ToObjInstance( arg_self )).FacingIdentificationMark, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static unsafe void set_FacingIdentificationMark( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).FacingIdentificationMark = __py.ToString( arg_0 );
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// IsUSPostalAddress is a boolean. Failure returns false, the same as a stored false.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1 )]
        public static bool get_IsUSPostalAddress( IntPtr arg_self )
        {
            try {
                return ((BarcodeParameters) __py.ToObjInstance( arg_self )).IsUSPostalAddress;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return default;
            }
        }
        public static void set_IsUSPostalAddress( IntPtr arg_self, [MarshalAs( UnmanagedType.I1 )] bool arg_0 )
        {
            try {
                ((BarcodeParameters) __py.ToObjInstance( arg_self )).IsUSPostalAddress = arg_0;
            }
            catch (PyInterruptContextException __ipqueued_e__)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
            }
        }
        /// <summary>
        /// Converts a variant argument to a BarcodeParameters handle, written through argOut_1. It
        /// returns 1 on success, 0 when the value has another type, and -1 when an exception is
        /// caught. For example, a variant holding a ComparisonExpression gives 0, while a variant
        /// holding null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try {
                object _inst0_ = __py.ToVarInstance( arg_0 );

                // Null counts as a successful cast, so a null variant still gives 1 and a handle
                // made from null.
                if (_inst0_ == null) {
                    *argOut_1 = __py.FromObjInstance( _inst0_ ).ToPointer();
                    return 1;
                }

                // The is pattern also matches types derived from BarcodeParameters, not just the
                // exact type.
                if (_inst0_ is BarcodeParameters _inst1_) {
                    *argOut_1 = __py.FromObjInstance( _inst1_ ).ToPointer();
                    return 1;
                }

                // Reaching this line means a non-null value of another type, and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The value -1 separates a failure during conversion from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (Exception __e)
            {
                // Reported exceptions also return -1, the same as interrupts, so the return code
                // does not show which kind of failure occurred.
                ExchangeHost.ReportException( __e );
                return -1;
            }
        }
        
        /// <summary>
        /// Does the same job as btp_CastTo but takes a handle instead of a variant and has no
        /// separate null branch. A match needs a non-null BarcodeParameters, because the as/is pair
        /// fails on null.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try {
                // An object of another type makes the as expression produce null, which fails the
                // pattern and leads to 0.
                if ((__py.ToNotNullInstance( arg_0 ) as BarcodeParameters) is BarcodeParameters _inst0_) {
                    *argOut_1 = __py.FromObjInstance( _inst0_ ).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle resolves to a BarcodeParameters and 0 otherwise, including a
        /// null result, since is fails on null. There is no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if (!(__py.ToNotNullInstance( arg_0 ) is BarcodeParameters))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Applies a direct cast rather than a type test. A null object passes the cast and gives
        /// 1. A wrong type throws InvalidCastException, which is reported and gives 0. Here 0
        /// covers every failure, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            // The cast runs before FromObjInstance, so on a type mismatch argOut_1 is never
            // written.
            try {
                *argOut_1 = __py.FromObjInstance( (BarcodeParameters) __py.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for BarcodeParameters through argOut_0. It returns 1
        /// on success and 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try {
                *argOut_0 = __py.FromObjInstance( typeof(BarcodeParameters) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException( __e );
                return 0;
            }
        }
    }
}
