/*

    Wrapper for Aspose.Slides.MathText.MathTopBotPositions

*/
using System;

using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
/// <summary>
/// Marshals the MathTopBotPositions enum, carrying its values across the boundary as plain ints and
/// boxing them back into enum objects where an object handle is needed.
/// </summary>
public static class WrpCs_MathTopB_2939C83C
{

    /// <summary>
    /// Only a boxed MathTopBotPositions passes the is-test; a null variant fails it and returns 0,
    /// unlike the class wrappers, where null counts as castable.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance( arg_0 );
            // For enum proto, castable means enumeratior.
            if ( obj is MathTopBotPositions )
            {
                // The unboxed value is written as its underlying int, so the host receives the
                // numeric enumerator rather than an object handle.
                MathTopBotPositions proto_enum = (MathTopBotPositions) obj;
                *argOut_1 = (int) proto_enum;
                return 1;
            }
            return 0;  // not castable
        }
        catch(PyInterruptContextException)
        {
            return -1;  // error
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return -1;  // error
        }
    }

    /// <summary>
    /// Applies the same test to a handle instead of a variant; 1 writes the enumerator's int, 0
    /// means the object is not this enum.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0, int* argOut_1 )
    {
        try
        {
            // Not null means bingo.
            object obj = GenericMarshaler.ToNotNullInstance( arg_0 );
            // For enum proto, castable means enumeratior.
            if ( obj is MathTopBotPositions )
            {
                MathTopBotPositions proto_enum = (MathTopBotPositions) obj;
                *argOut_1 = (int) proto_enum;
                return 1;
            }
            return 0;  // null or not castable
        }
        catch(PyInterruptContextException)
        {
            return -1;  // error
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return -1;  // error
        }
    }

    public static int btp_IsAssignable( IntPtr arg_0 )
    {
        // Without a try block, exceptions from the marshaler are not reported and propagate to the
        // caller.
        object obj = GenericMarshaler.ToNotNullInstance( arg_0 );  // null not allowed
        return obj is MathTopBotPositions ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws for null or an incompatible object; the exception is reported and
    /// the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1 )
    {
        try
        {
            *argOut_1 = (int) (MathTopBotPositions) GenericMarshaler.ToObjInstance( arg_0 );
            return 1;  // success
        }
        catch( PyInterruptContextException )
        {
            return 0;  // error
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return 0;  // error
        }
    }

    /// <summary>
    /// No range check is made: any int converts, so 2 becomes the enum value whose underlying
    /// number is 2, whether or not a named member has it, and that value is boxed into a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( (MathTopBotPositions) arg_self ).ToPointer();
            return 1;  // success
        }
        catch( PyInterruptContextException )
        {
            return 0;  // error
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return 0;  // error
        }
    }

    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(MathTopBotPositions) ).ToPointer();
            return 1;  // success
        }
        catch( PyInterruptContextException )
        {
            return 0;  // error
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return 0;  // error
        }
    }

    /// <summary>
    /// Boxing the converted value and calling GetType yields the MathTopBotPositions type for every
    /// input int, so the result equals that of btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( ((object)((MathTopBotPositions) arg_self)).GetType() ).ToPointer();
            return 1;  // success
        }
        catch( PyInterruptContextException )
        {
            return 0;  // error
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return 0;  // error
        }
    }
}  // class WrpCs_MathTopB_2939C83C
}  // ns
