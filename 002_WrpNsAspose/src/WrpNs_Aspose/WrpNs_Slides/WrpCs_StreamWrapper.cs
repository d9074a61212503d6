/*
 * Lets an unmanaged caller use an Aspose.Slides.StreamWrapper, held as an nint handle, like a
 * stream: close, flush, read, write, seek, and query length, position and capabilities. Each
 * method recovers the object with GenericMarshaler.ToObjInstance, forwards to the member of the
 * same name and converts the result. Numbers and bools are returned directly, while objects are
 * written into an out-argument by a marshaler. Byte buffers arrive as PyBytesArg pointers
 * converted with GenericMarshaler.ToBytes, and the seek origin arrives as an Int32. No exception
 * is rethrown. Interrupts are swallowed, others go to ExchangeHost.ReportException, and the
 * value-returning methods then give 0 or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static unsafe class WrpCs_StreamWrapper
{
    public static void call_000_Close(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            v_self.Close();
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static void call_000_Flush(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            v_self.Flush();
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static void call_000_Read(nint arg_self, PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            // arg_1 and arg_2 follow the converted buffer to Read unchanged. There is no range
            // check here, so any check is Read's own.
            v_self.Read(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static Int32 call_000_ReadByte(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            // ReadByte's int is returned as is, and both failure paths below return 0.
            return v_self.ReadByte();
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static Int64 call_000_Seek(nint arg_self, Int64 arg_0, Int32 arg_1)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            // arg_1 is cast to System.IO.SeekOrigin, where 0 is Begin, 1 Current and 2 End. For
            // example, arg_0 = -4 with arg_1 = 2 asks for the position four bytes before the end,
            // and the resulting position is returned.
            return v_self.Seek(arg_0, (System.IO.SeekOrigin)arg_1);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static void call_000_Write(nint arg_self, PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            // Write gets the converted array with arg_1 and arg_2 as given. The caller receives no
            // result, even when Write fails and the failure is reported.
            v_self.Write(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static void call_000_WriteByte(nint arg_self, Byte arg_0)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            v_self.WriteByte(arg_0);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static void get_Stream(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            // The Stream property goes out through ProtoObjectMarshaler.FromProtoImplInstance into
            // a PyCollectionArg. The other object result in this class, AsIDisposable, uses
            // GenericMarshaler.FromImplInstance instead.
            ProtoObjectMarshaler.FromProtoImplInstance(v_self.Stream, argRes);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    /// <summary>
    /// Each capability flag is marshaled as a one-byte bool, and an exception makes it read as
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanRead(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            return v_self.CanRead;
        }
        catch (PyInterruptContextException e)
        {
            return default(bool);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(bool);
        }

    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanSeek(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            return v_self.CanSeek;
        }
        catch (PyInterruptContextException e)
        {
            return default(bool);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(bool);
        }

    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanWrite(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            return v_self.CanWrite;
        }
        catch (PyInterruptContextException e)
        {
            return default(bool);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(bool);
        }

    }

    public static Int64 get_Length(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            // Length and Position come back as Int64. On failure both give 0, the same value an
            // empty stream or one at its start would give.
            return v_self.Length;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static Int64 get_Position(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            return v_self.Position;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static void get_AsIDisposable(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self);

            // argRes is written only by FromImplInstance, so if recovering the object or reading
            // AsIDisposable throws, this method leaves argRes untouched.
            GenericMarshaler.FromImplInstance(v_self.AsIDisposable, argRes);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
}

}
