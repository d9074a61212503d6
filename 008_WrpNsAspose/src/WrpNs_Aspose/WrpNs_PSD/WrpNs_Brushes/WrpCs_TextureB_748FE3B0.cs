/*
 * Exposes TextureBrush to a host. Eight constructor entry points combine an Image handle with an
 * optional WrapMode, an optional RectangleF or Rectangle region and an optional ImageAttributes
 * handle. Three getters return the Image, the ImageAttributes and the ImageRectangle. Object
 * arguments are cast from ToObjInstance results, struct arguments are decoded with ToStcInstance,
 * and ints are cast straight to WrapMode. All arguments are converted in order before the brush
 * constructor runs, so a conversion failure means no brush is built. Apart from btp_IsAssignable,
 * every entry point catches its own exceptions and reports all but PyInterruptContextException to
 * ExchangeHost before returning a default result.
 */
using System;
using System.Runtime.CompilerServices;
//
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
//
using TOBJ_LHC = Aspose.PSD.Brushes.TextureBrush;
//
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
	public static class WrpCs_TextureB_748FE3B0
	{
		/// <summary>
		/// If the handle is not an Image, the cast throws InvalidCastException. The exception is
		/// reported and the call returns IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_TextureBrush(IntPtr iarg_0)
		{
			try
			{
				var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
				var retval_RES = new TOBJ_LHC(input_0);
				return GenericMarshaler.FromNotNullInstance(retval_RES);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		/// <summary>
		/// iarg_1 is cast straight to WrapMode without a range check, so any int value, defined by
		/// the enum or not, reaches the constructor as it is.
		/// </summary>
		public static IntPtr ctor_001_TextureBrush(IntPtr iarg_0, int iarg_1)
		{
			try
			{
				var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
				var input_1 = (WrapMode) iarg_1;
				var retval_RES = new TOBJ_LHC(input_0, input_1);
				return GenericMarshaler.FromNotNullInstance(retval_RES);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		/// <summary>
		/// ctor_002 and ctor_003 share the same host signature and differ only in reading iarg_2 as
		/// RectangleF or as Rectangle. Which of the two the host calls therefore decides both how
		/// the VariantArg is decoded and which constructor overload runs.
		/// </summary>
		public static unsafe IntPtr ctor_002_TextureBrush(IntPtr iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			unsafe
			{
				try
				{
					var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
					var input_1 = (WrapMode) iarg_1;
					var input_2 = GenericMarshaler.ToStcInstance<RectangleF>(iarg_2);
					var retval_RES = new TOBJ_LHC(input_0, input_1, input_2);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// This is the Rectangle counterpart of ctor_002. Image, WrapMode and region are converted
		/// in that order before construction.
		/// </summary>
		public static unsafe IntPtr ctor_003_TextureBrush(IntPtr iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			unsafe
			{
				try
				{
					var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
					var input_1 = (WrapMode) iarg_1;
					var input_2 = GenericMarshaler.ToStcInstance<Rectangle>(iarg_2);
					var retval_RES = new TOBJ_LHC(input_0, input_1, input_2);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// Takes an Image plus a RectangleF region and no WrapMode. ctor_006 is the Rectangle
		/// counterpart.
		/// </summary>
		public static unsafe IntPtr ctor_004_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
					var input_1 = GenericMarshaler.ToStcInstance<RectangleF>(iarg_1);
					var retval_RES = new TOBJ_LHC(input_0, input_1);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// Adds an ImageAttributes handle to the RectangleF form. The inputs are converted in
		/// argument order, so if the Image cast or the rectangle decoding throws, the
		/// ImageAttributes handle is never read.
		/// </summary>
		public static unsafe IntPtr ctor_005_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
		{
			unsafe
			{
				try
				{
					var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
					var input_1 = GenericMarshaler.ToStcInstance<RectangleF>(iarg_1);
					// An ImageAttributes handle of the wrong type throws here, after the first two
					// inputs have already been converted, and no brush is created.
					var input_2 = (ImageAttributes) GenericMarshaler.ToObjInstance(iarg_2);
					var retval_RES = new TOBJ_LHC(input_0, input_1, input_2);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// This is the Rectangle counterpart of ctor_004. The region is decoded as Rectangle rather
		/// than RectangleF.
		/// </summary>
		public static unsafe IntPtr ctor_006_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
					var input_1 = GenericMarshaler.ToStcInstance<Rectangle>(iarg_1);
					var retval_RES = new TOBJ_LHC(input_0, input_1);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// This is the Rectangle counterpart of ctor_005, with the same conversion order and the
		/// same failure behaviour.
		/// </summary>
		public static unsafe IntPtr ctor_007_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
		{
			unsafe
			{
				try
				{
					var input_0 = (Image) GenericMarshaler.ToObjInstance(iarg_0);
					var input_1 = GenericMarshaler.ToStcInstance<Rectangle>(iarg_1);
					var input_2 = (ImageAttributes) GenericMarshaler.ToObjInstance(iarg_2);
					var retval_RES = new TOBJ_LHC(input_0, input_1, input_2);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// Image is a reference value, so it returns through FromObjInstance.
		/// </summary>
		public static IntPtr get_Image(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).Image;
					return GenericMarshaler.FromObjInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// ImageAttributes returns through FromObjInstance, like Image.
		/// </summary>
		public static IntPtr get_ImageAttributes(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).ImageAttributes;
					return GenericMarshaler.FromObjInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// The rectangle is sent back as a RectangleF wrapped in SiApiStruct&lt;RectangleF&gt; via
		/// FromNotNullInstance.
		/// </summary>
		public static IntPtr get_ImageRectangle(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).ImageRectangle;
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(retval_RES));
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// Returns 1 with *oarg_1 written for a default input or a TextureBrush, 0 for another
		/// type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (input_0 == default)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(input_0);
						return 1;
					}
					if (input_0 is TOBJ_LHC a_)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(a_);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException) { return -1; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return -1;
				}
			}
		}
		/// <summary>
		/// ToNotNullInstance is used and there is no default branch, so only a TextureBrush
		/// instance gives 1, another type gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
					if (input_0 is TOBJ_LHC a_)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(a_);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException) { return -1; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return -1;
				}
			}
		}
		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			unsafe
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is TOBJ_LHC ? 1 : 0;
			}
		}
		/// <summary>
		/// This cast is unchecked. A non-TextureBrush handle throws and yields 0, and success
		/// yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = (IntPtr) GenericMarshaler.FromObjInstance((TOBJ_LHC) GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (PyInterruptContextException) { return 0; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}
		}
		/// <summary>
		/// Writes the System.Type of TextureBrush into *oarg_0 and returns 1, or returns 0 if
		/// marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					var retval_RES = typeof(TOBJ_LHC);

					*oarg_0 = GenericMarshaler.FromObjInstance(retval_RES);
					return 1;
				}
				catch (PyInterruptContextException) { return 0; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}
		}
	}
}
