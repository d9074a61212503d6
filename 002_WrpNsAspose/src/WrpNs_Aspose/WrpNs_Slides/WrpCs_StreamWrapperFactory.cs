/*
 * Wraps Aspose.Slides.StreamWrapperFactory. The constructor returns an nint handle to a new
 * factory, and the four creation methods take that handle and write the wrapper they make into
 * argRes through GenericMarshaler.FromImplInstance. Memory wrappers are created either empty or
 * from a byte buffer converted by GenericMarshaler.ToBytes. File wrappers take a path string plus
 * a FileMode, and in the second overload also a FileAccess, both cast from Int32.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static unsafe class WrpCs_StreamWrapperFactory
{
    public static nint ctor_000_StreamWrapperFactory()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Slides.StreamWrapperFactory());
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

    public static void call_000_CreateMemoryStreamWrapper(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self);

            GenericMarshaler.FromImplInstance(v_self.CreateMemoryStreamWrapper(), argRes);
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

    public static void call_001_CreateMemoryStreamWrapper(nint arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self);

            // The bytes from arg_0 are converted before CreateMemoryStreamWrapper runs. A failure
            // in that conversion is reported the same way as a failure in creation, and argRes is
            // not written.
            GenericMarshaler.FromImplInstance(v_self.CreateMemoryStreamWrapper(GenericMarshaler.ToBytes(arg_0)), argRes);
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

    public static void call_000_CreateFileStreamWrapper(nint arg_self, PyStringArg* arg_0, Int32 arg_1, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self);

            // arg_1 is cast to System.IO.FileMode with no check. For example, 2 is FileMode.Create
            // and 3 is FileMode.Open.
            GenericMarshaler.FromImplInstance(v_self.CreateFileStreamWrapper(GenericMarshaler.ToString(arg_0), (System.IO.FileMode)arg_1), argRes);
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

    public static void call_001_CreateFileStreamWrapper(nint arg_self, PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self);

            // arg_2 is cast to System.IO.FileAccess, where 1 is Read, 2 Write and 3 ReadWrite.
            GenericMarshaler.FromImplInstance(v_self.CreateFileStreamWrapper(GenericMarshaler.ToString(arg_0), (System.IO.FileMode)arg_1, (System.IO.FileAccess)arg_2), argRes);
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
