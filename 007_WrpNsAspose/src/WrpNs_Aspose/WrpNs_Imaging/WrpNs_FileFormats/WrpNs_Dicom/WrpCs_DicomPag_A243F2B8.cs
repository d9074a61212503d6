/*
 * Exposes Aspose.Imaging's DicomPage to handle-based callers. Two constructors build a page from a
 * DicomImage handle and an int, the second also taking a LoadOptions handle, and getters read
 * properties through a page handle. The btp_ helpers cast and type-check handles against
 * DicomPage. Every call runs in a private impl_ method inside try/catch, where a
 * PyInterruptContextException is dropped, other exceptions go to ExchangeHost.ReportException, and
 * a default value such as a zero handle is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom {
   public static class WrpCs_DicomPag_A243F2B8 {
      /// <summary>
      /// Casts iarg_0 to DicomImage, which throws InvalidCastException for any other type, and
      /// passes iarg_1 unchanged to the DicomPage constructor. The new page comes back as a handle
      /// from FromNotNullInstance, or as 0 if anything throws.
      /// </summary>
      static nint impl_ctor_000_DicomPage(nint iarg_0, int iarg_1) {
         try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Dicom.DicomPage((global::Aspose.Imaging.FileFormats.Dicom.DicomImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(nint);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(nint);
            }
         }
      }
      public static nint ctor_000_DicomPage(
         nint iarg_0,
         int iarg_1
      ) {
         return impl_ctor_000_DicomPage(
            iarg_0,
            iarg_1
         );
      }
      /// <summary>
      /// Adds a LoadOptions handle cast from iarg_2. All three arguments are converted before the
      /// constructor runs, so a bad handle in any position means no page is created and 0 is
      /// returned.
      /// </summary>
      static nint impl_ctor_001_DicomPage(nint iarg_0, int iarg_1, nint iarg_2) {
         try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Dicom.DicomPage((global::Aspose.Imaging.FileFormats.Dicom.DicomImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(iarg_2)));
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(nint);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(nint);
            }
         }
      }
      public static nint ctor_001_DicomPage(
         nint iarg_0,
         int iarg_1,
         nint iarg_2
      ) {
         return impl_ctor_001_DicomPage(
            iarg_0,
            iarg_1,
            iarg_2
         );
      }
      /// <summary>
      /// Index is read straight from the DicomPage, with 0 returned on a caught exception.
      /// </summary>
      static int impl_get_Index(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(self)).Index;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_Index(
         nint self
      ) {
         return impl_get_Index(
            self
         );
      }
      /// <summary>
      /// The page is upcast to Aspose.Imaging.Image, so member lookup binds to Image's declaration
      /// rather than to any same-named member DicomPage declares itself. A virtual override would
      /// still run.
      /// </summary>
      static int impl_get_Width(nint self) {
         try {
            return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(self)).Width;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_Width(
         nint self
      ) {
         return impl_get_Width(
            self
         );
      }
      static int impl_get_Height(nint self) {
         try {
            return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(self)).Height;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_Height(
         nint self
      ) {
         return impl_get_Height(
            self
         );
      }
      /// <summary>
      /// BitsPerPixel is read through the same Image upcast as Width and Height.
      /// </summary>
      static int impl_get_BitsPerPixel(nint self) {
         try {
            return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_BitsPerPixel(
         nint self
      ) {
         return impl_get_BitsPerPixel(
            self
         );
      }
      /// <summary>
      /// Converts the enum to long and then to ulong, so its 64-bit value is carried across: a
      /// value of 2 becomes 2, and in the default unchecked context -1 would become
      /// 18446744073709551615.
      /// </summary>
      static ulong impl_get_FileFormat(nint self) {
         try {
            return (ulong)(long)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(self)).FileFormat;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(ulong);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(ulong);
            }
         }
      }
      public static ulong get_FileFormat(
         nint self
      ) {
         return impl_get_FileFormat(
            self
         );
      }
      /// <summary>
      /// Works like the DicomImageInfo version but tests for DicomPage. It returns 1 for null or a
      /// DicomPage, 0 for another type with *oarg_1 unwritten, and -1 on a caught exception.
      /// </summary>
      static unsafe int impl_btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
         try {
            object? castResult = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(castResult == null) {
               *(oarg_1) = GenericMarshaler.FromObjInstance(castResult);
               return 1;
            }
            global::Aspose.Imaging.FileFormats.Dicom.DicomPage? castObject0;
            if((castObject0 = castResult as global::Aspose.Imaging.FileFormats.Dicom.DicomPage) != null) {
               *(oarg_1) = GenericMarshaler.FromObjInstance(castObject0);
               return 1;
            }
            return 0;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return -1;
            } else {
               ExchangeHost.ReportException(e_0_);
               return -1;
            }
         }
      }
      public static unsafe int btp_CastTo(
         VariantArg* iarg_0,
         nint* oarg_1
      ) {
         return impl_btp_CastTo(
            iarg_0,
            oarg_1
         );
      }
      /// <summary>
      /// Resolves a handle with ToNotNullInstance and returns 1 for a DicomPage or derived
      /// instance, 0 for another type and -1 on a caught exception.
      /// </summary>
      static unsafe int impl_btp_CastAs(nint iarg_0, nint* oarg_1) {
         try {
            global::Aspose.Imaging.FileFormats.Dicom.DicomPage? castObject0;
            if((castObject0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Dicom.DicomPage) != null) {
               *(oarg_1) = GenericMarshaler.FromObjInstance(castObject0);
               return 1;
            }
            return 0;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return -1;
            } else {
               ExchangeHost.ReportException(e_0_);
               return -1;
            }
         }
      }
      public static unsafe int btp_CastAs(
         nint iarg_0,
         nint* oarg_1
      ) {
         return impl_btp_CastAs(
            iarg_0,
            oarg_1
         );
      }
      /// <summary>
      /// Returns 1 only when the object is a DicomPage or a derived type; null gives 0.
      /// </summary>
      static int impl_btp_IsAssignable(
         object? arg0_
      ) {
         return global::System.Convert.ToInt32(arg0_ is global::Aspose.Imaging.FileFormats.Dicom.DicomPage );
      }
      /// <summary>
      /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method.
      /// </summary>
      public static int btp_IsAssignable(
         nint iarg_0
      ) {
         return impl_btp_IsAssignable(
         GenericMarshaler.ToNotNullInstance(iarg_0)
         );
      }
      /// <summary>
      /// The explicit cast throws InvalidCastException for a non-DicomPage object, which is caught
      /// and returns 0. Success, including a null object, returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
         nint iarg_0,
         nint* oarg_1
      ) {
         try {
            *(oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dicom.DicomPage )GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } else {
               ExchangeHost.ReportException(e_0_);
               return 0;
            }
         }
      }
      /// <summary>
      /// Writes the DicomPage Type object through oarg_0 and returns 1, or 0 if an exception is
      /// caught.
      /// </summary>
      public static unsafe int btp_TypeOf(
         nint* oarg_0
      ) {
         try {
            *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dicom.DicomPage));
            return 1;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } else {
               ExchangeHost.ReportException(e_0_);
               return 0;
            }
         }
      }
   }
}
