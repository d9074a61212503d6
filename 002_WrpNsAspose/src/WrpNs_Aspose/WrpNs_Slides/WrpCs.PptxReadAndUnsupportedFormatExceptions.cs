/*
 * Creates Aspose.Slides PptxReadException and PptxUnsupportedFormatException objects for a host
 * that calls in through unmanaged pointers, returning each new object as a handle made by
 * GenericMarshaler.FromObjInstance. Every entry point has the same shape: build the exception,
 * convert it to a handle, and on any failure return a zero handle. An interrupt exception yields
 * zero silently, while other exceptions are passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_PptxReadException
    {
        #region General methods

        public static System.IntPtr ctor_000_PptxReadException()
        {
            try
            {
                // The exception is created, not thrown; the host receives it as an ordinary object
                // handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.PptxReadException(
                ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign the call ended
                // early.
                return default(System.IntPtr);
            }
            catch (System.Exception exc_)
            {
                // Reporting comes before the return so the host can tell a failed call from an
                // interrupted one, since both give zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr ctor_001_PptxReadException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted first; if that conversion throws, no object is
                // made and the general catch reports it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.PptxReadException(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        #endregion
    }
}


namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Follows the same pattern as the class above, for PptxUnsupportedFormatException.
    /// </summary>
    public static unsafe class WrpCs_PptxUnsupportedFormatException
    {
        #region General methods

        public static System.IntPtr ctor_000_PptxUnsupportedFormatException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.PptxUnsupportedFormatException(
                ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr ctor_001_PptxUnsupportedFormatException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.PptxUnsupportedFormatException(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        #endregion
    }
}
