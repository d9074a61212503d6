/*

    Wrapper for Aspose.Slides.MathText.MathSuperscriptElementFactory

*/
using System;

using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
/// <summary>
/// Marshals MathSuperscriptElementFactory: a parameterless constructor, the factory method that
/// builds a superscript element from two variant arguments, and the shared set of cast and
/// type-query entry points.
/// </summary>
public static class WrpCs_MathSupe_4D3E366D
{
    public static IntPtr ctor_000_MathSuperscriptElementFactory()
    {
        try
        {
            // The new factory is returned as a handle; IntPtr.Zero means construction failed or
            // was interrupted.
            return GenericMarshaler.FromNotNullInstance( new MathSuperscriptElementFactory() );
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

    public static unsafe void call_000_CreateMathSuperscriptElement( IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes )
    {
        try
        {
            // The self handle is cast to the factory and both variants to IMathElement before the
            // call; a failure in any of these casts throws and is reported, and the created
            // element is delivered only through argRes.
            GenericMarshaler.FromImplInstance( ((MathSuperscriptElementFactory) GenericMarshaler.ToObjInstance( arg_self )).CreateMathSuperscriptElement( (IMathElement) GenericMarshaler.ToVarInstance( arg_0 ), (IMathElement) GenericMarshaler.ToVarInstance( arg_1 ) ), argRes );
        }
        catch( PyInterruptContextException )
        {
            // Interrupts return silently; only other exceptions are passed to ExchangeHost.
            return;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
        }
    }

    /// <summary>
    /// Tri-state result: 1 with the factory or a null written to argOut_1, 0 when the variant holds
    /// another type, -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance( arg_0 );
            if ( obj == null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
                return 1;
            }

            MathSuperscriptElementFactory proto_obj = obj as MathSuperscriptElementFactory;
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
    /// The as-cast folds a null result and a foreign type into the same 0 return; 1 means a
    /// non-null factory was written.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
    {
        try
        {
            // Not null means bingo.
            MathSuperscriptElementFactory proto_obj = GenericMarshaler.ToNotNullInstance( arg_0 ) as MathSuperscriptElementFactory;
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
        // Nothing here catches exceptions, so marshaler failures escape to the caller rather than
        // being reported.
        object obj = GenericMarshaler.ToNotNullInstance( arg_0 );  // null not allowed
        return obj is MathSuperscriptElementFactory ? 1 : 0;
    }

    /// <summary>
    /// The hard cast turns a type mismatch into an exception, which is reported and mapped to 0;
    /// success returns 1 with the same object re-marshaled.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance( (MathSuperscriptElementFactory)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
    /// Writes the handle of the factory type, which comes from typeof and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(MathSuperscriptElementFactory) ).ToPointer();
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
}  // class WrpCs_MathSupe_4D3E366D
}  // ns
