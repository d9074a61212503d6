/*
 * Exposes Aspose.Zip.ArchiveInfo to the host: static probes that detect an archive's format or
 * describe a specific archive from a path or stream, getters on the resulting ArchiveInstanceInfo,
 * and conversion helpers for the ArchiveFormat enum. Handles are resolved by GenericMarshaler and
 * results go back as handles. Apart from the btp_IsAssignable methods, every entry point catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a default.
 * ArchiveFormat crosses the boundary as its Int32 value, so its btp_ methods read and write Int32
 * rather than object handles.
 */
#pragma warning disable CS3002
#pragma warning disable CS3003

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using Aspose.Zip;
using Aspose.Zip.ArchiveInfo;

////////////////////////////////////////////////////////////////
namespace WrpNs_Aspose.WrpNs_Zip
{
namespace WrpNs_ArchiveInfo
{
/// <summary>
/// Entry points for ArchiveInstanceInfo. The _000 overloads take a path and the _001 overloads take
/// a stream.
/// </summary>
public static class WrpCs_ArchiveI_AACC7D50
{
    /// <summary>
    /// Probes the format of the file at a path and returns the result handle, or IntPtr.Zero on
    /// failure.
    /// </summary>
    public unsafe static IntPtr call_000_GetArchiveFormatInfo(PyStringArg* arg_0) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(ArchiveInstanceInfo.GetArchiveFormatInfo(GenericMarshaler.ToString(arg_0)));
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
    /// Stream overload of the format probe. The argument is converted by WrpStream.ToProtoStream
    /// and passed as System.IO.Stream.
    /// </summary>
    public unsafe static IntPtr call_001_GetArchiveFormatInfo(VariantArg* arg_0) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(ArchiveInstanceInfo.GetArchiveFormatInfo((System.IO.Stream)WrpStream.ToProtoStream(arg_0)));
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
    /// Describes the archive at a path. The returned handle is what get_FormatInfo and the
    /// encryption getters below expect as arg_self.
    /// </summary>
    public unsafe static IntPtr call_000_GetArchiveInstanceInfo(PyStringArg* arg_0) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(ArchiveInstanceInfo.GetArchiveInstanceInfo(GenericMarshaler.ToString(arg_0)));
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
    /// Stream overload of GetArchiveInstanceInfo, with the same IntPtr.Zero-on-failure rule.
    /// </summary>
    public unsafe static IntPtr call_001_GetArchiveInstanceInfo(VariantArg* arg_0) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(ArchiveInstanceInfo.GetArchiveInstanceInfo((System.IO.Stream)WrpStream.ToProtoStream(arg_0)));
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
    /// Reads FormatInfo from an ArchiveInstanceInfo handle and returns it as a handle.
    /// </summary>
    public static IntPtr get_FormatInfo(IntPtr arg_self) 
    {    
        try
        {         
            return GenericMarshaler.FromObjInstance(((ArchiveInstanceInfo)GenericMarshaler.ToObjInstance(arg_self)).FormatInfo);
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
    /// Returned as one byte. A failure yields false, the same as content that is not encrypted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsContentEncrypted(IntPtr arg_self) 
    {    
        try
        {         
            return ((ArchiveInstanceInfo)GenericMarshaler.ToObjInstance(arg_self)).IsContentEncrypted;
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
    /// Returned as one byte. A failure reads as false, so it looks like unencrypted file names.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AreFileNamesEncrypted(IntPtr arg_self) 
    {    
        try
        {         
            return ((ArchiveInstanceInfo)GenericMarshaler.ToObjInstance(arg_self)).AreFileNamesEncrypted;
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
    /// Same codes as the other class casts: 1 when written, including a null variant written as a
    /// null handle, 0 for a wrong type, and -1 on an exception.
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
            ArchiveInstanceInfo var_ArchiveInstanceInfo = var as ArchiveInstanceInfo;
            if (!ReferenceEquals(var_ArchiveInstanceInfo, null))
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(var_ArchiveInstanceInfo).ToPointer();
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
    /// The input must be non-null. A wrong type returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try
        {   
            ArchiveInstanceInfo var_ArchiveInstanceInfo = GenericMarshaler.ToNotNullInstance(arg_0) as ArchiveInstanceInfo;
            if (!ReferenceEquals(var_ArchiveInstanceInfo, null))
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(var_ArchiveInstanceInfo).ToPointer();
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
    /// Has no exception handling, so errors from ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveInstanceInfo) return 1; else return 0;
    }


    /// <summary>
    /// A hard cast: a wrong type is reported and returns 0, while null passes and returns 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try
        {   
            object var = GenericMarshaler.ToObjInstance(arg_0);        
            *argOut_1 = GenericMarshaler.FromObjInstance((ArchiveInstanceInfo)var).ToPointer();        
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
    /// Writes a handle to the ArchiveInstanceInfo Type object.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0){
        try
        {            
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveInstanceInfo)).ToPointer();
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
namespace WrpNs_ArchiveInfo
{
/// <summary>
/// Helpers for the ArchiveFormat enum. Values travel as plain Int32, and a boxed enum object is
/// created only where a handle is required.
/// </summary>
public static class WrpCs_ArchiveF_EE73DA62
{

    /// <summary>
    /// Only a boxed ArchiveFormat matches, and its underlying value is written as an int. A boxed
    /// int or a null variant fails the `is` test and returns 0, unlike the class casts, which
    /// accept null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
        try
        {   
            object var = GenericMarshaler.ToVarInstance(arg_0);
            if(var is Aspose.Zip.ArchiveInfo.ArchiveFormat) 
            {
                ArchiveFormat var_Ev =(ArchiveFormat) var;
                *argOut_1 = (int)var_Ev;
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
    /// Same test as btp_CastTo, but on a handle that must be non-null. Returns 1 with the int
    /// written, 0 on mismatch, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
        try
        {     
            ArchiveFormat var_Ev ;
            object var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var is Aspose.Zip.ArchiveInfo.ArchiveFormat) 
            {
                var_Ev =(ArchiveFormat)var;
                *argOut_1 = (int)var_Ev;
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
    /// Has no try/catch, so an exception from ToNotNullInstance goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveFormat) return 1; else return 0;
    }


    /// <summary>
    /// Unboxes directly: a null object throws NullReferenceException and another type throws
    /// InvalidCastException. Both are reported and return 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
        try
        {   
            object var = GenericMarshaler.ToObjInstance(arg_0);        
            *argOut_1 = (int) (ArchiveFormat)var;        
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
    /// Boxes any int as ArchiveFormat and returns it as a handle. Enum casts do not check range, so
    /// an int matching no declared member still succeeds and returns 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0){
        try
        {            
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(ArchiveFormat)arg_self).ToPointer();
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
    /// Writes a handle to the ArchiveFormat Type object, with no value needed.
    /// </summary>
    public unsafe static int btp_TypeOf(void ** argOut_0){
        try
        {            
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveFormat)).ToPointer();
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
    /// Boxes the int as ArchiveFormat before calling GetType, so any input yields the same
    /// ArchiveFormat Type as btp_TypeOf, not the Type of Int32.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void * * argOut_0){
        try
        {
            
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ArchiveFormat)arg_self).GetType()).ToPointer();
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
