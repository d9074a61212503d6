/*
 * Provides the same two construction entry points for Aspose.Slides.OOXMLException: one with no
 * arguments and one taking a marshaled string. Each returns the new instance's handle from
 * GenericMarshaler.FromObjInstance, or IntPtr.Zero on failure.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        ///////////////////////////////////////////////////////////////////////////////
        [AuxWrapperClass()]
        public static class WrpCs_OOXMLException
        {
            //----------------------------------------------------------------------
            public static IntPtr /*req*/ ctor_000_OOXMLException()
            {
                // Only exceptions other than PyInterruptContextException reach
                // ExchangeHost.ReportException. Both catch paths return IntPtr.Zero, so the caller
                // must check for a zero handle.
                try
                {
                    return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OOXMLException());
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe IntPtr /*req*/ ctor_001_OOXMLException(
                    PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OOXMLException(
                        GenericMarshaler.ToString(arg_0)));
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

        }
    }
}
