/*
 * Bridges the Aspose.Words Direction enum to a host that carries it as a plain int. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj unwrap a marshaled value and write its int form to the out
 * pointer. btp_AsUniEnum goes the other way and boxes an int as a Direction handle. All entry
 * points except btp_IsAssignable catch every exception and report all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    public static class WrpCs_Directio_AAC7F802
    {

        /// <summary>
        /// Returns 1 with the numeric value written, 0 for any other object, and -1 after a caught
        /// exception. There is no null branch as in the class wrappers, so a null variant gives 0
        /// because the pattern test fails.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
        {
            try
            {
                object? temp = GenericMarshaler.ToVarInstance( arg_0 );
                if ( temp is global::Aspose.Words.Shaping.Direction convValue )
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
        /// Uses the same result codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, int* argOut_1 )
        {
            try
            {
                object argNotNullInst = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( argNotNullInst is global::Aspose.Words.Shaping.Direction convValue )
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
        /// There is no try block, so an exception while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0 )
        {
            if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Words.Shaping.Direction ) )
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test. A null, or an object that cannot be unboxed to Direction,
        /// throws; the exception is reported and the method gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, int* argOut_1 )
        {
            try
            {
                global::Aspose.Words.Shaping.Direction asEnum = 
                    ( global::Aspose.Words.Shaping.Direction ) GenericMarshaler.ToObjInstance( arg_0 );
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
        /// The int is cast to Direction with no range check, so a value such as 99 still produces a
        /// Direction handle even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( global::Aspose.Words.Shaping.Direction ) arg_self ).ToPointer();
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
        /// Gives the Type of Direction without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Words.Shaping.Direction ) ).ToPointer();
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
        /// Boxes the value and returns its runtime type, which is the Direction type for any int
        /// input.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( ( global::Aspose.Words.Shaping.Direction ) arg_self ).GetType() ).ToPointer();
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
