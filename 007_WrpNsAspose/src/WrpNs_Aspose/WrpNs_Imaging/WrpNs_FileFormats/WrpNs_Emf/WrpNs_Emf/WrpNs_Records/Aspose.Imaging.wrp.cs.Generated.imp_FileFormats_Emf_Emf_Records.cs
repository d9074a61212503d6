/*
 * Exposes four EMF record classes to a foreign caller as flat static functions that take and
 * return nint handles and raw pointers. Each wrapper resolves its incoming handle through
 * GenericMarshaler.ToObjInstance or ToNotNullInstance, casts the result to the record type, reads,
 * writes or constructs one thing, and hands any object back through FromObjInstance or
 * FromNotNullInstance. Every entry point except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function returns a fixed sentinel instead of letting the
 * exception cross the boundary. No state is kept between calls, because every value lives in the
 * record object a handle refers to.
 */
using System;

#nullable enable
#pragma warning disable CS8765 // Nullability of type of parameter 'value' doesn't match overridden member (possibly because of nullability attributes).

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
/// <summary>
/// Entry points for EmfColorCorrectPalette: one constructor, get/set pairs for its three int
/// members, and the five btp_ type helpers that each wrapper class in this namespace repeats in the
/// same shape.
/// </summary>
public static class WrpCs_EmfColor_5DC51F2E
{
    /// <summary>
    /// Builds a palette record from an existing record: the handle is resolved and cast to
    /// EmfRecord, passed to the EmfColorCorrectPalette constructor, and the new object is returned
    /// as a handle. If the handle does not refer to an EmfRecord, the cast throws
    /// InvalidCastException, which is reported before 0 is returned.
    /// </summary>
    public static nint ctor_000_EmfColorCorrectPalette( nint iarg_0 )
    {
        // Every method with this try shape returns a sentinel from both catch clauses, so an
        // exception never reaches the caller of the exported function.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette( ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0 )) ) );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception is not passed to ReportException; the caller gets 0 with no
            // report.
            return 0;
        }
        catch(global::System.Exception ex)
        {
            // Any other exception is reported first and only then is 0 returned, so a caller that
            // gets 0 back has to check the reported error before treating 0 as a value.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Resolves self, casts it to EmfColorCorrectPalette and returns IhPalette as a plain int; the
    /// int passes through without conversion.
    /// </summary>
    public static int get_IhPalette( nint self )
    {
        try
        {
            return ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).IhPalette;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Setters return nothing, so the exception report is the only sign that an assignment failed,
    /// for example when self refers to some other record type.
    /// </summary>
    public static void set_IhPalette( nint self, int iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).IhPalette = iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Same resolve, cast and read sequence as get_IhPalette, applied to NFirstEntry.
    /// </summary>
    public static int get_NFirstEntry( nint self )
    {
        try
        {
            return ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).NFirstEntry;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Writes NFirstEntry with no range check in this wrapper, so any int the caller passes reaches
    /// the property unchanged.
    /// </summary>
    public static void set_NFirstEntry( nint self, int iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).NFirstEntry = iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Returns NPalEntries the same way; 0 comes back both for a real zero and after an exception.
    /// </summary>
    public static int get_NPalEntries( nint self )
    {
        try
        {
            return ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).NPalEntries;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Writes NPalEntries unchanged; whether it must agree with NFirstEntry or with other record
    /// data is not enforced here.
    /// </summary>
    public static void set_NPalEntries( nint self, int iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).NPalEntries = iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Converts a variant argument to this record type and writes the result to *oarg_1. It returns
    /// 1 when something was written, 0 when the value is of another type, and -1 after an
    /// exception, so the caller must test for -1 separately from 0.
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 )
    {
        try
        {
            // The variant is decoded by ToDualGensInstance rather than ToObjInstance, because this
            // entry point takes a VariantArg pointer and not a handle.
            var interf_value = (global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
            // A null value counts as a successful cast: FromObjInstance is given null, its result
            // is written out and 1 is returned.
            if(interf_value == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( interf_value );
                return 1;
            }
            
            // An as-cast yields null instead of throwing, so a value of the wrong type takes the
            // quiet 0 path below rather than the exception path.
            var cls_value = ((global::System.Object) interf_value) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette;
            if(cls_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cls_value );
                return 1;
            }
            
            // On a type mismatch nothing is written through oarg_1, so the caller must not read it
            // after a 0. For example, an EmfCommentEmfPlus passed to the EmfCommentMultiFormats
            // CastTo returns 0 here unless it is also an EmfCommentMultiFormats.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 marks an interrupt, keeping it apart from a mismatch, which returns 0.
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Like btp_CastTo but takes a handle instead of a variant and resolves it with
    /// ToNotNullInstance, so there is no branch that accepts null: a non-matching object returns 0
    /// and anything that makes ToNotNullInstance throw gives -1.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            var asTarg_value = ((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette;
            // The output is written only when the as-cast succeeds.
            if(asTarg_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( asTarg_value );
                return 1;
            }
            
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Answers 1 or 0 depending on whether the handle's object is an EmfColorCorrectPalette. There
    /// is no try block, so any exception from ToNotNullInstance leaves this method instead of
    /// turning into a sentinel.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return (((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) ? 1 : 0;
    }
    
    /// <summary>
    /// Uses a direct cast instead of as: a non-matching object raises InvalidCastException, which
    /// is reported, and 0 is returned, unlike btp_CastAs, which returns 0 for a mismatch with no
    /// report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0 ) );
            // 1 means *oarg_1 now holds a handle to the same object, typed as this record class.
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Takes no input and writes a handle to the System.Type of EmfColorCorrectPalette, returning
    /// 1, or 0 if marshaling the Type object throws.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorCorrectPalette) );
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
}

/// <summary>
/// Entry points for EmfCommentPublicRecordType. This class has no ctor_ function, so these
/// functions only work on records obtained through other calls.
/// </summary>
public static class WrpCs_EmfComme_0C24FA5F
{
    /// <summary>
    /// Reads CommentIdentifier through the EmfCommentRecordType view of the object: the handle is
    /// cast to EmfCommentPublicRecordType, then to EmfCommentRecordType twice, and the enum
    /// property is converted to int for the caller.
    /// </summary>
    public static int get_CommentIdentifier( nint self )
    {
        try
        {
            // The enum is returned as its underlying int, so a caller compares against numeric
            // CommentIdentifierEnum values.
            return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ) ) ).CommentIdentifier;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Casts the incoming int straight to CommentIdentifierEnum; C# accepts any int in such a cast,
    /// so a number with no named member is stored as that raw value.
    /// </summary>
    public static void set_CommentIdentifier( nint self, int iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ) ) ).CommentIdentifier = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)iarg_0);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Reads PublicCommentIdentifier, converts the enum to int and then to uint. In an unchecked
    /// context a negative value wraps, for example -1 comes out as 4294967295.
    /// </summary>
    public static uint get_PublicCommentIdentifier( nint self )
    {
        try
        {
            // The int step comes before the uint step because the enum is converted to its int
            // value first.
            return (uint)((int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).PublicCommentIdentifier);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Reverses the getter: uint to int, then to EmfEmrComment. In an unchecked context 4294967295
    /// becomes -1 before the enum cast, so a value read by the getter round-trips to the same enum
    /// value.
    /// </summary>
    public static void set_PublicCommentIdentifier( nint self, uint iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).PublicCommentIdentifier = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)(int)iarg_0);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Same contract as the other btp_CastTo functions, with EmfCommentPublicRecordType as the
    /// target: 1 for null or a match, 0 for another type, -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 )
    {
        try
        {
            var interf_value = (global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
            if(interf_value == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( interf_value );
                return 1;
            }
            
            // Objects of types derived from EmfCommentPublicRecordType also pass this as-cast and
            // return 1.
            var cls_value = ((global::System.Object) interf_value) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType;
            if(cls_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cls_value );
                return 1;
            }
            
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Handle-based cast to EmfCommentPublicRecordType, with the same 1, 0 and -1 results as the
    /// palette version.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            var asTarg_value = ((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType;
            if(asTarg_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( asTarg_value );
                return 1;
            }
            
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Type test for EmfCommentPublicRecordType, with no exception handling, as in the other
    /// btp_IsAssignable functions.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return (((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType) ? 1 : 0;
    }
    
    /// <summary>
    /// Direct-cast reinterpretation: a mismatch is reported as an exception and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0 ) );
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle to typeof(EmfCommentPublicRecordType) and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentPublicRecordType) );
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
}

/// <summary>
/// Entry points for EmfCommentEmfPlus: a constructor, the CommentIdentifier pair it shares with the
/// class above, the EmfPlusRecords array property and the btp_ helpers.
/// </summary>
public static class WrpCs_EmfComme_2C707C2B
{
    /// <summary>
    /// Wraps an existing EmfRecord, resolved and cast from the handle, in a new EmfCommentEmfPlus
    /// and returns its handle; a wrong record type is reported and yields 0.
    /// </summary>
    public static nint ctor_000_EmfCommentEmfPlus( nint iarg_0 )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus( ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0 )) ) );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Same double cast to EmfCommentRecordType as the public comment getter, starting from
    /// EmfCommentEmfPlus, with the enum returned as int.
    /// </summary>
    public static int get_CommentIdentifier( nint self )
    {
        try
        {
            return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ) ) ).CommentIdentifier;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Stores the int as CommentIdentifierEnum with no range check, like the public comment setter.
    /// </summary>
    public static void set_CommentIdentifier( nint self, int iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ) ) ).CommentIdentifier = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)iarg_0);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Returns EmfPlusRecords through FromObjInstance rather than FromNotNullInstance, the
    /// marshaler used here where the property value may be null.
    /// </summary>
    public static nint get_EmfPlusRecords( nint self )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).EmfPlusRecords );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// The array arrives as a variant and is converted by SiApiArray_147D39B3.ToProtoArray, given
    /// PyExceptionOrigin.PyInterrupt, before being assigned. An exception from that conversion is
    /// handled by the same catch clauses as a failed assignment.
    /// </summary>
    public static unsafe void set_EmfPlusRecords( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).EmfPlusRecords = Aspose.WrpGen.Generic.SiApiArray_147D39B3.ToProtoArray( iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Variant cast to EmfCommentEmfPlus: null and matching values write *oarg_1 and return 1,
    /// other types return 0, and exceptions return -1.
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 )
    {
        try
        {
            var interf_value = (global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
            if(interf_value == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( interf_value );
                return 1;
            }
            
            // The as-cast keeps a mismatch on the 0 path with no report.
            var cls_value = ((global::System.Object) interf_value) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus;
            if(cls_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cls_value );
                return 1;
            }
            
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Handle cast to EmfCommentEmfPlus; there is no null branch because the handle is resolved
    /// with ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            var asTarg_value = ((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus;
            if(asTarg_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( asTarg_value );
                return 1;
            }
            
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Returns 1 only when the resolved object is an EmfCommentEmfPlus or a derived type;
    /// exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return (((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus) ? 1 : 0;
    }
    
    /// <summary>
    /// Casts directly, so an object of another type is reported and gives 0 instead of a quiet
    /// mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0 ) );
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle to typeof(EmfCommentEmfPlus) and returns 1; 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus) );
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
}

/// <summary>
/// Entry points for EmfCommentMultiFormats: a constructor, a struct property, two array properties
/// and the btp_ helpers.
/// </summary>
public static class WrpCs_EmfComme_494608AD
{
    /// <summary>
    /// Builds an EmfCommentMultiFormats from the EmfRecord behind the handle and returns the new
    /// object's handle, or 0 after a reported exception.
    /// </summary>
    public static nint ctor_000_EmfCommentMultiFormats( nint iarg_0 )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats( ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0 )) ) );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// OutputRect is an Aspose.Imaging.Rectangle value, not an object, so it is wrapped in
    /// SiApiStruct&lt;Rectangle&gt; before being marshaled. FromNotNullInstance fits here because
    /// the wrapper is created just before the call and is therefore never null.
    /// </summary>
    public static nint get_OutputRect( nint self )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>( ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).OutputRect ) );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// The rectangle is read out of the variant with ToStcInstance&lt;Rectangle&gt; and assigned to
    /// OutputRect.
    /// </summary>
    public static unsafe void set_OutputRect( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).OutputRect = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>( iarg_0 );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Returns the AFormats array through FromObjInstance.
    /// </summary>
    public static nint get_AFormats( nint self )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).AFormats );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Converts the variant with SiApiArray_9A223DA2.ToProtoArray before assigning AFormats; this
    /// converter differs from the one used for FormatData.
    /// </summary>
    public static unsafe void set_AFormats( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).AFormats = Aspose.WrpGen.Generic.SiApiArray_9A223DA2.ToProtoArray( iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Returns FormatData through FromObjInstance, the same way as AFormats.
    /// </summary>
    public static nint get_FormatData( nint self )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).FormatData );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// FormatData is converted with SiApiArray_728689B6.ToProtoArray. The wrapper does not check
    /// that its length matches anything in AFormats, and each setter stands alone.
    /// </summary>
    public static unsafe void set_FormatData( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
    {
        try
        {
            ( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self ) ).FormatData = Aspose.WrpGen.Generic.SiApiArray_728689B6.ToProtoArray( iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
        }
    }
    
    /// <summary>
    /// Variant cast to EmfCommentMultiFormats, following the 1, 0 and -1 convention described for
    /// the palette class.
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 )
    {
        try
        {
            var interf_value = (global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
            if(interf_value == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( interf_value );
                return 1;
            }
            
            // For example, a variant holding an EmfCommentMultiFormats writes its handle and
            // returns 1, while one holding an EmfColorCorrectPalette returns 0 and leaves *oarg_1
            // untouched.
            var cls_value = ((global::System.Object) interf_value) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats;
            if(cls_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cls_value );
                return 1;
            }
            
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Handle cast to EmfCommentMultiFormats; ToNotNullInstance means a null result is never
    /// written from here.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            var asTarg_value = ((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats;
            if(asTarg_value != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( asTarg_value );
                return 1;
            }
            
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return -1;
        }
    }
    
    /// <summary>
    /// Unprotected type test for EmfCommentMultiFormats, returning 1 or 0.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return (((global::System.Object) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) ? 1 : 0;
    }
    
    /// <summary>
    /// Direct cast to EmfCommentMultiFormats; a mismatch is reported through ExchangeHost and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0 ) );
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle to typeof(EmfCommentMultiFormats) and returns 1, or 0 if that fails.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats) );
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            return 0;
        }
    }
    
}

}
#pragma warning restore CS8765
