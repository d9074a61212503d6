/*

    Wrapper for Aspose.Slides.MathText.MathVerticalAlignment

*/
using System;

using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
/// <summary>
/// Handles the MathVerticalAlignment enum for the interop layer, passing values as ints and boxing
/// them into handles where the host needs an object.
/// </summary>
public static class WrpCs_MathVert_C4AF5AEE
{

    /// <summary>
    /// A null variant or any object other than a boxed MathVerticalAlignment returns 0; only a
    /// caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance( arg_0 );
            // For enum proto, castable means enumeratior.
            if ( obj is MathVerticalAlignment )
            {
                // Converting to int sends the enumerator's underlying number out through argOut_1.
                MathVerticalAlignment proto_enum = (MathVerticalAlignment) obj;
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
    /// Returns 1 with the int value when the handle holds this enum, and 0 when it holds anything
    /// else.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0, int* argOut_1 )
    {
        try
        {
            // Not null means bingo.
            object obj = GenericMarshaler.ToNotNullInstance( arg_0 );
            // For enum proto, castable means enumeratior.
            if ( obj is MathVerticalAlignment )
            {
                MathVerticalAlignment proto_enum = (MathVerticalAlignment) obj;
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
        // There is no try block, so marshaler exceptions go straight to the caller instead of to
        // ExchangeHost.
        object obj = GenericMarshaler.ToNotNullInstance( arg_0 );  // null not allowed
        return obj is MathVerticalAlignment ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws for null or an incompatible object; the exception is reported and
    /// the method returns 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1 )
    {
        try
        {
            *argOut_1 = (int) (MathVerticalAlignment) GenericMarshaler.ToObjInstance( arg_0 );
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
    /// The int is cast without validation, so a value such as -1 still produces a boxed
    /// MathVerticalAlignment handle even if no named member matches it.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( (MathVerticalAlignment) arg_self ).ToPointer();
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
    /// Returns 1 and the type handle for MathVerticalAlignment, or 0 after an interrupt or a
    /// reported exception.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(MathVerticalAlignment) ).ToPointer();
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
    /// GetType on the boxed enum gives MathVerticalAlignment for every int, so this returns the
    /// same type as btp_TypeOf, and the value of arg_self does not change the result.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( ((object)((MathVerticalAlignment) arg_self)).GetType() ).ToPointer();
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
}  // class WrpCs_MathVert_C4AF5AEE
}  // ns
