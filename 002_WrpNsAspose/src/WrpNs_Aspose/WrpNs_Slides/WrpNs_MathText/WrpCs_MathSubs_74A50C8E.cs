/*

    Wrapper for Aspose.Slides.MathText.MathSubscriptElement

*/
using System;

using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
/// <summary>
/// Marshals MathSubscriptElement across the interop boundary: construction, children, the Subscript
/// property, and type tests and casts that report their outcome as integer codes.
/// </summary>
public static class WrpCs_MathSubs_74A50C8E
{
    public static unsafe IntPtr ctor_000_MathSubscriptElement( VariantArg* arg_0, VariantArg* arg_1 )
    {
        try
        {
            // Both arguments arrive as variants and are cast to IMathElement; a value of another
            // type throws and is reported, and the constructor returns IntPtr.Zero, which is also
            // what the host gets after an interrupt.
            return GenericMarshaler.FromNotNullInstance( new MathSubscriptElement( (IMathElement) GenericMarshaler.ToVarInstance( arg_0 ), (IMathElement) GenericMarshaler.ToVarInstance( arg_1 ) ) );
        }
        catch( PyInterruptContextException )
        {
            return IntPtr.Zero;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return IntPtr.Zero;
        }
    }

    public static IntPtr call_000_GetChildren( IntPtr arg_self )
    {
        try
        {
            // The self handle is cast to MathSubscriptElement before GetChildren runs, so a handle
            // to another type ends in a reported exception and IntPtr.Zero.
            return GenericMarshaler.FromObjInstance( ((MathSubscriptElement) GenericMarshaler.ToObjInstance( arg_self )).GetChildren() );
        }
        catch( PyInterruptContextException )
        {
            return IntPtr.Zero;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return IntPtr.Zero;
        }
    }

    public static unsafe void get_Subscript( IntPtr arg_self, PyObjectOutArg* argRes )
    {
        try
        {
            // The property value is delivered through argRes rather than as a return value, so the
            // void return tells the caller nothing about success.
            GenericMarshaler.FromImplInstance( ((MathSubscriptElement) GenericMarshaler.ToObjInstance( arg_self )).Subscript, argRes );
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
        }
    }

    /// <summary>
    /// Returns 1 on success, 0 when the value is not a MathSubscriptElement, and -1 when an
    /// exception was caught, so callers must test for three outcomes.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance( arg_0 );
            // A null variant counts as a successful cast: the null is marshaled back and 1 is
            // returned.
            if ( obj == null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
                return 1;
            }

            MathSubscriptElement proto_obj = obj as MathSubscriptElement;
            if ( proto_obj != null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( proto_obj ).ToPointer();
                return 1;
            }
            return 0;  // not castable
        }
        catch( PyInterruptContextException )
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
    /// Differs from btp_CastTo by taking a plain handle and by treating null as failure: the
    /// as-cast yields null both for a null object and for another type, and either case returns 0.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
    {
        try
        {
            // Not null means bingo.
            MathSubscriptElement proto_obj = GenericMarshaler.ToNotNullInstance( arg_0 ) as MathSubscriptElement;
            if ( proto_obj != null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( proto_obj ).ToPointer();
                return 1;
            }
            return 0;  // null or not castable
        }
        catch( PyInterruptContextException )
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
        // There is no try block here, so an exception from the marshaler is not reported through
        // ExchangeHost and passes to the caller.
        object obj = GenericMarshaler.ToNotNullInstance( arg_0 );  // null not allowed
        return obj is MathSubscriptElement ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs this uses a hard cast, so an object of another type throws
    /// InvalidCastException, which is reported and turns into a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance( (MathSubscriptElement)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(MathSubscriptElement) ).ToPointer();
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
}  // class WrpCs_MathSubs_74A50C8E
}  // ns
