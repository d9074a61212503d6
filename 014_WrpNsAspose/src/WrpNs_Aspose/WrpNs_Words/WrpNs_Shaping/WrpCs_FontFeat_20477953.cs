/*
 * Bridges the Aspose.Words FontFeature enum to a host that holds it as an int. Values coming from
 * the host are unwrapped from variants or handles and written as their int form, and btp_AsUniEnum
 * turns an int back into a boxed FontFeature handle. Results use 1 for success, 0 for a type
 * mismatch and -1 or 0 after a caught exception. Every entry point except btp_IsAssignable reports
 * exceptions other than PyInterruptContextException to ExchangeHost.ReportException.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    public static class WrpCs_FontFeat_20477953
    {

        /// <summary>
        /// Only a boxed FontFeature passes the pattern test, so a null variant or any other object
        /// returns 0 and leaves argOut_1 unwritten. A caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
        {
            try
            {
                object? temp = GenericMarshaler.ToVarInstance( arg_0 );
                if ( temp is global::Aspose.Words.Shaping.FontFeature convValue )
                {
                    *argOut_1 = ( int ) convValue;
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException )
            {
                return -1;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the argument is a handle that ToNotNullInstance
        /// resolves.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, int* argOut_1 )
        {
            try
            {
                object argNotNullInst = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( argNotNullInst is global::Aspose.Words.Shaping.FontFeature convValue )
                {
                    *argOut_1 = ( int ) convValue;
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException )
            {
                return -1;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// This check runs outside any try block, so a failure while resolving arg_0 is thrown to
        /// the caller, not reported.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0 )
        {
            if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Words.Shaping.FontFeature ) )
                return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast is not guarded by a type test. A null or an incompatible object
        /// throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, int* argOut_1 )
        {
            try
            {
                global::Aspose.Words.Shaping.FontFeature asEnum = 
                    ( global::Aspose.Words.Shaping.FontFeature ) GenericMarshaler.ToObjInstance( arg_0 );
                *argOut_1 = ( int ) asEnum;
                return 1;
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>
        /// No range check: for example, an input of 1000 yields a FontFeature handle holding 1000
        /// whether or not such a member exists.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( global::Aspose.Words.Shaping.FontFeature ) arg_self ).
                    ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FontFeature); no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Words.Shaping.FontFeature ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>
        /// Whatever int comes in, GetType on the boxed value gives the FontFeature type.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ( ( global::Aspose.Words.Shaping.FontFeature ) arg_self ).GetType()
                 ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
    }
}
