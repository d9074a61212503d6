/*
 * Exposes the PSD library's ILayerResourceLoader interface to an external host as static entry
 * points that take and return handles. Each entry point uses GenericMarshaler to turn handles into
 * .NET objects, then calls the interface or tests the object's type, and turns the result back
 * into a handle or a status code. No state is kept between calls. A PyInterruptContextException
 * ends a call quietly with the failure value, and any other exception goes to
 * ExchangeHost.ReportException first, so that report is the only way to tell a real false or zero
 * from a failure.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;

/// <include file='wrap_doc/ILayerResourceLoaderWrp.xmldoc' path='type[@name="ILayerResourceLoader"]/*'/>
public static class WrpCs_ILayerRe_1F83E17B
{
   #region API functions

   /// <summary>
   /// The self handle must resolve to an ILayerResourceLoader and arg_0 to a StreamContainer.
   /// Otherwise the cast throws, the error is reported and false comes back. The I1 attribute makes
   /// the bool cross as a single byte.
   /// </summary>
   [return: MarshalAs(UnmanagedType.I1)]
   public static bool call_000_CanLoad(IntPtr arg_self, IntPtr arg_0, int arg_1)
   {
      try {
         return ((ILayerResourceLoader)GenericMarshaler.ToObjInstance(arg_self)).CanLoad((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      } catch(PyInterruptContextException) {
         return false;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return false;
      }
   }
   /// <summary>
   /// The loader's result is wrapped as a handle. On either exception path the host gets
   /// IntPtr.Zero instead.
   /// </summary>
   public static IntPtr call_000_Load(IntPtr arg_self, IntPtr arg_0, int arg_1)
   {
      try {
         return GenericMarshaler.FromObjInstance(((ILayerResourceLoader)GenericMarshaler.ToObjInstance(arg_self)).Load((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1));
      } catch(PyInterruptContextException) {
         return IntPtr.Zero;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return IntPtr.Zero;
      }
   }

   #endregion

   #region API type-pun functions

   /// <summary>Attempts to cast the specified .NET object to aspose.psd.fileformats.psd.layers.ILayerResourceLoader counterpart. Returns non-zero on success.</summary>
   public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      try {
         var obj = GenericMarshaler.ToVarInstance(arg_0);
         // A null variant counts as a successful cast: a marshaled null is written out and 1
         // returned, not the 0 of a mismatch.
         if(obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
         }

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader;
         if(align != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(align).ToPointer();
            return 1;
         }

         // A result of 0 means a non-null object that does not implement ILayerResourceLoader. The
         // -1 results below mean an exception was thrown.
         return 0;
      } catch(PyInterruptContextException) {
         return -1;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return -1;
      }
   }

   /// <summary>Attempts to cast .NET object (passed as a poly-type) to aspose.psd.fileformats.psd.layers.ILayerResourceLoader counterpart.</summary>
   public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
   {
      try {
         // There is no null branch here, unlike btp_CastTo, so 1 can only come from a non-null
         // object passing the as-test.
         var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader;
         if(align != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(align).ToPointer();
            return 1;
         }

         return 0;
      } catch(PyInterruptContextException) {
         return -1;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return -1;
      }
   }

   /// <summary>Returns non-zero if .NET interface can be successfully type-punned as aspose.psd.fileformats.psd.layers.ILayerResourceLoader counterpart.</summary>
   public unsafe static int btp_IsAssignable(VariantArg* arg_0) => GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader ? 1 : 0;

   /// <summary>Returns Type of .NET interface being type-punned as System.Type as counterpart.</summary>
   public unsafe static int btp_TypeOf(void** argOut_0)
   {
      // A failure here yields 0, not the -1 used by the cast helpers.
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)).ToPointer();
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   #endregion
}
