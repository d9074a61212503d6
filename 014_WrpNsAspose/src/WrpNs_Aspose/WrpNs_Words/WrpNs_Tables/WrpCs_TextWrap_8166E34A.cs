/*
 * Bridges the Aspose.Words TextWrapping enum to a host that carries it as an int. Inbound entry
 * points take a variant or a handle, check or cast it to TextWrapping and write the int form to
 * the out pointer. btp_AsUniEnum boxes an int as a TextWrapping handle. Every entry point except
 * btp_IsAssignable catches all exceptions and reports any other than PyInterruptContextException
 * to ExchangeHost.ReportException.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_TextWrap_8166E34A
    {

        /// <summary>
        /// A null variant or any non-TextWrapping object fails the pattern test and returns 0. A
        /// match writes the int and returns 1, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
        {
            try
            {
                object? temp = GenericMarshaler.ToVarInstance( arg_0 );
                if ( temp is global::Aspose.Words.Tables.TextWrapping convValue )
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
        /// Takes a handle rather than a variant, resolved by ToNotNullInstance, and uses the same
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, int* argOut_1 )
        {
            try
            {
                object argNotNullInst = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( argNotNullInst is global::Aspose.Words.Tables.TextWrapping convValue )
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
        /// Has no exception handling, so an error while resolving the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0 )
        {
            if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Words.Tables.TextWrapping ) )
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without checking the type first. If the object is null or cannot be unboxed to
        /// TextWrapping, the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, int* argOut_1 )
        {
            try
            {
                global::Aspose.Words.Tables.TextWrapping asEnum = 
                    ( global::Aspose.Words.Tables.TextWrapping ) GenericMarshaler.ToObjInstance( arg_0 );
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
        /// The cast does not validate the int, so for example -5 becomes a TextWrapping handle
        /// holding -5.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( global::Aspose.Words.Tables.TextWrapping ) arg_self ).ToPointer();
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
        /// Writes a handle to typeof(TextWrapping); no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Words.Tables.TextWrapping ) ).ToPointer();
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
        /// The boxed value's runtime type is TextWrapping for every int input.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( ( global::Aspose.Words.Tables.TextWrapping ) arg_self ).GetType() ).ToPointer();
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
