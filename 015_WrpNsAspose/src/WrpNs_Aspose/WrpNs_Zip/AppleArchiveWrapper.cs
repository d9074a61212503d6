#pragma warning disable CS3002
#pragma warning disable CS3003

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip;
using Aspose.Zip.Apple;
using Aspose.Zip.ArchiveInfo;


////////////////////////////////////////////////////////////////
namespace WrpNs_Aspose.WrpNs_Zip
{
namespace WrpNs_Apple
{
/// <summary>
/// Entry points for AppleArchive. The numeric suffixes keep overloads of one member apart: for
/// example, ctor_001 reads from a stream and ctor_002 reads from a file path.
/// </summary>
public static class WrpCs_AppleArc_01CCFAC3
{
    /// <summary>
    /// Builds an archive from a settings handle. If the handle holds another type, the cast throws
    /// InvalidCastException, which is reported, and IntPtr.Zero is returned. FromNotNullInstance
    /// fits here because a newly constructed object cannot be null.
    /// </summary>
    public static IntPtr ctor_000_AppleArchive(IntPtr arg_0) 
    {    
        try
        {         
            return GenericMarshaler.FromNotNullInstance(new AppleArchive((AppleArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_0)));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This path returns the same zero handle as a reported failure, but nothing reaches
            // ExchangeHost, so a zero result does not always mean an error was reported.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Opens an existing archive from a stream argument converted by WrpStream.ToProtoStream, with
    /// load options taken from a handle.
    /// </summary>
    public unsafe static IntPtr ctor_001_AppleArchive(VariantArg* arg_0, IntPtr arg_1) 
    {    
        try
        {         
            return GenericMarshaler.FromNotNullInstance(new AppleArchive(WrpStream.ToProtoStream(arg_0), (AppleArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same as ctor_001, but the archive is read from a path given as a host string.
    /// </summary>
    public unsafe static IntPtr ctor_002_AppleArchive(PyStringArg* arg_0, IntPtr arg_1) 
    {    
        try
        {         
            return GenericMarshaler.FromNotNullInstance(new AppleArchive(GenericMarshaler.ToString(arg_0), (AppleArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Adds an entry from two strings and a flag. The flag is marshaled as one byte (I1), not the
    /// default four-byte Windows BOOL, so the host must pass a single byte. The result goes through
    /// FromObjInstance rather than the not-null variant used by the constructors.
    /// </summary>
    public unsafe static IntPtr call_000_CreateEntry(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Overload that adds an entry from a name string and stream content converted by
    /// WrpStream.ToProtoStream.
    /// </summary>
    public unsafe static IntPtr call_001_CreateEntry(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1)));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes the archive to a stream. A void entry point has no return value to signal failure, so
    /// a failed save shows up only in ExchangeHost's report, and not at all for
    /// PyInterruptContextException.
    /// </summary>
    public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0) 
    {
        try
        {         
            ((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);        
        }
    }

    /// <summary>
    /// Writes the archive to a file path. Failure is signalled only as described for call_000_Save.
    /// </summary>
    public unsafe static void call_001_Save(IntPtr arg_self, PyStringArg* arg_0) 
    {
        try
        {         
            ((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);        
        }
    }

    /// <summary>
    /// Extracts every entry under the given directory path. Failures are visible only through
    /// ExchangeHost.
    /// </summary>
    public unsafe static void call_000_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_0) 
    {
        try
        {         
            ((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);        
        }
    }

    /// <summary>
    /// Entries is written into the host-supplied collection argRes instead of being returned as a
    /// handle. If resolving the archive handle or reading Entries throws, nothing is written to
    /// argRes.
    /// </summary>
    public unsafe static void get_Entries(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<AppleArchiveEntry>>(((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The bool is returned as one byte. Any failure yields false, which the caller cannot tell
    /// apart from a non-solid archive.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSolid(IntPtr arg_self) 
    {    
        try
        {         
            return ((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).IsSolid;
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }


    /// <summary>
    /// Returns the archive's NewEntrySettings as a handle, or IntPtr.Zero on any failure.
    /// </summary>
    public static IntPtr get_NewEntrySettings(IntPtr arg_self) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(((AppleArchive)GenericMarshaler.ToObjInstance(arg_self)).NewEntrySettings);
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }


    /// <summary>
    /// Return codes: 1 means a handle was written, 0 means the value is not an AppleArchive and
    /// argOut_1 is left untouched, and -1 means an exception occurred.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try
        {   
            object var = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as success and is written as a null handle. Without this
            // branch, `as` would turn null into null and the method would return 0.
            if(var == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            }
            AppleArchive var_AppleArchive = var as AppleArchive;
            if (!ReferenceEquals(var_AppleArchive, null))
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(var_AppleArchive).ToPointer();
                return 1;
            }    
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        return 0;         
    }


    /// <summary>
    /// Unlike btp_CastTo, the input must resolve through ToNotNullInstance. A value of another type
    /// returns 0 with nothing written.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try
        {   
            AppleArchive var_AppleArchive = GenericMarshaler.ToNotNullInstance(arg_0) as AppleArchive;
            if (!ReferenceEquals(var_AppleArchive, null))
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(var_AppleArchive).ToPointer();
                return 1;
            }    
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        return 0;         
    }


    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is AppleArchive) return 1; else return 0;
    }


    /// <summary>
    /// Uses a hard cast, so a value of the wrong type throws InvalidCastException, is reported and
    /// returns 0. A null object passes the cast and returns 1. The codes here are only 1 and 0,
    /// with no -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try
        {   
            object var = GenericMarshaler.ToObjInstance(arg_0);        
            *argOut_1 = GenericMarshaler.FromObjInstance((AppleArchive)var).ToPointer();        
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
        return 1;         
    }


    /// <summary>
    /// Writes a handle to the System.Type of AppleArchive, with no instance needed.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0){
        try
        {            
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AppleArchive)).ToPointer();
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
        return 1;         
    }
}
}
}

////////////////////////////////////////////////////////////////
namespace WrpNs_Aspose.WrpNs_Zip
{
namespace WrpNs_Apple
{
/// <summary>
/// Entry points for AppleArchiveEntry, with the same handle and error conventions as the
/// AppleArchive class above.
/// </summary>
public static class WrpCs_AppleArc_3DECE917
{
    /// <summary>
    /// The stream returned by Open is written into argRes through FromProtoImplInstance instead of
    /// being returned. On failure nothing comes back except the report.
    /// </summary>
    public unsafe static void call_000_Open(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoImplInstance(((AppleArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the entry name as a host string handle, or IntPtr.Zero on failure.
    /// </summary>
    public unsafe static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((AppleArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The nullable Length is split into a value and a flag: a length of 0 returns 0 with the flag
    /// set to 1, while a missing length returns 0 with the flag set to 0. If resolving the entry
    /// throws, the flag is never written, so the caller should initialise it.
    /// </summary>
    public unsafe static long get_Length(IntPtr arg_self, int* argResHasValue) {
        try
        {
            System.Nullable<Int64> nullable = ((AppleArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Length;
            *argResHasValue = nullable.HasValue ? 1 : 0;
            if (!nullable.HasValue)
                return 0; 
            return nullable.Value;
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }       
    }

    /// <summary>
    /// Returns one byte. A failure reads as false, just like a non-directory entry.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDirectory(IntPtr arg_self) 
    {    
        try
        {         
            return ((AppleArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).IsDirectory;
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }


    /// <summary>
    /// Same codes as AppleArchive's btp_CastTo: a null variant yields 1 with a null handle, a wrong
    /// type yields 0, and an exception yields -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try
        {   
            object var = GenericMarshaler.ToVarInstance(arg_0);
            if(var == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            }
            AppleArchiveEntry var_AppleArchiveEntry = var as AppleArchiveEntry;
            if (!ReferenceEquals(var_AppleArchiveEntry, null))
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(var_AppleArchiveEntry).ToPointer();
                return 1;
            }    
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        return 0;         
    }


    /// <summary>
    /// The input must be non-null. Returns 0 with nothing written when the value is not an
    /// AppleArchiveEntry.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try
        {   
            AppleArchiveEntry var_AppleArchiveEntry = GenericMarshaler.ToNotNullInstance(arg_0) as AppleArchiveEntry;
            if (!ReferenceEquals(var_AppleArchiveEntry, null))
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(var_AppleArchiveEntry).ToPointer();
                return 1;
            }    
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        return 0;         
    }


    /// <summary>
    /// Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is AppleArchiveEntry) return 1; else return 0;
    }


    /// <summary>
    /// A hard cast: a wrong type is reported and returns 0, while null passes and returns 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try
        {   
            object var = GenericMarshaler.ToObjInstance(arg_0);        
            *argOut_1 = GenericMarshaler.FromObjInstance((AppleArchiveEntry)var).ToPointer();        
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
        return 1;         
    }


    /// <summary>
    /// Writes a handle to the AppleArchiveEntry Type object and returns 1, or 0 if that fails.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0){
        try
        {            
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AppleArchiveEntry)).ToPointer();
        }   
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
        return 1;         
    }
}
}
}
