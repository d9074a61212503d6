/*

    Wrapper for Aspose.Slides.MathText.MathSuperscriptElement

*/
using System;

using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
/// <summary>
/// Mirrors the subscript wrapper for MathSuperscriptElement: a two-argument constructor,
/// GetChildren, the Superscript getter, and the standard cast and type-query entry points.
/// </summary>
public static class WrpCs_MathSupe_897F1816
{
    public static unsafe IntPtr ctor_000_MathSuperscriptElement( VariantArg* arg_0, VariantArg* arg_1 )
    {
        try
        {
            // Both variants are cast to IMathElement before construction; a mismatched argument
            // throws and is reported, and IntPtr.Zero comes back, the same value returned on
            // interrupt.
            return GenericMarshaler.FromNotNullInstance( new MathSuperscriptElement( (IMathElement) GenericMarshaler.ToVarInstance( arg_0 ), (IMathElement) GenericMarshaler.ToVarInstance( arg_1 ) ) );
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
            // The self handle is cast to MathSuperscriptElement, so calling this with a handle to
            // a different type ends in a reported InvalidCastException and IntPtr.Zero.
            return GenericMarshaler.FromObjInstance( ((MathSuperscriptElement) GenericMarshaler.ToObjInstance( arg_self )).GetChildren() );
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

    public static unsafe void get_Superscript( IntPtr arg_self, PyObjectOutArg* argRes )
    {
        try
        {
            // Output goes through argRes; since the method is void, success and failure look the
            // same to the caller except for the reported exception.
            GenericMarshaler.FromImplInstance( ((MathSuperscriptElement) GenericMarshaler.ToObjInstance( arg_self )).Superscript, argRes );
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
    /// Returns 1, 0 or -1 for cast, not castable, and caught exception respectively.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance( arg_0 );
            // Null is treated as castable here, so a null variant returns 1 and marshals a null
            // back.
            if ( obj == null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
                return 1;
            }

            MathSuperscriptElement proto_obj = obj as MathSuperscriptElement;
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
    /// Takes a raw handle rather than a variant; the as-cast gives null both for a null object and
    /// for a different type, so both return 0.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
    {
        try
        {
            // Not null means bingo.
            MathSuperscriptElement proto_obj = GenericMarshaler.ToNotNullInstance( arg_0 ) as MathSuperscriptElement;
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
        // There is no exception handling, so a throw from ToNotNullInstance reaches the caller
        // directly; the is-test returns 1 for this type or any subclass of it.
        object obj = GenericMarshaler.ToNotNullInstance( arg_0 );  // null not allowed
        return obj is MathSuperscriptElement ? 1 : 0;
    }

    /// <summary>
    /// A mismatched type raises InvalidCastException in the hard cast, which is reported and
    /// returns 0 rather than the -1 the cast entry points use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance( (MathSuperscriptElement)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
    /// The type handle is produced from typeof, so it needs no instance and is the same on every
    /// call.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(MathSuperscriptElement) ).ToPointer();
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
}  // class WrpCs_MathSupe_897F1816
}  // ns
