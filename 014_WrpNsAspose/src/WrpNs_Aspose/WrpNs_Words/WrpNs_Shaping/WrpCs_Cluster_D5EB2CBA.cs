/*
 * Exposes the Aspose.Words Cluster to a host as static entry points for construction, string and
 * width queries, cloning, property reads and the btp_ conversion helpers. Instance entry points
 * receive the object as arg_self, turn it back into a Cluster with ToObjInstance and a direct
 * cast, and send the result out through FromObjInstance, through FromString or as a plain number.
 * Arrays arrive as variants and are rebuilt by the SiApiArray ToProtoArray helpers, and strings
 * leave through GenericMarshaler.FromString; both calls are given PyExceptionOrigin.PyInterrupt.
 * Every entry point except btp_IsAssignable catches all exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    public static class WrpCs_Cluster_D5EB2CBA
    {

        /// <summary>
        /// Both arrays are converted before the constructor runs. If either conversion throws, no
        /// Cluster is built and the caller receives default, a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_Cluster( VariantArg* arg_0, VariantArg* arg_1 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Words.Shaping.Cluster(
                        Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt ),
                        Aspose.WrpGen.Generic.SiApiArray_E5B1F0B5.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt )
                     )
                 );
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Static overload: builds the string from the array converted out of the variant, so no
        /// Cluster instance is needed.
        /// </summary>
        public static unsafe nint call_000_GetString( VariantArg* arg_0 )
        {
            try
            {
                return GenericMarshaler.FromString( global::Aspose.Words.Shaping.Cluster.GetString(
                        Aspose.WrpGen.Generic.SiApiArray_D5EB2CBA.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt )
                     ), PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Instance overload: arg_self must resolve to a Cluster, otherwise the cast throws, is
        /// reported, and a zero handle comes back.
        /// </summary>
        public static nint call_001_GetString( nint arg_self )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ( ( global::Aspose.Words.Shaping.Cluster ) GenericMarshaler.ToObjInstance( arg_self ) ).GetString(),
                PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Passes arg_0 and arg_1 through unchanged. On any caught exception the result is 0f, and
        /// the return value alone cannot tell that apart from a real width of zero.
        /// </summary>
        public static float call_000_GetWidth( nint arg_self, int arg_0, float arg_1 )
        {
            try
            {
                return ( ( global::Aspose.Words.Shaping.Cluster ) GenericMarshaler.ToObjInstance( arg_self ) ).GetWidth( 
                    arg_0, arg_1 );
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Marshals whatever DeepClone returns through FromObjInstance; a failure yields a zero
        /// handle.
        /// </summary>
        public static nint call_000_DeepClone( nint arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ( ( global::Aspose.Words.Shaping.Cluster ) GenericMarshaler.ToObjInstance( arg_self ) ).DeepClone()
                 );
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Codepoints leaves as a single object handle through FromObjInstance; no SiApiArray
        /// helper is used on the way out.
        /// </summary>
        public static nint get_Codepoints( nint arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ( ( global::Aspose.Words.Shaping.Cluster ) GenericMarshaler.ToObjInstance( arg_self ) ).Codepoints
                 );
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Returns the count directly as an int. An error gives 0, which looks the same as a length
        /// of 0.
        /// </summary>
        public static int get_CodepointsLength( nint arg_self )
        {
            try
            {
                return ( ( global::Aspose.Words.Shaping.Cluster ) GenericMarshaler.ToObjInstance( arg_self ) ).
                    CodepointsLength;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Glyphs is marshaled the same way as Codepoints, as one object handle.
        /// </summary>
        public static nint get_Glyphs( nint arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ( ( global::Aspose.Words.Shaping.Cluster ) GenericMarshaler.ToObjInstance( arg_self ) ).Glyphs
                 );
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Result codes are 1 for null or a Cluster, with a handle written to argOut_1, 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object? temp = GenericMarshaler.ToVarInstance( arg_0 );
                // Null counts as a successful cast, and the handle built from null is written out.
                if ( temp == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( temp ).ToPointer();
                    return 1;
                }
                if ( temp is global::Aspose.Words.Shaping.Cluster convValue )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( convValue ).ToPointer();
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
        /// Resolves a handle with ToNotNullInstance and has no null branch, so 1 comes back only
        /// for a Cluster.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
        {
            try
            {
                object? argNotNullInst = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( argNotNullInst is global::Aspose.Words.Shaping.Cluster convValue )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( convValue ).ToPointer();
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
        /// Without a try block, any exception from ToNotNullInstance propagates to the caller
        /// instead of going to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0 )
        {
            if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Words.Shaping.Cluster ) )
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test. A mismatch throws, is reported and returns 0, so 0 here
        /// signals an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
        {
            try
            {
                global::Aspose.Words.Shaping.Cluster asInst = 
                    ( global::Aspose.Words.Shaping.Cluster ) GenericMarshaler.ToObjInstance( arg_0 );
                *argOut_1 = GenericMarshaler.FromObjInstance( asInst ).ToPointer();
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
        /// Needs no instance: writes a handle to typeof(Cluster) and returns 1, or returns 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Words.Shaping.Cluster ) ).ToPointer();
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
