/*
 * Exposes RtfLoadOptions to the unmanaged caller: a constructor method returns a handle, and a
 * getter and setter pair reads and writes RecognizeUtf8Text on the object behind that handle, with
 * the bool crossing as a single byte. Errors are reported to ExchangeHost and a default value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose
{
  namespace WrpNs_Words 
  {
    namespace WrpNs_Loading 
    {
      public static class WrpCs_RtfLoadOptions
      {
        /// <summary>
        /// Builds RtfLoadOptions with its defaults and returns a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_RtfLoadOptions()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new RtfLoadOptions());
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
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_RecognizeUtf8Text(IntPtr arg_self)
        {
          try
          {
            return ((RtfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RecognizeUtf8Text;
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
        /// A handle that is not an RtfLoadOptions fails the cast before the assignment, so the flag
        /// is unchanged and the exception is reported.
        /// </summary>
        public static unsafe void set_RecognizeUtf8Text(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((RtfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RecognizeUtf8Text = arg_0;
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
