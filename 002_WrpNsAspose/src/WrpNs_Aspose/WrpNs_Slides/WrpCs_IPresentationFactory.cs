/*
 * Forwards IPresentationFactory calls from native code, with one static entry point per overload;
 * the ov# number in each method name tells the overloads of one member apart. Each entry resolves
 * arg_self to the factory object, converts the arguments, calls the factory and passes the
 * returned object to GenericMarshaler.FromImplInstance, which writes it to argRes. Overloads that
 * take a VariantArg turn it into a stream through WrpStream.ToProtoStream, tied to a
 * PyObjectHolderScope that is disposed after the call. Exceptions from the call are caught:
 * interrupt exceptions are dropped silently and all others go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Stateless; every method gets the factory from arg_self on each call, so nothing is cached
    /// between calls.
    /// </summary>
    public static class WrpCs_IPresentationFactory
    {
        // name:CreatePresentation, ov#:0
        public static unsafe void call_000_CreatePresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The no-argument overload sends the created presentation to argRes rather than
                // returning it, so the method itself returns nothing.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).CreatePresentation(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // Reporting the exception is the only failure signal, because argRes is not
                // written in either catch block.
                ExchangeHost.ReportException(e);
            }
        }

        // name:CreatePresentation, ov#:1
        public static unsafe void call_001_CreatePresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, IntPtr /* Aspose::Slides::ILoadOptions */ arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // arg_0 is another object handle, resolved the same way as arg_self and cast to
                // ILoadOptions; an object that does not implement ILoadOptions makes the cast
                // throw InvalidCastException, which is reported below.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).CreatePresentation((ILoadOptions) GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:GetPresentationInfo, ov#:0
        public static unsafe void call_000_GetPresentationInfo(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // GenericMarshaler.ToString converts the string argument to a .NET string before
                // the factory runs.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).GetPresentationInfo(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:GetPresentationInfo, ov#:1
        public static unsafe void call_001_GetPresentationInfo(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // Declared before the try and set to null, so the finally block can tell whether the
            // scope was ever created.
            PyObjectHolderScope argOwnershipScope = null;
            try
            {
                // ToProtoStream below takes this scope as an argument, so the scope has to exist
                // before the conversion starts.
                argOwnershipScope = new PyObjectHolderScope();
                // The stream built from the VariantArg goes straight into GetPresentationInfo, and
                // that call completes before the finally block disposes the scope.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).GetPresentationInfo(WrpStream.ToProtoStream(arg_0, argOwnershipScope)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                // The scope is disposed on success, interruption and failure alike; the
                // null-conditional skips the call when construction itself threw.
                argOwnershipScope?.Dispose();
            }
        }

        // name:ReadPresentation, ov#:0
        public static unsafe void call_000_ReadPresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Bytes overload: GenericMarshaler.ToBytes converts the PyBytesArg to a byte array
                // that the factory reads. Unlike the VariantArg overloads, this path creates no
                // holder scope.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToBytes(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:ReadPresentation, ov#:1
        public static unsafe void call_001_ReadPresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, PyBytesArg* arg_0, IntPtr /* Aspose::Slides::ILoadOptions */ arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Arguments are evaluated left to right, so a failure in ToBytes is reported
                // before the ILoadOptions handle is resolved.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToBytes(arg_0), (ILoadOptions) GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:ReadPresentation, ov#:2
        public static unsafe void call_002_ReadPresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            PyObjectHolderScope argOwnershipScope = null;
            try
            {
                argOwnershipScope = new PyObjectHolderScope();
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(WrpStream.ToProtoStream(arg_0, argOwnershipScope)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                argOwnershipScope?.Dispose();
            }
        }

        // name:ReadPresentation, ov#:3
        public static unsafe void call_003_ReadPresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, VariantArg* arg_0, IntPtr /* Aspose::Slides::ILoadOptions */ arg_1, PyObjectOutArg* argRes)
        {
            PyObjectHolderScope argOwnershipScope = null;
            try
            {
                argOwnershipScope = new PyObjectHolderScope();
                // The stream and the load options are both converted inside the try, so a failed
                // cast of arg_1 still leaves the scope to be disposed in finally.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(WrpStream.ToProtoStream(arg_0, argOwnershipScope), (ILoadOptions) GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                argOwnershipScope?.Dispose();
            }
        }

        // name:ReadPresentation, ov#:4
        public static unsafe void call_004_ReadPresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // String overload of ReadPresentation; overloads 4 and 5 differ only by the
                // ILoadOptions handle.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:ReadPresentation, ov#:5
        public static unsafe void call_005_ReadPresentation(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, PyStringArg* arg_0, IntPtr /* Aspose::Slides::ILoadOptions */ arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToString(arg_0), (ILoadOptions) GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:GetPresentationText, ov#:0
        public static unsafe void call_000_GetPresentationText(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, PyStringArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // arg_1 arrives as a plain int and is cast straight to
                // TextExtractionArrangingMode. C# allows this cast for any int, so a value that is
                // not a defined member reaches the factory unchanged.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(GenericMarshaler.ToString(arg_0), (TextExtractionArrangingMode) arg_1), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:GetPresentationText, ov#:1
        public static unsafe void call_001_GetPresentationText(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            PyObjectHolderScope argOwnershipScope = null;
            try
            {
                argOwnershipScope = new PyObjectHolderScope();
                // The same text extraction, but from a stream; the scope is created first because
                // ToProtoStream needs it.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(WrpStream.ToProtoStream(arg_0, argOwnershipScope), (TextExtractionArrangingMode) arg_1), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                argOwnershipScope?.Dispose();
            }
        }

        // name:GetPresentationText, ov#:2
        public static unsafe void call_002_GetPresentationText(IntPtr /* Aspose::Slides::IPresentationFactory */ arg_self, VariantArg* arg_0, int arg_1, IntPtr /* Aspose::Slides::ILoadOptions */ arg_2, PyObjectOutArg* argRes)
        {
            PyObjectHolderScope argOwnershipScope = null;
            try
            {
                argOwnershipScope = new PyObjectHolderScope();
                // The full overload converts the stream, the arrangement mode and the load
                // options, in that order, before the call.
                GenericMarshaler.FromImplInstance(((IPresentationFactory) GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(WrpStream.ToProtoStream(arg_0, argOwnershipScope), (TextExtractionArrangingMode) arg_1, (ILoadOptions) GenericMarshaler.ToObjInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                argOwnershipScope?.Dispose();
            }
        }
    }
}
