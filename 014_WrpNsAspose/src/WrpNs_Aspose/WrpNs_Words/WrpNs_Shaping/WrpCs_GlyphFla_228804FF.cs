/*
 * Bridges the Aspose.Words GlyphFlags enum to a host that stores it as a single byte. Conversions
 * from the host unwrap a variant or handle and narrow the value through int to byte. btp_AsUniEnum
 * widens a byte back into a boxed GlyphFlags handle. All entry points except btp_IsAssignable
 * catch every exception and report all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    public static class WrpCs_GlyphFla_228804FF
    {

        /// <summary>
        /// Returns 1 after writing the byte, 0 for null or any other type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, byte* argOut_1 )
        {
            try
            {
                object? temp = GenericMarshaler.ToVarInstance( arg_0 );
                // The value is narrowed via int to byte. In an unchecked context only the low
                // eight bits survive, so an int value of 300 would be written as 44.
                if ( temp is global::Aspose.Words.Shaping.GlyphFlags convValue )
                {
                    *argOut_1 = ( byte ) ( int ) convValue;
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
        /// Resolves a handle with ToNotNullInstance, then narrows the same way as btp_CastTo, with
        /// the same result codes.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, byte* argOut_1 )
        {
            try
            {
                object argNotNullInst = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( argNotNullInst is global::Aspose.Words.Shaping.GlyphFlags convValue )
                {
                    *argOut_1 = ( byte ) ( int ) convValue;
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
        /// Runs without a try block, so an exception while resolving arg_0 propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0 )
        {
            if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Words.Shaping.GlyphFlags ) )
                return 0;
            return 1;
        }

        /// <summary>
        /// No type test comes before the unboxing. A null or an object that cannot be unboxed to
        /// GlyphFlags throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, byte* argOut_1 )
        {
            try
            {
                global::Aspose.Words.Shaping.GlyphFlags asEnum = 
                    ( global::Aspose.Words.Shaping.GlyphFlags ) GenericMarshaler.ToObjInstance( arg_0 );
                *argOut_1 = ( byte ) ( int ) asEnum;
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
        /// The byte input limits the value to 0 through 255. The cast does not check that the set
        /// bits match defined flags.
        /// </summary>
        public static unsafe int btp_AsUniEnum( byte arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( global::Aspose.Words.Shaping.GlyphFlags ) arg_self ).ToPointer();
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
        /// Needs no value; writes a handle to typeof(GlyphFlags).
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Words.Shaping.GlyphFlags ) ).ToPointer();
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
        /// For any byte input, GetType on the boxed value returns the GlyphFlags type.
        /// </summary>
        public static unsafe int btp_GetType( byte arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( ( global::Aspose.Words.Shaping.GlyphFlags ) arg_self ).
                    GetType() ).ToPointer();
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
