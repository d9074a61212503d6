/*
 * Each static method here builds an Aspose.Slides.OOXMLCorruptFileException and passes it to
 * GenericMarshaler.FromObjInstance, then returns the resulting IntPtr handle to the native caller.
 * IntPtr.Zero is the only failure result. A PyInterruptContextException produces it silently,
 * while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        ///////////////////////////////////////////////////////////////////////////////
        [AuxWrapperClass()]
        public static class WrpCs_OOXMLCorruptFileException
        {
            //----------------------------------------------------------------------
            public static IntPtr /*req*/ ctor_000_OOXMLCorruptFileException()
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OOXMLCorruptFileException());
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe IntPtr /*req*/ ctor_001_OOXMLCorruptFileException(
                    PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    // arg_0 is converted to a managed string before the constructor runs. A failed
                    // conversion therefore ends in the same zero-handle return as a failing
                    // constructor.
                    return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OOXMLCorruptFileException(
                        GenericMarshaler.ToString(arg_0)));
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

        }
    }
}
