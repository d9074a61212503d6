/*
 * Exposes ArchiveEntrySettings to the native host. It provides a constructor, getters for the
 * compression settings, the encryption settings and the comment, a comment setter, and the same
 * cast and type helpers used for the other wrapped types. Every entry point except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException yields the failure
 * value without a report. Other exceptions are sent to ExchangeHost.ReportException before the
 * failure value is returned. Instances are passed in as handles, turned back into objects with
 * GenericMarshaler.ToObjInstance, and then cast to the expected type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using Aspose.Zip.SecureCompression;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip.Tar;
using Aspose.Zip.SevenZip;
using Aspose.Zip.Saving;
using Aspose.Zip.Rar;
using Aspose.Zip.Zlib;
using Aspose.Zip.Jar;
using Aspose.Zip.Xar;
using Aspose.Zip;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
   public static class WrpCs_ArchiveE_C4E6B01F
   {
      /// <summary>
      /// Both argument handles are unwrapped and hard-cast, so a handle of the wrong type throws
      /// InvalidCastException. That exception is reported and the constructor returns IntPtr.Zero.
      /// </summary>
      public static IntPtr ctor_000_ArchiveEntrySettings(IntPtr arg_0, IntPtr arg_1)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.ArchiveEntrySettings((global::Aspose.Zip.Saving.CompressionSettings)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Zip.Saving.EncryptionSettings)GenericMarshaler.ToObjInstance(arg_1)));
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      /// <summary>
      /// This getter and the ones below wrap their result with FromObjInstance, while the
      /// constructor uses FromNotNullInstance. IntPtr.Zero is the result after a caught exception.
      /// </summary>
      public static IntPtr get_CompressionSettings(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).CompressionSettings);
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      public static IntPtr get_EncryptionSettings(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).EncryptionSettings);
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      /// <summary>
      /// Converts the Comment property to a host string with GenericMarshaler.FromString.
      /// </summary>
      public static IntPtr get_Comment(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((global::Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      /// <summary>
      /// Because a setter returns nothing, a failure here shows up only through ReportException, or
      /// not at all after an interrupt exception.
      /// </summary>
      public static unsafe void set_Comment(IntPtr arg_self, PyStringArg* arg_0)
      {
         try
         {
            ((global::Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).Comment = GenericMarshaler.ToString(arg_0);
         }
         catch (PyInterruptContextException) { }
         catch (Exception e) { ExchangeHost.ReportException(e); }
      }

      /// <summary>
      /// Returns 1 when argOut_1 was written, 0 when the value is not an ArchiveEntrySettings, and
      /// -1 when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted as a successful cast, and the marshaled null is written
            // out.
            if (arg_obj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
               return 1;
            }
            global::Aspose.Zip.Saving.ArchiveEntrySettings arg_inst = arg_obj as global::Aspose.Zip.Saving.ArchiveEntrySettings;
            if (arg_inst != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException) { return -1; }
         catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
      }

      /// <summary>
      /// The input is unwrapped with ToNotNullInstance rather than ToVarInstance. A value of
      /// another type gives 0, and a caught exception gives -1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.Zip.Saving.ArchiveEntrySettings arg_inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Saving.ArchiveEntrySettings;
            if (arg_inst != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException) { return -1; }
         catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
      }

      /// <summary>
      /// No exception handling is done here, so anything thrown by ToNotNullInstance propagates to
      /// the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.ArchiveEntrySettings))
            return 0;
         return 1;
      }

      /// <summary>
      /// A handle to some other type makes the cast throw. That exception is reported and the
      /// method returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Writes a handle to the Type object for ArchiveEntrySettings and returns 1, or returns 0 if
      /// an exception was caught.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.ArchiveEntrySettings)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
   }
}
