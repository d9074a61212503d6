/*
 * Exposes PdfLoadOptions to the unmanaged caller in the same handle-based way as the LoadOptions
 * methods: each one resolves arg_self with ToObjInstance, casts it to PdfLoadOptions, and reads or
 * writes one property. Integers pass through unchanged and booleans cross as single bytes. Other
 * exceptions are reported to ExchangeHost, interrupts are swallowed, and either way the method
 * returns 0, false, IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Loading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
  namespace WrpNs_Words
  {
    namespace WrpNs_Loading
    {
      public static class WrpCs_PdfLoadOptions
      {
        /// <summary>
        /// Builds PdfLoadOptions with its defaults; the returned handle is the arg_self the other
        /// methods expect, and IntPtr.Zero means construction failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_PdfLoadOptions()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new PdfLoadOptions());
          }
          catch (PyInterruptContextException)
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
        /// Returns PageIndex as a plain int with no conversion; a failed call also returns 0, which
        /// cannot be told apart from a stored 0 without checking for a reported exception.
        /// </summary>
        public static unsafe int get_PageIndex(IntPtr arg_self)
        {
          try
          {
            return ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        /// <summary>
        /// Assigns arg_0 to PageIndex as given; this method checks no range, and a handle that is
        /// not a PdfLoadOptions fails the cast and is reported.
        /// </summary>
        public static unsafe void set_PageIndex(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Same int-returning pattern as get_PageIndex, for PageCount.
        /// </summary>
        public static unsafe int get_PageCount(IntPtr arg_self)
        {
          try
          {
            return ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        /// <summary>
        /// Assigns PageCount as given, with no range check in this method.
        /// </summary>
        public static unsafe void set_PageCount(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// SkipPdfImages crosses as a one-byte bool in both directions; failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SkipPdfImages(IntPtr arg_self)
        {
          try
          {
            return ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipPdfImages;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        public static unsafe void set_SkipPdfImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipPdfImages = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }
      }
    }
  }
}
