/*
 * Exposes an Aspose.Slides PictureFillFormat to outside callers through static methods that take
 * the object as an IntPtr handle and plain values. Each method resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to PictureFillFormat, and then reads, writes or calls
 * one member. Enums cross the boundary as int or sbyte, and object results are written through a
 * PyObjectOutArg pointer. No exception leaves these methods except btp_IsAssignable:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and value-returning methods then return their type's default. The
 * btp_ methods give the caller type tests, casts and the Type handle for PictureFillFormat, and
 * signal the outcome through their int return.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_PictureF_7A932EEA {
		/// <summary>
		/// This overload takes the compression level as an int and casts it to PicturesCompression,
		/// and the cast itself accepts any int. Both bools cross as one-byte values because of the
		/// I1 marshaling, and the result is whatever PictureFillFormat.CompressImage returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_CompressImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, int arg_1) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CompressImage(arg_0, (global::Aspose.Slides.Export.PicturesCompression)arg_1);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt returns false with nothing reported, so a false result alone does
				// not show whether compression ran.
				return default;
			} catch(global::System.Exception ex) {
				// Any other failure, including an InvalidCastException when arg_self does not
				// resolve to a PictureFillFormat, is reported to the host before false is
				// returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// This second entry point carries the float overload of CompressImage. The float is passed
		/// through unchanged, and the distinct method name keeps the two overloads apart across the
		/// boundary.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_CompressImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, float arg_1) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CompressImage(arg_0, arg_1);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The result goes back through argRes, where FromImplInstance writes the object that
		/// DeletePictureCroppedAreas returns. When an exception is caught, this code writes nothing
		/// to argRes.
		/// </summary>
		public static unsafe void call_000_DeletePictureCroppedAreas(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).DeletePictureCroppedAreas(), argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// On any caught exception this returns 0, which the caller cannot tell apart from a stored
		/// Dpi of 0 by the return value alone.
		/// </summary>
		public static int get_Dpi(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Dpi;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Every setter here follows one pattern: resolve and cast arg_self, assign the value, then
		/// swallow or report any exception. The caller gets no return value that signals whether
		/// the assignment happened.
		/// </summary>
		public static void set_Dpi(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Dpi = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The enum is returned as its int value, so the caller receives the numeric
		/// PictureFillMode member.
		/// </summary>
		public static int get_PictureFillMode(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).PictureFillMode;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast back to PictureFillMode. A C# enum cast accepts any int, so an
		/// out-of-range number reaches the property setter unchanged.
		/// </summary>
		public static void set_PictureFillMode(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).PictureFillMode = (global::Aspose.Slides.PictureFillMode)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The Picture object is written into argRes through FromImplInstance rather than returned
		/// as a handle.
		/// </summary>
		public static unsafe void get_Picture(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Picture, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Crop values are plain floats passed through unchanged in both directions. This getter
		/// and the other crop getters return 0 on a caught exception.
		/// </summary>
		public static float get_CropLeft(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropLeft;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_CropLeft(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropLeft = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_CropTop(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropTop;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_CropTop(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropTop = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_CropRight(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropRight;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_CropRight(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropRight = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_CropBottom(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropBottom;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_CropBottom(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropBottom = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Stretch offsets use the same float pass-through as the crop members, and this layer
		/// neither scales nor validates them.
		/// </summary>
		public static float get_StretchOffsetLeft(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetLeft;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_StretchOffsetLeft(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetLeft = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_StretchOffsetTop(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetTop;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_StretchOffsetTop(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetTop = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_StretchOffsetRight(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetRight;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_StretchOffsetRight(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetRight = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_StretchOffsetBottom(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetBottom;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_StretchOffsetBottom(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetBottom = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Tile offset and tile scale members follow the same pattern, with a float on both sides.
		/// </summary>
		public static float get_TileOffsetX(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetX;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_TileOffsetX(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetX = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_TileOffsetY(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetY;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_TileOffsetY(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetY = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_TileScaleX(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileScaleX;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_TileScaleX(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileScaleX = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_TileScaleY(IntPtr arg_self) {
			try {
				return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileScaleY;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_TileScaleY(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileScaleY = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// TileAlignment is narrowed in two steps, enum to int and then int to sbyte, so the caller
		/// sees the numeric member in one signed byte. In an unchecked context only the low 8 bits
		/// survive, so for example 300 would become 44.
		/// </summary>
		public static sbyte get_TileAlignment(IntPtr arg_self) {
			try {
				return (sbyte)(int)((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileAlignment;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The sbyte is widened to int before the enum cast. Because widening keeps the sign, a
		/// byte of -1 becomes the enum value -1 rather than 255.
		/// </summary>
		public static void set_TileAlignment(IntPtr arg_self, sbyte arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileAlignment = (global::Aspose.Slides.RectangleAlignment)(int)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// TileFlip crosses as a full int, unlike TileAlignment, which crosses as an sbyte.
		/// </summary>
		public static int get_TileFlip(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileFlip;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// As with the other enum setters, the cast lets any int value through to the property.
		/// </summary>
		public static void set_TileFlip(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileFlip = (global::Aspose.Slides.TileFlip)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts a variant argument into a PictureFillFormat handle. If the value is null or is
		/// a PictureFillFormat, including derived types that 'is' matches, it writes argOut_1 and
		/// returns 1. For any other type it writes nothing and returns 0, and it returns -1 when an
		/// exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var inst = (object)GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the handle produced for null is
				// written and 1 is returned.
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				} else if (inst is global::Aspose.Slides.PictureFillFormat) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.PictureFillFormat)inst).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This works like btp_CastTo but takes an object handle through ToNotNullInstance, so
		/// there is no null branch. It writes argOut_1 and returns 1 on a match, returns 0 on a
		/// mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst is global::Aspose.Slides.PictureFillFormat) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.PictureFillFormat)inst).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object is a PictureFillFormat or derives from one, otherwise 0. There
		/// is no try/catch here, so the method has no -1 result and never calls ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			if (inst is global::Aspose.Slides.PictureFillFormat) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// The object is cast directly, with no type test first. A mismatched object throws
		/// InvalidCastException, which is reported and yields 0, so failure here is 0 rather than
		/// the -1 that btp_CastTo uses.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This writes a handle for the PictureFillFormat Type object itself, not for an instance.
		/// It returns 1 on success and 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PictureFillFormat)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
