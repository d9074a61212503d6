/*
 * Gives read-only access to a ComparisonExpression through the same handle-based entry points.
 * Three getters return its left side, operator and right side as strings, and the btp_ entries
 * perform type checks and conversions with integer status codes. This class creates no instances
 * and has no setters, so arg_self must be a handle obtained beforehand.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
using __py = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no fields. Each entry works only on the object behind the handle it receives.
    /// </summary>
    public static class WrpCs_Comparis_3749FB5B
    {
        /// <summary>
        /// Returns LeftExpression as a string handle. A handle to another type causes a reported
        /// InvalidCastException and returns IntPtr.Zero, the same value an interrupt produces.
        /// </summary>
        public static IntPtr get_LeftExpression( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((ComparisonExpression) __py.ToObjInstance( arg_self )).LeftExpression, PyExceptionOrigin.PyInterrupt );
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
        /// The operator comes back as text exactly as the object stores it. This layer neither
        /// checks it nor maps it to another form.
        /// </summary>
        public static IntPtr get_ComparisonOperator( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((ComparisonExpression) __py.ToObjInstance( arg_self )).ComparisonOperator, PyExceptionOrigin.PyInterrupt );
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
        public static IntPtr get_RightExpression( IntPtr arg_self )
        {
            try {
                return __py.FromString( ((ComparisonExpression) __py.ToObjInstance( arg_self )).RightExpression, PyExceptionOrigin.PyInterrupt );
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
        /// Returns 1 for a ComparisonExpression or a null variant, 0 for any other type with
        /// argOut_1 left unwritten, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try {
                object _inst0_ = __py.ToVarInstance( arg_0 );

                if (_inst0_ == null) {
                    *argOut_1 = __py.FromObjInstance( _inst0_ ).ToPointer();
                    return 1;
                }

                if (_inst0_ is ComparisonExpression _inst1_) {
                    *argOut_1 = __py.FromObjInstance( _inst1_ ).ToPointer();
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
        /// A null result cannot match, because the as/is pair fails on null and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try {
                if ((__py.ToNotNullInstance( arg_0 ) as ComparisonExpression) is ComparisonExpression _inst0_) {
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller. Otherwise
        /// it returns 1 for a ComparisonExpression and 0 for anything else, null included.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if (!(__py.ToNotNullInstance( arg_0 ) is ComparisonExpression))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Applies a direct cast. Null passes and gives 1, while a wrong type throws, is reported
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try {
                *argOut_1 = __py.FromObjInstance( (ComparisonExpression) __py.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes the Type handle for ComparisonExpression through argOut_0, returning 1 on success
        /// and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try {
                *argOut_0 = __py.FromObjInstance( typeof(ComparisonExpression) ).ToPointer();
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
