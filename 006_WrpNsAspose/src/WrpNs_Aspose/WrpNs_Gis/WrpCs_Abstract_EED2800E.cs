/*
 * Exposes the Aspose.Gis AbstractPath type to a foreign caller through flat static entry points
 * that trade opaque nint handles and marshaled argument pointers for managed objects. Each wrapper
 * turns its handle back into an object with GenericMarshaler and makes one AbstractPath call. It
 * then sends the result back as a new handle, a string handle, a number, or by filling a result
 * collection the caller supplies. No state is kept between calls, because every object lives
 * behind its handle. Exceptions never leave a wrapper: a PyInterruptContextException yields the
 * sentinel value silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis
{
public static class WrpCs_Abstract_EED2800E
{
    /// <summary>
    /// Builds a path from a local path string and returns a handle to the new AbstractPath, or 0 if
    /// anything throws.
    /// </summary>
    public static unsafe nint call_000_FromLocalPath(PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(AbstractPath.FromLocalPath(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The variant argument is turned into a stream by WrpStream.ToProtoStream, with null as its
    /// second argument, before AbstractPath.FromStream wraps it; 0 signals failure.
    /// </summary>
    public static unsafe nint call_000_FromStream(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(AbstractPath.FromStream(WrpStream.ToProtoStream(arg_0, null)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The I1 attribute sends the bool across as a single byte; false is returned both for a path
    /// that is not a file and after an exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsFile(nint arg_self)
    {
        try
        {
            // If the handle resolves to something other than an AbstractPath, the cast throws
            // InvalidCastException. If it resolves to null, the method call throws
            // NullReferenceException. Both reach the general catch and are reported.
            return ((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).IsFile();
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    /// <summary>
    /// There is no return value, so a failed delete can only be seen through the reported
    /// exception.
    /// </summary>
    public static void call_000_Delete(nint arg_self)
    {
        try
        {
            ((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).Delete();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// arg_0 is cast straight to System.IO.FileAccess without a range check, so 1 means Read, 2
    /// Write and 3 ReadWrite. The opened stream goes into argRes instead of being returned, and
    /// this method writes nothing itself to argRes on failure.
    /// </summary>
    public static unsafe void call_000_Open(nint arg_self, int arg_0, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoImplInstance(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).Open(((FileAccess)arg_0)), argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The directory listing is delivered through argRes in the same way as the stream from Open.
    /// </summary>
    public static unsafe void call_000_ListDirectory(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoImplInstance(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).ListDirectory(), argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns a handle to whatever path Combine produces from this path and the string segment, or
    /// 0 on failure.
    /// </summary>
    public static unsafe nint call_000_Combine(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).Combine(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Same shape as Combine: the string becomes the extension argument, and the resulting path
    /// comes back as a new handle.
    /// </summary>
    public static unsafe nint call_000_WithExtension(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).WithExtension(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint call_000_GetFileName(nint arg_self)
    {
        try
        {
            // The name getters share one pattern: the string is marshaled by
            // GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt, and 0 stands for
            // failure.
            return GenericMarshaler.FromString(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).GetFileName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint call_000_GetFileNameWithoutExtension(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).GetFileNameWithoutExtension(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint call_000_GetExtension(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).GetExtension(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint get_Location(nint arg_self)
    {
        try
        {
            // Location is marshaled the same way as the file-name strings.
            return GenericMarshaler.FromString(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static ushort get_Separator(nint arg_self)
    {
        try
        {
            // Convert.ToUInt16 turns a separator character into its UTF-16 code, so '/' becomes 47
            // and '\\' becomes 92. The failure value 0 is also what a '\0' separator would give.
            return Convert.ToUInt16(((AbstractPath)GenericMarshaler.ToObjInstance(arg_self)).Separator);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Three-way result: 1 when the variant holds an AbstractPath or null, with a handle written to
    /// *argOut_1. It returns 0 for any other value and leaves argOut_1 unwritten, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInst = GenericMarshaler.ToVarInstance(arg_0);
            {
                // Null counts as a successful cast, so a null variant returns 1 with
                // FromObjInstance(null) written out.
                if (varInst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
            }

            if (varInst is AbstractPath typedValue)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Works like btp_CastTo, but its input is an existing handle resolved by ToNotNullInstance,
    /// and it has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance_ is AbstractPath typedValue)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an AbstractPath, otherwise 0. This method has no try
    /// block, so an exception from ToNotNullInstance propagates instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance_ is AbstractPath)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// A hard cast instead of a type test: a mismatch throws, is reported, and returns 0, whereas
    /// btp_CastAs returns 0 without an exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for AbstractPath; 1 means success and 0 means failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AbstractPath)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
