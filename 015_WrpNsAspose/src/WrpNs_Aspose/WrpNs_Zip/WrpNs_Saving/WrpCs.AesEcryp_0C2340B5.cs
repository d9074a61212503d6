/*
 * Exposes AesEcryptionSettings to the native host through static entry points: two constructors,
 * plus helpers that cast a value, test its type and return the type itself. Every entry point
 * except btp_IsAssignable catches its own exceptions and returns a failure value instead. A
 * PyInterruptContextException produces that value silently. Any other exception is first passed to
 * ExchangeHost.ReportException. Objects leave as handles made by GenericMarshaler and come back in
 * through it.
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
   public static class WrpCs_AesEcryp_0C2340B5
   {
      /// <summary>
      /// Builds the settings from a host string and a 16-bit code cast directly to
      /// EncryptionMethod. The enum cast does no range check, so an undefined number such as 99
      /// reaches the constructor unchanged. IntPtr.Zero is the failure result.
      /// </summary>
      public static unsafe IntPtr ctor_000_AesEcryptionSettings(PyStringArg* arg_0, ushort arg_1)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.AesEcryptionSettings(GenericMarshaler.ToString(arg_0), (global::Aspose.Zip.Saving.EncryptionMethod)arg_1));
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      /// <summary>
      /// Same as the overload above, but without the string argument.
      /// </summary>
      public static IntPtr ctor_001_AesEcryptionSettings(ushort arg_0)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.AesEcryptionSettings((global::Aspose.Zip.Saving.EncryptionMethod)arg_0));
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      /// <summary>
      /// Result codes are 1 when argOut_1 was written, 0 when the value is not an
      /// AesEcryptionSettings, and -1 when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and the marshaled null is written to
            // argOut_1.
            if (arg_obj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
               return 1;
            }
            global::Aspose.Zip.Saving.AesEcryptionSettings arg_inst = arg_obj as global::Aspose.Zip.Saving.AesEcryptionSettings;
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

      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not treated
            // as a success here.
            global::Aspose.Zip.Saving.AesEcryptionSettings arg_inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Saving.AesEcryptionSettings;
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

      public static int btp_IsAssignable(IntPtr arg_0)
      {
         // There is no try block here, so an exception from ToNotNullInstance is not caught by
         // this method.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.AesEcryptionSettings))
            return 0;
         return 1;
      }

      /// <summary>
      /// The hard cast throws InvalidCastException for any other type. That exception is reported
      /// and becomes 0, whereas btp_CastAs returns 0 for a mismatch without reporting anything.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.AesEcryptionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Writes a handle to the Type object, not to an instance.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.AesEcryptionSettings)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
   }
}
