/*
 * Exposes RarArchive and the RarDictionaryStorageMode enum to foreign callers. RarArchive gets two
 * constructors, one from a path string and one from a WrpStream-unwrapped stream, each taking a
 * RarArchiveLoadOptions handle. It also gets two ExtractToDirectory overloads, an Entries getter
 * and the usual btp_ cast helpers. The enum wrapper carries values across as plain int: casts
 * write (int)value, and btp_AsUniEnum and btp_GetType turn an int back into the enum. Every member
 * except the btp_IsAssignable pair catches exceptions, reports all but PyInterruptContextException
 * to ExchangeHost, and returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_RarArchi_FE19CD22
{
    /// <summary>
    /// Opens the archive from a path with the options handle. Returns the archive handle, or 0 if
    /// conversion or construction throws.
    /// </summary>
    public unsafe static nint ctor_000_RarArchive(PyStringArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Rar.RarArchive(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Rar.RarArchiveLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Stream overload of the constructor. Its argument order matches the path overload.
    /// </summary>
    public unsafe static nint ctor_001_RarArchive(VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Rar.RarArchive(WrpStream.ToProtoStream((iarg_0)), (global::Aspose.Zip.Rar.RarArchiveLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Forwards both strings, in the same order, to the two-argument ExtractToDirectory. Being
    /// void, it shows failure only through ReportException.
    /// </summary>
    public unsafe static void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            ((global::Aspose.Zip.Rar.RarArchive) GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// One-argument form, with the same silent failure behaviour as the two-argument overload.
    /// </summary>
    public unsafe static void call_001_ExtractToDirectory(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Zip.Rar.RarArchive) GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint get_Entries(nint self)
    {
        try
        {
            // Returns the Entries handle via FromObjInstance, or 0 on failure.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Rar.RarArchive) GenericMarshaler.ToObjInstance(self)).Entries);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 on success, including a null variant written through as the marshaled null.
    /// Returns 0 when the object is not a RarArchive, and -1 after an exception.
    /// </summary>
    public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object __dual = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if(__dual == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__dual);
                return 1;
            }
            
            if(__dual is global::Aspose.Zip.Rar.RarArchive)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Rar.RarArchive)__dual));
                return 1;
            }
            
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public unsafe static int  btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Converts the handle twice and writes *oarg_1 only on a type match.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Rar.RarArchive)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Rar.RarArchive) GenericMarshaler.ToNotNullInstance(iarg_0));
                return 1;
            }
            
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int  btp_IsAssignable(nint iarg_0)
    {
        // No try block, so exceptions from the conversion reach the caller.
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Rar.RarArchive))
        { return 0; }
        return 1;
    }

    /// <summary>
    /// Unchecked cast. A mismatch is caught, reported and returned as 0.
    /// </summary>
    public unsafe static int  btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Rar.RarArchive) GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes the handle of typeof(RarArchive).
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Rar.RarArchive));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}

/// <summary>
/// Carries RarDictionaryStorageMode across as its underlying int. Incoming objects are unboxed and
/// cast to int, and incoming ints are cast back to the enum and boxed into handles.
/// </summary>
public static class WrpCs_RarDicti_2ED04E34
{
    /// <summary>
    /// Unlike the class wrappers, there is no null branch, so a null variant fails the type test
    /// and returns 0. For example, a boxed mode whose value is 2 writes 2 into *oarg_1 and returns
    /// 1.
    /// </summary>
    public unsafe static int  btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object __dual = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if(__dual is global::Aspose.Zip.Rar.RarDictionaryStorageMode)
            {
                global::Aspose.Zip.Rar.RarDictionaryStorageMode cv = (global::Aspose.Zip.Rar.RarDictionaryStorageMode)__dual;
                *oarg_1 = (int)cv;
                return 1;
            }
            
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public unsafe static int  btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Same test as btp_CastTo, but starting from a handle. The int is written only on a
            // match.
            object obj204 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(obj204 is global::Aspose.Zip.Rar.RarDictionaryStorageMode)
            {
                global::Aspose.Zip.Rar.RarDictionaryStorageMode enum_val205 = (global::Aspose.Zip.Rar.RarDictionaryStorageMode)obj204;
                *oarg_1 = (int)enum_val205;
                return 1;
            }
            
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int  btp_IsAssignable(nint iarg_0)
    {
        // No exception handling. Returns 1 only for a boxed RarDictionaryStorageMode.
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Rar.RarDictionaryStorageMode))
        { return 0; }
        return 1;
    }

    /// <summary>
    /// Unboxes without a type test. A null object, or one the runtime cannot unbox to the enum,
    /// makes the unboxing throw, which is reported and gives 0.
    /// </summary>
    public unsafe static int  btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(global::Aspose.Zip.Rar.RarDictionaryStorageMode) GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public unsafe static int  btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // Accepts any int, because a C# cast to an enum does not check that the value is a
            // defined member. For example, self 99 boxes as mode 99 even if no member has that
            // value.
            global::Aspose.Zip.Rar.RarDictionaryStorageMode enum_val207 = (global::Aspose.Zip.Rar.RarDictionaryStorageMode) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enum_val207);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Rar.RarDictionaryStorageMode));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // GetType on the boxed value yields the RarDictionaryStorageMode type whatever self
            // is, so the result matches btp_TypeOf.
            global::Aspose.Zip.Rar.RarDictionaryStorageMode enum_val211 = (global::Aspose.Zip.Rar.RarDictionaryStorageMode) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enum_val211.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
