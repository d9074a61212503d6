/*
 * Exposes the members of Aspose.Imaging's DicomImageInfo as static entry points that take an nint
 * handle. GenericMarshaler.ToObjInstance resolves the handle and the result is cast to
 * DicomImageInfo; strings and variants arrive as marshaled pointers. Each public method forwards
 * to a private impl_ method that makes the real call inside try/catch, so exceptions do not leave
 * these entry points. A PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and the result falls back to a default value. Booleans travel
 * as int 1 or 0, arrays and strings come back as handles, object-valued results are written
 * through a VariantArg pointer, and the btp_ methods cast, test and describe handles against the
 * DicomImageInfo type.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom {
   public static class WrpCs_DicomIma_B063A0A4 {
      /// <summary>
      /// Resolves the handle first, then converts the name with GenericMarshaler.ToString and the
      /// value with VariantMarshaler.ToVariant, then calls AddTag. C# evaluates the receiver and
      /// arguments left to right before the call, so a failed conversion means AddTag never runs. A
      /// handle that is not a DicomImageInfo makes the cast throw InvalidCastException, which is
      /// caught below like any failure inside AddTag.
      /// </summary>
      static unsafe void impl_AddTag(nint iarg_self, PyStringArg* iarg_0, VariantArg* iarg_1) {
         try {
            ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(iarg_self)).AddTag(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
         } catch(global::System.Exception e_0_) {
            // The two exception kinds differ only in whether ExchangeHost.ReportException is
            // called. The method returns nothing in either case.
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } else {
               ExchangeHost.ReportException(e_0_);
            }
         }
      }
      /// <summary>
      /// Public entry point that only forwards to impl_AddTag, whose try/catch keeps exceptions
      /// from propagating out.
      /// </summary>
      public static unsafe void call_000_AddTag(
         nint self,
         PyStringArg* iarg_0,
         VariantArg* iarg_1
      ) {
         impl_AddTag(
            self,
            iarg_0,
            iarg_1
         );
      }
      /// <summary>
      /// Uses the same argument conversion as impl_AddTag, but returns TryAddTag's bool through
      /// Convert.ToInt32: true becomes 1 and false becomes 0.
      /// </summary>
      static unsafe int impl_TryAddTag(nint iarg_self, PyStringArg* iarg_0, VariantArg* iarg_1) {
         try {
            return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(iarg_self)).TryAddTag(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt)));
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               // Both catch branches return 0, the same value as a false result. A 0 here
               // therefore covers both a rejected add and a caught exception.
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      /// <summary>
      /// Returns impl_TryAddTag's 1 or 0 unchanged.
      /// </summary>
      public static unsafe int call_000_TryAddTag(
         nint self,
         PyStringArg* iarg_0,
         VariantArg* iarg_1
      ) {
         return impl_TryAddTag(
            self,
            iarg_0,
            iarg_1
         );
      }
      /// <summary>
      /// The index is passed straight to RemoveTagAt with no range check at this level, so an
      /// out-of-range index fails inside DicomImageInfo and is caught below.
      /// </summary>
      static void impl_RemoveTagAt(nint iarg_self, int iarg_0) {
         try {
            ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(iarg_self)).RemoveTagAt(iarg_0);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } else {
               ExchangeHost.ReportException(e_0_);
            }
         }
      }
      public static void call_000_RemoveTagAt(
         nint self,
         int iarg_0
      ) {
         impl_RemoveTagAt(
            self,
            iarg_0
         );
      }
      /// <summary>
      /// Returns TryRemoveTagAt's bool as an int. For example, a true result yields 1, while a
      /// false result or a caught exception yields 0.
      /// </summary>
      static int impl_TryRemoveTagAt(nint iarg_self, int iarg_0) {
         try {
            return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(iarg_self)).TryRemoveTagAt(iarg_0));
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int call_000_TryRemoveTagAt(
         nint self,
         int iarg_0
      ) {
         return impl_TryRemoveTagAt(
            self,
            iarg_0
         );
      }
      /// <summary>
      /// Converts the variant before UpdateTagAt runs, so an exception from
      /// VariantMarshaler.ToVariant leaves the tag at that index untouched. The index goes through
      /// unchecked, as in impl_RemoveTagAt.
      /// </summary>
      static unsafe void impl_UpdateTagAt(nint iarg_self, int iarg_0, VariantArg* iarg_1) {
         try {
            ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(iarg_self)).UpdateTagAt(iarg_0, VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } else {
               ExchangeHost.ReportException(e_0_);
            }
         }
      }
      public static unsafe void call_000_UpdateTagAt(
         nint self,
         int iarg_0,
         VariantArg* iarg_1
      ) {
         impl_UpdateTagAt(
            self,
            iarg_0,
            iarg_1
         );
      }
      /// <summary>
      /// Returns TryUpdateTagAt's bool as 1 or 0. A caught exception also gives 0.
      /// </summary>
      static unsafe int impl_TryUpdateTagAt(nint iarg_self, int iarg_0, VariantArg* iarg_1) {
         try {
            return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(iarg_self)).TryUpdateTagAt(iarg_0, VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt)));
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static unsafe int call_000_TryUpdateTagAt(
         nint self,
         int iarg_0,
         VariantArg* iarg_1
      ) {
         return impl_TryUpdateTagAt(
            self,
            iarg_0,
            iarg_1
         );
      }
      /// <summary>
      /// Hands the DicomHeaderInfoByBytes array to GenericMarshaler.FromBytes and returns the
      /// handle it produces. The property is read anew on each call, and a caught exception returns
      /// a zero handle.
      /// </summary>
      static nint impl_get_DicomHeaderInfoByBytes(nint self) {
         try {
            return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).DicomHeaderInfoByBytes);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(nint);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(nint);
            }
         }
      }
      public static nint get_DicomHeaderInfoByBytes(
         nint self
      ) {
         return impl_get_DicomHeaderInfoByBytes(
            self
         );
      }
      /// <summary>
      /// PlanarConfiguration is returned without conversion. A caught exception also returns 0, so
      /// 0 does not by itself prove the property's value.
      /// </summary>
      static int impl_get_PlanarConfiguration(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).PlanarConfiguration;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_PlanarConfiguration(
         nint self
      ) {
         return impl_get_PlanarConfiguration(
            self
         );
      }
      /// <summary>
      /// Convert.ToInt32 maps a bool to 1 or 0, so the caller receives an int flag instead of a
      /// bool.
      /// </summary>
      static int impl_get_SignedImage(nint self) {
         try {
            return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).SignedImage);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_SignedImage(
         nint self
      ) {
         return impl_get_SignedImage(
            self
         );
      }
      /// <summary>
      /// Unlike the scalar getters, this one writes its result through rbpval instead of returning
      /// it. The DicomInfo object is wrapped by GenericMarshaler.FromTwinOrgnInstance. If anything
      /// throws, the assignment is never reached and *rbpval keeps whatever the caller put there.
      /// </summary>
      static unsafe void impl_get_DicomInfo(nint self, VariantArg* rbpval) {
         try {
            global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo selfConverted = (global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self);
            *(rbpval) = GenericMarshaler.FromTwinOrgnInstance(selfConverted.DicomInfo);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } else {
               ExchangeHost.ReportException(e_0_);
            }
         }
      }
      public static unsafe void get_DicomInfo(
         nint self,
         VariantArg* rbpval
      ) {
         impl_get_DicomInfo(
            self,
            rbpval
         );
      }
      /// <summary>
      /// Each of the int getters below resolves the handle, reads one property, and returns it
      /// directly. Only the catch path supplies the 0.
      /// </summary>
      static int impl_get_SamplesPerPixel(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).SamplesPerPixel;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_SamplesPerPixel(
         nint self
      ) {
         return impl_get_SamplesPerPixel(
            self
         );
      }
      static int impl_get_BitsAllocated(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).BitsAllocated;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_BitsAllocated(
         nint self
      ) {
         return impl_get_BitsAllocated(
            self
         );
      }
      static int impl_get_BitsStored(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).BitsStored;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_BitsStored(
         nint self
      ) {
         return impl_get_BitsStored(
            self
         );
      }
      /// <summary>
      /// Converts the PhotoInterpretation string with GenericMarshaler.FromString and returns the
      /// resulting handle, or a zero handle if the conversion or the read throws.
      /// </summary>
      static nint impl_get_PhotoInterpretation(nint self) {
         try {
            return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).PhotoInterpretation, PyExceptionOrigin.PyInterrupt);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(nint);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(nint);
            }
         }
      }
      public static nint get_PhotoInterpretation(
         nint self
      ) {
         return impl_get_PhotoInterpretation(
            self
         );
      }
      /// <summary>
      /// Width and Height each resolve the handle on their own. Reading both costs two separate
      /// casts and two separate chances to fail.
      /// </summary>
      static int impl_get_Width(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).Width;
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
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).Height;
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
      /// Double getters fall back to 0.0 on a caught exception, which is also what a stored value
      /// of zero would return.
      /// </summary>
      static double impl_get_WindowCentre(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).WindowCentre;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(double);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(double);
            }
         }
      }
      public static double get_WindowCentre(
         nint self
      ) {
         return impl_get_WindowCentre(
            self
         );
      }
      static double impl_get_WindowWidth(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).WindowWidth;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(double);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(double);
            }
         }
      }
      public static double get_WindowWidth(
         nint self
      ) {
         return impl_get_WindowWidth(
            self
         );
      }
      static int impl_get_PixelRepresentation(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).PixelRepresentation;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_PixelRepresentation(
         nint self
      ) {
         return impl_get_PixelRepresentation(
            self
         );
      }
      /// <summary>
      /// RescaleIntercept and RescaleSlope are passed through as doubles, with no arithmetic
      /// applied at this level.
      /// </summary>
      static double impl_get_RescaleIntercept(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).RescaleIntercept;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(double);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(double);
            }
         }
      }
      public static double get_RescaleIntercept(
         nint self
      ) {
         return impl_get_RescaleIntercept(
            self
         );
      }
      static double impl_get_RescaleSlope(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).RescaleSlope;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(double);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(double);
            }
         }
      }
      public static double get_RescaleSlope(
         nint self
      ) {
         return impl_get_RescaleSlope(
            self
         );
      }
      /// <summary>
      /// NumberOfFrames is returned as read. A caught exception returns 0, the same as an image
      /// reporting zero frames.
      /// </summary>
      static int impl_get_NumberOfFrames(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).NumberOfFrames;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_NumberOfFrames(
         nint self
      ) {
         return impl_get_NumberOfFrames(
            self
         );
      }
      /// <summary>
      /// Returns IsLittleEndian as 1 for true and 0 for false. The 0 also stands for a caught
      /// exception.
      /// </summary>
      static int impl_get_IsLittleEndian(nint self) {
         try {
            return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).IsLittleEndian);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_IsLittleEndian(
         nint self
      ) {
         return impl_get_IsLittleEndian(
            self
         );
      }
      /// <summary>
      /// Reds, Greens and Blues each go through GenericMarshaler.FromBytes in separate calls. Each
      /// call reads its own property afresh, and none depends on the others having been called.
      /// </summary>
      static nint impl_get_Reds(nint self) {
         try {
            return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).Reds);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(nint);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(nint);
            }
         }
      }
      public static nint get_Reds(
         nint self
      ) {
         return impl_get_Reds(
            self
         );
      }
      static nint impl_get_Greens(nint self) {
         try {
            return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).Greens);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(nint);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(nint);
            }
         }
      }
      public static nint get_Greens(
         nint self
      ) {
         return impl_get_Greens(
            self
         );
      }
      static nint impl_get_Blues(nint self) {
         try {
            return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).Blues);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(nint);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(nint);
            }
         }
      }
      public static nint get_Blues(
         nint self
      ) {
         return impl_get_Blues(
            self
         );
      }
      /// <summary>
      /// Offset is returned as an int without conversion, and it is 0 on a caught exception.
      /// </summary>
      static int impl_get_Offset(nint self) {
         try {
            return ((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo)GenericMarshaler.ToObjInstance(self)).Offset;
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
               return default(int);
            } else {
               ExchangeHost.ReportException(e_0_);
               return default(int);
            }
         }
      }
      public static int get_Offset(
         nint self
      ) {
         return impl_get_Offset(
            self
         );
      }
      /// <summary>
      /// Reads the static ReadonlyTagsList, so unlike the other getters it takes no self handle.
      /// The result is written through rbpval, which stays unchanged if an exception is caught.
      /// </summary>
      static unsafe void impl_getsa_ReadonlyTagsList(VariantArg* rbpval) {
         try {
            *(rbpval) = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo.ReadonlyTagsList);
         } catch(global::System.Exception e_0_) {
            if(e_0_ is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } else {
               ExchangeHost.ReportException(e_0_);
            }
         }
      }
      public static unsafe void getsa_ReadonlyTagsList(
         VariantArg* rbpval
      ) {
         impl_getsa_ReadonlyTagsList(rbpval);
      }
      /// <summary>
      /// Returns a three-way status and writes *oarg_1 only on success. It returns 1 when the
      /// converted value is null or a DicomImageInfo, 0 when the value is some other type, and -1
      /// when an exception is caught.
      /// </summary>
      static unsafe int impl_btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
         try {
            object? castResult = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, and the null itself is passed on through
            // FromObjInstance, as a null reference converts to any class type.
            if(castResult == null) {
               *(oarg_1) = GenericMarshaler.FromObjInstance(castResult);
               return 1;
            }
            global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo? castObject0;
            // The as-test yields null for any object that is not a DicomImageInfo, so instances of
            // derived types pass here too.
            if((castObject0 = castResult as global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo) != null) {
               *(oarg_1) = GenericMarshaler.FromObjInstance(castObject0);
               return 1;
            }
            // A 0 means the value exists but is of another type. *oarg_1 is left as the caller set
            // it.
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
      /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, with no
      /// separate null branch. As in btp_CastTo, the status is 1 for a match, 0 for another type
      /// and -1 for a caught exception.
      /// </summary>
      static unsafe int impl_btp_CastAs(nint iarg_0, nint* oarg_1) {
         try {
            global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo? castObject0;
            if((castObject0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo) != null) {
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
      /// The is-test is false for null and true for DicomImageInfo or any derived type, so the
      /// result is 1 or 0.
      /// </summary>
      static int impl_btp_IsAssignable(
         object? arg0_
      ) {
         return global::System.Convert.ToInt32(arg0_ is global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo );
      }
      /// <summary>
      /// Unlike the other btp_ methods, this one has no try/catch, so an exception from
      /// ToNotNullInstance leaves the method.
      /// </summary>
      public static int btp_IsAssignable(
         nint iarg_0
      ) {
         return impl_btp_IsAssignable(
         GenericMarshaler.ToNotNullInstance(iarg_0)
         );
      }
      /// <summary>
      /// The explicit cast throws InvalidCastException when the object is not a DicomImageInfo, and
      /// that is caught and gives 0. The result is therefore 1 on success and 0 on any failure, not
      /// the -1 that the cast methods above use for errors. A null object passes the cast.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
         nint iarg_0,
         nint* oarg_1
      ) {
         try {
            *(oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo )GenericMarshaler.ToObjInstance(iarg_0));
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
      /// Hands the DicomImageInfo Type object to GenericMarshaler.FromObjInstance. It returns 1
      /// once *oarg_0 is written and 0 if an exception is caught.
      /// </summary>
      public static unsafe int btp_TypeOf(
         nint* oarg_0
      ) {
         try {
            *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dicom.DicomImageInfo));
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
