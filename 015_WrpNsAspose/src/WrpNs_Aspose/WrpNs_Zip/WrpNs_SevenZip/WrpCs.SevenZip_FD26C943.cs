/*
 * Exposes a SevenZipArchiveEntry to the native host. It provides two Extract overloads, an Open
 * call, read-only property getters and the shared cast and type helpers. Each method turns the
 * self handle back into the entry with ToObjInstance and a hard cast, then performs one operation.
 * Values go back either as return values or by writing through result pointers supplied by the
 * caller. Every entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException gives the failure value quietly, and any other exception is reported
 * to ExchangeHost.ReportException first. For void methods, the report is the only sign of failure.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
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

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
   public static class WrpCs_SevenZip_FD26C943
   {
      /// <summary>
      /// Both host strings are converted with GenericMarshaler.ToString and passed to Extract in
      /// the same order.
      /// </summary>
      public static unsafe void call_000_Extract(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
      {
         try
         {
            ((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
         }
         catch (PyInterruptContextException) { }
         catch (Exception e) { ExchangeHost.ReportException(e); }
      }

      /// <summary>
      /// In this overload the first argument is a host variant that WrpStream.ToProtoStream turns
      /// into a stream, with null as its second argument. The string is converted as in the
      /// overload above.
      /// </summary>
      public static unsafe void call_001_Extract(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
      {
         try
         {
            ((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
         }
         catch (PyInterruptContextException) { }
         catch (Exception e) { ExchangeHost.ReportException(e); }
      }

      /// <summary>
      /// The value returned by Open is not returned from this method. FromProtoImplInstance writes
      /// it into the caller's argRes collection instead. If Open throws, that call is never reached
      /// and argRes is not filled.
      /// </summary>
      public static unsafe void call_000_Open(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
      {
         try
         {
            ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Open(GenericMarshaler.ToString(arg_0)), argRes);
         }
         catch (PyInterruptContextException) { }
         catch (Exception e) { ExchangeHost.ReportException(e); }
      }

      /// <summary>
      /// Returns the entry name as a host string. IntPtr.Zero is the result after a caught
      /// exception.
      /// </summary>
      public static IntPtr get_Name(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      /// <summary>
      /// FromDateTime writes the modification time through the 64-bit argRes pointer. If an
      /// exception occurs before that call, argRes keeps whatever value the caller put there.
      /// </summary>
      public static unsafe void get_ModificationTime(IntPtr arg_self, long* argRes)
      {
         try
         {
            GenericMarshaler.FromDateTime(((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime, argRes);
         }
         catch (PyInterruptContextException) { }
         catch (Exception e) { ExchangeHost.ReportException(e); }
      }

      /// <summary>
      /// 0 is both a valid size and the failure result, so only the exception report tells the two
      /// cases apart.
      /// </summary>
      public static ulong get_UncompressedSize(IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).UncompressedSize;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// The same rule applies here: a compressed size of 0 and a caught exception look identical
      /// to the caller.
      /// </summary>
      public static ulong get_CompressedSize(IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).CompressedSize;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// MarshalAs I1 sends the bool as a single byte. False is also the failure result, so a
      /// failed call looks like a non-directory.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_IsDirectory(IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).IsDirectory;
         }
         catch (PyInterruptContextException) { return false; }
         catch (Exception e) { ExchangeHost.ReportException(e); return false; }
      }

      /// <summary>
      /// Returns the entry's CompressionSettings as a handle, or IntPtr.Zero after a caught
      /// exception.
      /// </summary>
      public static IntPtr get_CompressionSettings(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).CompressionSettings);
         }
         catch (PyInterruptContextException) { return IntPtr.Zero; }
         catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
      }

      /// <summary>
      /// Returns 1 when argOut_1 was written, 0 when the value is not a SevenZipArchiveEntry, and
      /// -1 when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is a successful cast, and the marshaled null is written to argOut_1.
            if (arg_obj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
               return 1;
            }
            global::Aspose.Zip.SevenZip.SevenZipArchiveEntry arg_inst = arg_obj as global::Aspose.Zip.SevenZip.SevenZipArchiveEntry;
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
      /// Like btp_CastTo, except that the input comes through ToNotNullInstance and null is not
      /// treated as a success.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.Zip.SevenZip.SevenZipArchiveEntry arg_inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.SevenZip.SevenZipArchiveEntry;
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
      /// No try block is used here, so exceptions from ToNotNullInstance reach the caller directly.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.SevenZip.SevenZipArchiveEntry))
            return 0;
         return 1;
      }

      /// <summary>
      /// A wrong-typed handle makes the hard cast throw InvalidCastException. That exception is
      /// reported and the method returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Writes a handle to the Type object for SevenZipArchiveEntry and returns 1.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
   }
}
