/*
 * Exposes six EMF+ constant enums from Aspose.Imaging to a foreign caller. Each enum gets its own
 * static class, and all six classes have the same shape: every method takes raw numbers, handles
 * or variant arguments and returns an integer status. Going in, GenericMarshaler turns handles and
 * variants into managed objects, which are type-tested or unboxed against the enum, and the enum's
 * number is written through an out pointer. Going out, a raw number or the enum's Type is turned
 * back into a handle with FromObjInstance. Every method except IsAssignable traps exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned. No class holds state, so calls
 * need no particular order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
/// <summary>
/// Bridges EmfPlusDriverStringOptionsFlags and carries its value across the boundary as a 32-bit
/// int.
/// </summary>
public static class WrpCs_EmfPlusD_E507BE37
{
    /// <summary>
    /// Resolves a variant argument with ToDualGensInstance and answers with one of three codes. It
    /// returns 1 when the argument holds this enum and its number was written to oarg_1, 0 when it
    /// holds anything else and oarg_1 is left untouched, and -1 when an exception stopped the
    /// conversion.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The is test is false for null as well as for every other type, so a null argument
            // ends in return 0 rather than throwing.
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            // An interrupt exception is not reported; the -1 code alone tells the caller that the
            // call was cut short.
            return -1;
        }
        catch(Exception cioex_0)
        {
            // Any other exception is reported first, so a -1 from this branch is always paired
            // with a reported error.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Gives the same three-way result as btp_CastTo, but the input is a plain handle resolved with
    /// ToNotNullInstance rather than a variant argument.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Declared before the try but assigned only on the matching branch, so the 0 path
            // never writes oarg_1.
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags ivl_1;
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)
            {
                ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Answers 1 or 0 for whether the handle's object is this enum and writes no value. It has no
    /// try block, so an exception from ToNotNullInstance leaves the method instead of becoming a
    /// status code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags ? 1 : 0;
    }

    /// <summary>
    /// Unboxes directly instead of testing first, so there is no separate "not this type" result. A
    /// null object or one of another type makes the cast throw, and the handlers turn that into 0;
    /// a return of 1 means oarg_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            // Failures in this method return 0, not -1, because it uses a two-way scheme in which
            // 1 is the only success value.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Converts in the other direction. The raw int is cast to the enum with no range check, so
    /// self = 3 produces the enum value 3 whether or not 3 is a declared member; that value is then
    /// boxed and its handle written to oarg_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ivl_1);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Needs no input and returns a handle to the enum's System.Type, so it can only fail if
    /// marshaling that Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Takes a number like btp_AsUniEnum but returns its runtime type. GetType on the enum value
    /// boxes it and yields the same Type that btp_TypeOf passes, whatever number self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivl_1.GetType());
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }
}
/// <summary>
/// Bridges EmfPlusFilterType. Unlike the other classes here, its values travel as a single byte in
/// both directions, so every pointer to a value in this class addresses one byte.
/// </summary>
public static class WrpCs_EmfPlusF_A989F3B5
{
    /// <summary>
    /// Writes through a byte pointer, so the caller only needs one byte of storage. The codes are
    /// the same as in the int-based classes: 1 for a match, 0 for another type or null, and -1 for
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, byte* oarg_1)
    {
        try
        {
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // An argument that resolves to a boxed plain number fails this test, because the boxed
            // object must be the enum type itself.
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)ivl_0;
                *oarg_1 = (byte)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            // Only exceptions other than interrupts are reported; both handlers end in -1.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based counterpart of btp_CastTo, with the same one-byte output and the same 1, 0, -1
    /// codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType ivl_1;
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)
            {
                ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)ivl_0;
                *oarg_1 = (byte)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// A pure type test on the resolved handle. It takes no output pointer and handles no
    /// exceptions.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType ? 1 : 0;
    }

    /// <summary>
    /// A failed unbox, whether from null or another type, is reported and returns 0, so a 0 here
    /// does not separate a wrong type from any other error.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
    {
        try
        {
            *oarg_1 = (byte)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Accepts any byte from 0 to 255, because the cast to the enum does not check that the number
    /// names a member. The boxed result is handed back as a handle in oarg_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ivl_1);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Uses no value at all; the same typeof result is marshaled on every call.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// The byte is cast straight to the enum before GetType is called, so the returned Type is
    /// EmfPlusFilterType and not Byte.
    /// </summary>
    public static unsafe int btp_GetType(byte self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivl_1.GetType());
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }
}
/// <summary>
/// Bridges EmfPlusFontStyleFlags with an int payload, using the same method set as the first class.
/// </summary>
public static class WrpCs_EmfPlusF_CA64F3DD
{
    /// <summary>
    /// For example, a variant that resolves to this enum holding 5 writes 5 to oarg_1 and returns
    /// 1. A variant that resolves to a string returns 0 and writes nothing.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            // This -1 marks an interrupt. No report is made, because ReportException is called
            // only in the general handler below.
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance, and the pattern test then decides between
    /// writing the value and returning 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags ivl_1;
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)
            {
                ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Runs the same test on the same kind of handle as btp_CastAs, so it returns 1 exactly when
    /// btp_CastAs would return 1 without an exception.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags ? 1 : 0;
    }

    /// <summary>
    /// Casts and writes in one expression, so oarg_1 is written only if the unbox succeeds; on an
    /// exception it keeps whatever the caller stored there.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Because C# enum casts never validate, self = 6 becomes the enum value 6 whether or not 6 is
    /// declared. The result is returned only as a handle, never as a number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ivl_1);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Returns the Type handle of EmfPlusFontStyleFlags; a 1 means oarg_0 was set.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// The cast from self cannot fail, so a 0 here can only come from GetType or from marshaling
    /// the resulting Type.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivl_1.GetType());
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }
}
/// <summary>
/// Bridges EmfPlusGraphicsVersionEnum and passes its value as a 32-bit int.
/// </summary>
public static class WrpCs_EmfPlusG_C5F37B96
{
    /// <summary>
    /// Three-way conversion from a variant argument: 1 means the number is in oarg_1, 0 means a
    /// different or null object, and -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            // An interrupt returns -1 silently, which matches what btp_CastAs does in the same
            // case.
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_ReInterpretObj, this method tests before casting, so a wrong type costs a return
    /// of 0 instead of a reported exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum ivl_1;
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)
            {
                ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Returns the bare outcome of the is test as 1 or 0; null and foreign objects both give 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum ? 1 : 0;
    }

    /// <summary>
    /// Use this only when the object is expected to be this enum. Anything else is reported through
    /// ExchangeHost and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Wraps a raw int as a boxed EmfPlusGraphicsVersionEnum handle. For example, self = 1 yields a
    /// handle to the enum value 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ivl_1);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Marshals typeof of this enum; no argument affects the result.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Returns the same Type as btp_TypeOf for every value of self, including numbers that name no
    /// member.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivl_1.GetType());
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }
}
/// <summary>
/// Bridges EmfPlusHotkeyPrefix with an int payload.
/// </summary>
public static class WrpCs_EmfPlusH_253D741B
{
    /// <summary>
    /// The variant goes through ToDualGensInstance, and only an object whose type is exactly this
    /// enum passes the test that leads to 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            // Any non-interrupt exception is reported before -1 is returned, so the caller does
            // not need to report it again.
            return -1;
        }
    }

    /// <summary>
    /// Returns 0 without touching oarg_1 when the handle's object is of another type; 1 means the
    /// int value was written.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix ivl_1;
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)
            {
                ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Not wrapped in a try, unlike its neighbours, so its only results are 1, 0 or an exception.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix ? 1 : 0;
    }

    /// <summary>
    /// Two-way result: 1 with oarg_1 written, or 0 for any exception, including the cast failing on
    /// null or another type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Performs no membership check, so self = 9 boxes the enum value 9 and returns it as a handle
    /// in oarg_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ivl_1);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Marshals the enum's Type into oarg_0 and returns 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// GetType is called on the enum value itself, so the reported type is EmfPlusHotkeyPrefix and
    /// never Int32.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivl_1.GetType());
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }
}
/// <summary>
/// Bridges EmfPlusHatchStyle with an int payload and follows the same conventions as the other five
/// classes.
/// </summary>
public static class WrpCs_EmfPlusH_C0E203AE
{
    /// <summary>
    /// Returns 1 with the enum's int written to oarg_1, 0 for another or null object, and -1 for an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            // Reported exceptions end here with -1; interrupts take the handler above without a
            // report.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Handle counterpart of btp_CastTo. It resolves the handle with ToNotNullInstance instead of
    /// reading a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle ivl_1;
            object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)
            {
                ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)ivl_0;
                *oarg_1 = (int)ivl_1;
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return -1;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return -1;
        }
    }

    /// <summary>
    /// Gives 1 only for an object of this enum type, with no value output.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object ivl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return ivl_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle ? 1 : 0;
    }

    /// <summary>
    /// Skips the type test and lets the unbox decide, so a mismatch is reported and returns 0
    /// rather than being answered quietly as in btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Any int becomes an enum value here; self = 4, for example, is boxed as the enum value 4 and
    /// returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ivl_1);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Marshals the EmfPlusHatchStyle Type, which is the same Type that btp_GetType reports for any
    /// value.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }

    /// <summary>
    /// Casts self to the enum so that GetType reports EmfPlusHatchStyle. A failure in marshaling
    /// the Type is reported and returns 0.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle ivl_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivl_1.GetType());
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException ioex_ice)
        {
            return 0;
        }
        catch(Exception cioex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(cioex_0);
            return 0;
        }
    }
}
}
