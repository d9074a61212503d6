/*
 * Exposes an EmfMaskBlt record to a foreign caller through static entry points that pass IntPtr
 * handles and plain ints instead of managed references. Each entry point converts its handle to
 * the managed object with GenericMarshaler, forwards to the constructor or to one property, and
 * converts the result back into a handle or an int. Every entry point except btp_IsAssignable
 * catches PyInterruptContextException without reporting it and passes any other exception to
 * ExchangeHost.ReportException. It then returns a neutral value: zero, or -1 for the two cast
 * helpers. The btp_ methods let the caller test, cast and identify the wrapped type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Miscellaneous;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Polygon;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Pens;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.DrawingRecords;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.BaseObjects;
using Aspose.Imaging.FileFormats.Emf.Emf.ClipRegionRecords;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Brushes;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Stock;
using Aspose.Imaging.FileFormats.Emf.Emf.StateCommands;
using Aspose.Imaging.FileFormats.Emf.Emf.Optimizers;
using Aspose.Imaging.Tiff.Enums;
using Aspose.Imaging.Tiff.Options;
using Aspose.Imaging.Tiff;
using Aspose.Imaging.Tiff.Directories;
using Aspose.Imaging.Tiff.Model;
using Aspose.Imaging.Tiff.TagValues;
using Aspose.Imaging.Tiff.TagDefinitions;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.FileFormats.Wmf.MetaObjects;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// Has no fields, so every call reaches its state only through the EmfMaskBlt object named by
	/// the handle passed in.
	/// </summary>
	public static class WrpCs_EmfMaskB_04A905A0
	{
		/// <summary>
		/// Builds a new EmfMaskBlt from the EmfRecord named by arg_0. If the handle names an object
		/// of another type, the cast throws InvalidCastException, which is reported, and the caller
		/// gets IntPtr zero.
		/// </summary>
		public static IntPtr ctor_000_EmfMaskBlt(IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmfMaskBlt((EmfRecord)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt also yields IntPtr zero but is not reported, so the return value
				// alone does not tell an interrupt from a failure.
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				// Hands the exception to the host before returning, because a managed exception
				// must not escape through this IntPtr entry point.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Rectangle is handed out wrapped in a new SiApiStruct&lt;Rectangle&gt;, and set_Bounds
		/// accepts that wrapper back. The wrapper is created here, so FromNotNullInstance is given
		/// a non-null object.
		/// </summary>
		public static IntPtr get_Bounds(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Bounds));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		public static unsafe void set_Bounds(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// When Kind is 1, the GCHandle target is an SiApiStruct<Rectangle> and its Value is
			// unwrapped. Any other Kind treats the target as a boxed Rectangle. A target of any
			// other type fails the cast before the assignment, so Bounds keeps its old value and
			// the error is only reported.
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Bounds = (((*arg_0).Kind) != (1)) ? ((Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target)) : ((SiApiStruct<Rectangle>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The getters for the int fields return zero on an interrupt or a reported error, which
		/// looks the same as a real zero coordinate.
		/// </summary>
		public static int get_XDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XDest;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores arg_0 exactly as given; no range check happens in this method.
		/// </summary>
		public static void set_XDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XDest = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads YDest the same way as get_XDest, with the same zero on failure.
		/// </summary>
		public static int get_YDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YDest;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores YDest exactly as given.
		/// </summary>
		public static void set_YDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YDest = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads CxDest; a failure also gives 0.
		/// </summary>
		public static int get_CxDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CxDest;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores CxDest exactly as given, so zero or negative values reach the record unchanged.
		/// </summary>
		public static void set_CxDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CxDest = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads CyDest; a failure also gives 0.
		/// </summary>
		public static int get_CyDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CyDest;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores CyDest exactly as given.
		/// </summary>
		public static void set_CyDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CyDest = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The EmfRop4 object goes out through FromObjInstance, whereas the constructor and
		/// get_Bounds use FromNotNullInstance.
		/// </summary>
		public static IntPtr get_Rop4(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Rop4);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// The handle must name an EmfRop4. The cast runs before the assignment, so a wrong type
		/// leaves Rop4 unchanged and is reported.
		/// </summary>
		public static void set_Rop4(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Rop4 = (EmfRop4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads XSrc; a failure also gives 0.
		/// </summary>
		public static int get_XSrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XSrc;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores XSrc exactly as given.
		/// </summary>
		public static void set_XSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XSrc = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads YSrc; a failure also gives 0.
		/// </summary>
		public static int get_YSrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YSrc;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores YSrc exactly as given.
		/// </summary>
		public static void set_YSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YSrc = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the Matrix object out through FromObjInstance.
		/// </summary>
		public static IntPtr get_XformSrc(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XformSrc);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// The handle must name a Matrix. Any other type fails the cast before the assignment, so
		/// XformSrc keeps its old value.
		/// </summary>
		public static void set_XformSrc(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XformSrc = (Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The colour crosses as a single int with no conversion in either direction.
		/// </summary>
		public static int get_Argb32BkColorSrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Argb32BkColorSrc;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores the int colour exactly as given.
		/// </summary>
		public static void set_Argb32BkColorSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Argb32BkColorSrc = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// UsageSrc crosses as a plain int, unlike UsageMask, which is an EmfDibColors enum on the
		/// managed side.
		/// </summary>
		public static int get_UsageSrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UsageSrc;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores UsageSrc exactly as given.
		/// </summary>
		public static void set_UsageSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UsageSrc = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads XMask; a failure also gives 0.
		/// </summary>
		public static int get_XMask(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XMask;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores XMask exactly as given.
		/// </summary>
		public static void set_XMask(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XMask = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads YMask; a failure also gives 0.
		/// </summary>
		public static int get_YMask(IntPtr arg_self)
		{
			try
			{
				return ((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YMask;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Stores YMask exactly as given.
		/// </summary>
		public static void set_YMask(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YMask = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts the EmfDibColors value to int for the caller. The unchecked keeps this
		/// conversion from throwing an overflow exception even under overflow checking.
		/// </summary>
		public static int get_UsageMask(IntPtr arg_self)
		{
			try
			{
				return unchecked((int)(((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UsageMask));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// A C# cast from int to an enum does not validate the value, so an int that names no
		/// EmfDibColors member is stored as it is.
		/// </summary>
		public static void set_UsageMask(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UsageMask = (EmfDibColors)(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the source WmfDeviceIndependentBitmap out through FromObjInstance.
		/// </summary>
		public static IntPtr get_SourceBitmap(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SourceBitmap);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// The handle must name a WmfDeviceIndependentBitmap. Any other type fails the cast before
		/// SourceBitmap changes.
		/// </summary>
		public static void set_SourceBitmap(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SourceBitmap = (WmfDeviceIndependentBitmap)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the mask bitmap out the same way as get_SourceBitmap.
		/// </summary>
		public static IntPtr get_MaskBitmap(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaskBitmap);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Follows the same cast rule as set_SourceBitmap, for MaskBlt's mask bitmap.
		/// </summary>
		public static void set_MaskBitmap(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaskBitmap = (WmfDeviceIndependentBitmap)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or an EmfMaskBlt, 0 for any
		/// other object, and -1 on an exception. For example, a variant holding an EmfMaskBlt gives
		/// 1, and one holding a different record type gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is tested first because "as" turns null into null, which would otherwise
				// fall through to the 0 result. With this test, null counts as a successful cast.
				if ((tmp_0) == (null))
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
					return 1;
				}
				var tmp_1 = (tmp_0) as EmfMaskBlt;
				if ((tmp_1) != (null))
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch, unlike btp_CastTo. An object that is not an EmfMaskBlt gives 0, and
		/// an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as EmfMaskBlt;
				if ((tmp_0) != (null))
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception raised while resolving arg_0 is not caught or reported
		/// here, unlike in the other entry points.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as EmfMaskBlt) != (null)) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of "as". A wrong type throws, is reported, and gives 0; here
		/// failure is 0, not -1 as in the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EmfMaskBlt)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of EmfMaskBlt and returns 1, or returns 0 if that
		/// fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(EmfMaskBlt)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
