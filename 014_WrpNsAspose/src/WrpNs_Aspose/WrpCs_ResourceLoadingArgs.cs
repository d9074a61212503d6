/*
 * Gives the unmanaged caller access to a ResourceLoadingArgs object identified by a handle; there
 * is no constructor method, so the handle must refer to an instance obtained elsewhere. SetData
 * hands raw bytes to the object, Uri can be read and replaced, OriginalUri and ResourceType are
 * only read here, and btp_IsAssignableTo tests a handle's type. Errors are reported to
 * ExchangeHost and a default value is returned.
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
      public static class WrpCs_ResourceLoadingArgs
      {
        /// <summary>
        /// Converts the byte argument with GenericMarshaler.ToBytes and passes the result to
        /// SetData; a failure is reported and the void return gives the caller nothing else to
        /// check.
        /// </summary>
        public static unsafe void call_000_SetData(IntPtr arg_self, PyBytesArg* arg_0)
        {
          try
          {
            ((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).SetData(GenericMarshaler.ToBytes(arg_0));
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
        /// Returns ResourceType as its integer, to be compared with the values from the
        /// WrpCs_ResourceType getters; 0 is also the failure result.
        /// </summary>
        public static unsafe int get_ResourceType(IntPtr arg_self)
        {
          try
          {
            return (int)((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceType;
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

        public static unsafe IntPtr get_Uri(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromString(((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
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
        /// Replaces only Uri; OriginalUri has no setter here, so this class never changes it.
        /// </summary>
        public static unsafe void set_Uri(IntPtr arg_self, PyStringArg* arg_0)
        {
          try
          {
            ((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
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
        /// Same string-returning pattern as get_Uri, for OriginalUri.
        /// </summary>
        public static unsafe IntPtr get_OriginalUri(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromString(((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).OriginalUri, PyExceptionOrigin.PyInterrupt);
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
        /// Same GCHandle-based test as for LoadOptions: true when the target is a
        /// ResourceLoadingArgs or a derived type, false when the target is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(IntPtr obj)
        {
          return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is ResourceLoadingArgs;
        }
      }
    }
  }
}
