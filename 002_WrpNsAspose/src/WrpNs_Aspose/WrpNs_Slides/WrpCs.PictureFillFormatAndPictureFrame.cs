/*
 * Exposes members of the Aspose.Slides PictureFillFormat and PictureFrame classes as flat static
 * functions that take an IntPtr handle, so a host on the other side of the interop boundary can
 * call them. Each function turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to the expected class. It then reads, writes or
 * calls one member and returns the result as a primitive, as an enum converted to an integer, or
 * as a VariantArg built by DowncastMarshaler. No exception escapes these functions, except in the
 * two btp_IsAssignable functions. A PyInterruptContextException yields the default value silently,
 * while any other exception is first passed to ExchangeHost.ReportException. The btp_ functions at
 * the end of each class give the host type tests and conversions for the wrapped class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography;
namespace WrpNs_Aspose.WrpNs_Slides {
  /// <summary>
  /// Entry points for PictureFillFormat. Each function casts the handle with a hard cast, so a
  /// handle to any other type throws InvalidCastException, which is reported, and the caller gets
  /// the default value.
  /// </summary>
  public static class WrpCs_PictureF_8DD21417 {
    /// <summary>
    /// The int is cast straight to PicturesCompression with no range check, so any integer reaches
    /// the library. A false result can mean either the library's own answer or a caught exception,
    /// because default(bool) is false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_CompressImage(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,int iarg_1){try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);bool oret=_self_.CompressImage(iarg_0,(Aspose.Slides.Export.PicturesCompression) iarg_1);return oret;
      }catch (PyInterruptContextException){return default(bool);}catch(Exception e){ExchangeHost.ReportException(e);return default(bool);}}
    /// <summary>
    /// This overload passes the float through unchanged as the second argument. It differs from
    /// call_000_CompressImage only in that argument's type, so the host must pick the entry by name
    /// rather than by overload resolution.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_001_CompressImage(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,float iarg_1){try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);bool oret=_self_.CompressImage(iarg_0,iarg_1);return oret;
      }catch (PyInterruptContextException){return default(bool);}catch(Exception e){ExchangeHost.ReportException(e);return default(bool);}}
    /// <summary>
    /// The returned PictureCroppedAreaCollection is wrapped with DowncastMarshaler.FromInstance
    /// using PyExceptionOrigin.PyInterrupt, the same wrapping used by every object-returning getter
    /// here. On any exception the caller receives default(VariantArg) instead of a wrapped
    /// collection.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg call_000_DeletePictureCroppedAreas(IntPtr self){try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);Aspose.Slides.PictureCroppedAreaCollection oret=_self_.DeletePictureCroppedAreas();VariantArg oret2=DowncastMarshaler.FromInstance(oret,PyExceptionOrigin.PyInterrupt);return oret2;
      }catch (PyInterruptContextException){return default(Aspose.WrpGen.Interop.VariantArg);}catch(Exception e){ExchangeHost.ReportException(e);return default(Aspose.WrpGen.Interop.VariantArg);}}
    /// <summary>
    /// On failure this returns 0, which the caller cannot tell apart from a real Dpi of 0. The only
    /// sign of an error is the report sent to ExchangeHost.
    /// </summary>
    public static int get_Dpi(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);int ret = _self_.Dpi;
      return ret;
      }catch (PyInterruptContextException){ return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
    /// <summary>
    /// Setters return nothing, so a rejected value is visible to the host only through
    /// ExchangeHost.ReportException. After a failed set, the object keeps whatever state the
    /// library left it in.
    /// </summary>
    public static void set_Dpi(IntPtr self,int iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.Dpi = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// The enum is returned as its underlying int, so the host must use the same numbering as
    /// Aspose.Slides.PictureFillMode.
    /// </summary>
    public static int get_PictureFillMode(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);int ret = (int) _self_.PictureFillMode;
      return ret;
      }catch (PyInterruptContextException){ return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
    /// <summary>
    /// A C# enum cast accepts any int, so an undefined number, for example 99, reaches the
    /// library's setter unchanged. Whether it is rejected depends on the library.
    /// </summary>
    public static void set_PictureFillMode(IntPtr self,int iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.PictureFillMode = (Aspose.Slides.PictureFillMode) iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// Picture is exposed read-only here. The IPPImage is wrapped like the other object results,
    /// and a failure yields default(VariantArg).
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_Picture(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);Aspose.Slides.IPPImage ret = _self_.Picture;
      VariantArg ret2 = DowncastMarshaler.FromInstance(ret,PyExceptionOrigin.PyInterrupt);
      return ret2;
      }catch (PyInterruptContextException){ return default(Aspose.WrpGen.Interop.VariantArg);}catch(Exception e){ExchangeHost.ReportException(e);return default(Aspose.WrpGen.Interop.VariantArg);}}
    /// <summary>
    /// The four Crop getters and setters below share one pattern: the float is copied as is in both
    /// directions, and 0 is returned after an error. A caught failure therefore looks like "no
    /// crop" to the caller.
    /// </summary>
    public static float get_CropLeft(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.CropLeft;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_CropLeft(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.CropLeft = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// Same pattern as CropLeft, for the top edge.
    /// </summary>
    public static float get_CropTop(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.CropTop;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_CropTop(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.CropTop = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// Same pattern as CropLeft, for the right edge.
    /// </summary>
    public static float get_CropRight(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.CropRight;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_CropRight(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.CropRight = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// Same pattern as CropLeft, for the bottom edge.
    /// </summary>
    public static float get_CropBottom(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.CropBottom;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_CropBottom(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.CropBottom = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// The stretch offsets follow the crop pattern: floats pass through untouched, and no range is
    /// enforced on this side.
    /// </summary>
    public static float get_StretchOffsetLeft(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.StretchOffsetLeft;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_StretchOffsetLeft(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.StretchOffsetLeft = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    public static float get_StretchOffsetTop(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.StretchOffsetTop;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_StretchOffsetTop(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.StretchOffsetTop = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    public static float get_StretchOffsetRight(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.StretchOffsetRight;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_StretchOffsetRight(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.StretchOffsetRight = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    public static float get_StretchOffsetBottom(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.StretchOffsetBottom;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_StretchOffsetBottom(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.StretchOffsetBottom = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// The tile offsets on the X and Y axes are plain float pass-throughs. A getter failure returns
    /// 0, which is also a valid offset.
    /// </summary>
    public static float get_TileOffsetX(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.TileOffsetX;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_TileOffsetX(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.TileOffsetX = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    public static float get_TileOffsetY(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.TileOffsetY;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_TileOffsetY(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.TileOffsetY = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// The tile scale values pass through unchanged. After an error the getter returns 0, which
    /// callers cannot distinguish from a stored 0 scale.
    /// </summary>
    public static float get_TileScaleX(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.TileScaleX;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_TileScaleX(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.TileScaleX = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    public static float get_TileScaleY(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);float ret = _self_.TileScaleY;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_TileScaleY(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.TileScaleY = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// The enum is narrowed through int to sbyte. In the default unchecked context, a value outside
    /// -128..127 wraps; for example 200 becomes 200 − 256 = −56. The host therefore receives a
    /// signed byte rather than the int used by the other enum getters.
    /// </summary>
    public static sbyte get_TileAlignment(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);sbyte ret = (sbyte) (int) _self_.TileAlignment;
      return ret;
      }catch (PyInterruptContextException){ return default(sbyte);}catch(Exception e){ExchangeHost.ReportException(e);return default(sbyte);}}
    /// <summary>
    /// The incoming sbyte is widened to int and then cast to RectangleAlignment, so a negative byte
    /// becomes a negative enum value, with no validation here.
    /// </summary>
    public static void set_TileAlignment(IntPtr self,sbyte iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.TileAlignment = (Aspose.Slides.RectangleAlignment) (int) iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// TileFlip travels as a full int in both directions, unlike TileAlignment, which uses sbyte.
    /// </summary>
    public static int get_TileFlip(IntPtr self) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);int ret = (int) _self_.TileFlip;
      return ret;
      }catch (PyInterruptContextException){ return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
    public static void set_TileFlip(IntPtr self,int iarg_0) {
      try{Aspose.Slides.PictureFillFormat _self_=(Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(self);_self_.TileFlip = (Aspose.Slides.TileFlip) iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// Returns 1 on success, 0 when the object is not a PictureFillFormat, and −1 after an
    /// exception. A null instance counts as success: the null itself is passed to FromObjInstance
    /// and 1 is returned, so the caller must check the output handle as well as the status.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1) {try{object inst = GenericMarshaler.ToDualGensInstance(iarg_0);if (inst == null) {*oarg_1 = GenericMarshaler.FromObjInstance(inst);return 1;} else {var conv = inst as Aspose.Slides.PictureFillFormat;if (conv != null) {*oarg_1 = GenericMarshaler.FromObjInstance(conv);return 1;} else {return 0;}}}catch (PyInterruptContextException){return -1;}catch(Exception e){ExchangeHost.ReportException(e);return -1;}}
    /// <summary>
    /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and does not have a
    /// separate null branch. A non-matching type gives 0, and any exception, including one raised
    /// by ToNotNullInstance, gives −1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0,IntPtr* oarg_1) {try{var conv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.PictureFillFormat;if (conv != null) {*oarg_1 = GenericMarshaler.FromObjInstance(conv);return 1;} else {return 0;}}catch (PyInterruptContextException){return -1;}catch(Exception e){ExchangeHost.ReportException(e);return -1;}}
    /// <summary>
    /// This function has no try/catch, so any exception thrown by ToNotNullInstance propagates
    /// directly to the caller instead of being reported. The result is 1 for a PictureFillFormat or
    /// a subclass, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {object inst = GenericMarshaler.ToNotNullInstance(iarg_0);if (inst is Aspose.Slides.PictureFillFormat) return 1; else return 0; }
    /// <summary>
    /// This uses a hard cast, so a wrong type throws, is reported, and returns 0. Here 0 means
    /// failure, whereas in btp_CastAs 0 means only that the type did not match.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,IntPtr* oarg_1) {try{var conv = (Aspose.Slides.PictureFillFormat) GenericMarshaler.ToObjInstance(iarg_0);*oarg_1 = GenericMarshaler.FromObjInstance(conv);return 1;
      }catch (PyInterruptContextException){return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
    /// <summary>
    /// Hands the host a handle to the System.Type object for PictureFillFormat. It returns 1 on
    /// success and 0 after an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) {try{*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PictureFillFormat));return 1;
      }catch (PyInterruptContextException){return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
  }
  /// <summary>
  /// Entry points for PictureFrame, built on the same handle resolution, error handling and btp_
  /// conventions as the PictureFillFormat functions above.
  /// </summary>
  public static class WrpCs_PictureF_BC28633A {
    /// <summary>
    /// Reads ShapeLock, typed here as IPictureFrameLock. The result is wrapped separately from
    /// get_PictureFrameLock, so each call produces its own VariantArg.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_ShapeLock(IntPtr self) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);Aspose.Slides.IPictureFrameLock ret = _self_.ShapeLock;
      VariantArg ret2 = DowncastMarshaler.FromInstance(ret,PyExceptionOrigin.PyInterrupt);
      return ret2;
      }catch (PyInterruptContextException){ return default(Aspose.WrpGen.Interop.VariantArg);}catch(Exception e){ExchangeHost.ReportException(e);return default(Aspose.WrpGen.Interop.VariantArg);}}
    /// <summary>
    /// Reads PictureFrameLock, which has the same declared type as ShapeLock. It is exposed
    /// read-only, and a failure yields default(VariantArg).
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_PictureFrameLock(IntPtr self) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);Aspose.Slides.IPictureFrameLock ret = _self_.PictureFrameLock;
      VariantArg ret2 = DowncastMarshaler.FromInstance(ret,PyExceptionOrigin.PyInterrupt);
      return ret2;
      }catch (PyInterruptContextException){ return default(Aspose.WrpGen.Interop.VariantArg);}catch(Exception e){ExchangeHost.ReportException(e);return default(Aspose.WrpGen.Interop.VariantArg);}}
    /// <summary>
    /// ShapeType is reached through a cast to GeometryShape, so the GeometryShape member is used
    /// rather than any member of the same name declared on PictureFrame. The enum is returned as an
    /// int, and 0 is returned after an error.
    /// </summary>
    public static int get_ShapeType(IntPtr self) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);int ret = (int) ((Aspose.Slides.GeometryShape) _self_).ShapeType;
      return ret;
      }catch (PyInterruptContextException){ return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
    /// <summary>
    /// The same GeometryShape cast applies on write. The int becomes a ShapeType without a range
    /// check, so the library decides how to handle undefined values.
    /// </summary>
    public static void set_ShapeType(IntPtr self,int iarg_0) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);((Aspose.Slides.GeometryShape) _self_).ShapeType = (Aspose.Slides.ShapeType) iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// PictureFormat is exposed as a read-only object result, wrapped by DowncastMarshaler like
    /// Picture on PictureFillFormat.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_PictureFormat(IntPtr self) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);Aspose.Slides.PictureFormat ret = _self_.PictureFormat;
      VariantArg ret2 = DowncastMarshaler.FromInstance(ret,PyExceptionOrigin.PyInterrupt);
      return ret2;
      }catch (PyInterruptContextException){ return default(Aspose.WrpGen.Interop.VariantArg);}catch(Exception e){ExchangeHost.ReportException(e);return default(Aspose.WrpGen.Interop.VariantArg);}}
    /// <summary>
    /// Relative scale values are raw floats in both directions. A failed read returns 0 rather than
    /// a neutral scale, so the host cannot treat 0 as meaningful without checking for a reported
    /// error.
    /// </summary>
    public static float get_RelativeScaleHeight(IntPtr self) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);float ret = _self_.RelativeScaleHeight;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_RelativeScaleHeight(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);_self_.RelativeScaleHeight = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// Same pattern as RelativeScaleHeight, for the width.
    /// </summary>
    public static float get_RelativeScaleWidth(IntPtr self) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);float ret = _self_.RelativeScaleWidth;
      return ret;
      }catch (PyInterruptContextException){ return default(float);}catch(Exception e){ExchangeHost.ReportException(e);return default(float);}}
    public static void set_RelativeScaleWidth(IntPtr self,float iarg_0) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);_self_.RelativeScaleWidth = iarg_0;
              }catch (PyInterruptContextException){}catch(Exception e){ExchangeHost.ReportException(e);}}
    /// <summary>
    /// The bool is marshalled as a single byte (UnmanagedType.I1), matching the CompressImage
    /// entries. IsCameo is read-only here, and an error reads as false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsCameo(IntPtr self) {
      try{Aspose.Slides.PictureFrame _self_=(Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(self);bool ret = _self_.IsCameo;
      return ret;
      }catch (PyInterruptContextException){ return default(bool);}catch(Exception e){ExchangeHost.ReportException(e);return default(bool);}}
    /// <summary>
    /// Same three-way status as the PictureFillFormat version (1, 0 or −1), including treating a
    /// null instance as a successful cast that outputs a null handle.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1) {try{object inst = GenericMarshaler.ToDualGensInstance(iarg_0);if (inst == null) {*oarg_1 = GenericMarshaler.FromObjInstance(inst);return 1;} else {var conv = inst as Aspose.Slides.PictureFrame;if (conv != null) {*oarg_1 = GenericMarshaler.FromObjInstance(conv);return 1;} else {return 0;}}}catch (PyInterruptContextException){return -1;}catch(Exception e){ExchangeHost.ReportException(e);return -1;}}
    /// <summary>
    /// Matches only PictureFrame or its subclasses. Any other type gives 0, and an exception gives
    /// −1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0,IntPtr* oarg_1) {try{var conv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.PictureFrame;if (conv != null) {*oarg_1 = GenericMarshaler.FromObjInstance(conv);return 1;} else {return 0;}}catch (PyInterruptContextException){return -1;}catch(Exception e){ExchangeHost.ReportException(e);return -1;}}
    /// <summary>
    /// As with the PictureFillFormat version, exceptions from ToNotNullInstance are not caught here
    /// and reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {object inst = GenericMarshaler.ToNotNullInstance(iarg_0);if (inst is Aspose.Slides.PictureFrame) return 1; else return 0; }
    /// <summary>
    /// The hard cast makes a non-PictureFrame handle throw, be reported, and return 0. No handle is
    /// written to the output in that case.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,IntPtr* oarg_1) {try{var conv = (Aspose.Slides.PictureFrame) GenericMarshaler.ToObjInstance(iarg_0);*oarg_1 = GenericMarshaler.FromObjInstance(conv);return 1;
      }catch (PyInterruptContextException){return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
    /// <summary>
    /// Outputs a handle to typeof(PictureFrame) and returns 1. It returns 0 only if creating the
    /// handle throws.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) {try{*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PictureFrame));return 1;
      }catch (PyInterruptContextException){return default(int);}catch(Exception e){ExchangeHost.ReportException(e);return default(int);}}
  }
}
