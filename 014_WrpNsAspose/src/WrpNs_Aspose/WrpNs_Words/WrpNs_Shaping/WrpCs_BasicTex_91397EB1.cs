/*
 * Exposes the Aspose.Words BasicTextShaperCache to a host through flat static entry points that
 * pass marshaled handles and variant arguments instead of managed references. The constructor
 * builds a cache around a factory taken from a variant, and the btp_ entry points test, convert or
 * describe objects of that type. Every entry point except btp_IsAssignable catches all exceptions.
 * A PyInterruptContextException returns the failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException first. Out pointers are written only on the
 * success path.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    public static class WrpCs_BasicTex_91397EB1
    {

        /// <summary>
        /// The variant is cast straight to ITextShaperFactory, so an object of another type throws
        /// InvalidCastException, which is reported and yields a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_BasicTextShaperCache( VariantArg* arg_0 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Words.Shaping.BasicTextShaperCache(
                        ( global::Aspose.Words.Shaping.ITextShaperFactory ) GenericMarshaler.ToVarInstance( arg_0 )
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
        /// Returns 1 with a handle written to argOut_1, 0 when the variant holds another type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object? temp = GenericMarshaler.ToVarInstance( arg_0 );
                // Null counts as a successful cast: the handle made from null is written out and 1
                // is returned.
                if ( temp == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( temp ).ToPointer();
                    return 1;
                }
                if ( temp is global::Aspose.Words.Shaping.BasicTextShaperCache convValue )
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
        /// Takes a handle rather than a variant and has no null branch, so only a
        /// BasicTextShaperCache gives 1.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
        {
            try
            {
                object? argNotNullInst = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( argNotNullInst is global::Aspose.Words.Shaping.BasicTextShaperCache convValue )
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0 )
        {
            if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Words.Shaping.BasicTextShaperCache ) )
                return 0;
            return 1;
        }

        /// <summary>
        /// No type test comes before the cast. A mismatch throws InvalidCastException, which is
        /// reported and returns 0, so here 0 signals an error rather than just a different type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
        {
            try
            {
                global::Aspose.Words.Shaping.BasicTextShaperCache asInst = 
                    ( global::Aspose.Words.Shaping.BasicTextShaperCache ) GenericMarshaler.ToObjInstance( arg_0 );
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
        /// Needs no instance; writes a handle to the Type object for BasicTextShaperCache and
        /// returns 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Words.Shaping.BasicTextShaperCache ) ).ToPointer();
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
