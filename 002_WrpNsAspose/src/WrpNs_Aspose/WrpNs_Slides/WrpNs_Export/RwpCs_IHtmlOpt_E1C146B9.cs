/*
 * Implements IHtmlOptions and ISaveOptions by forwarding every property access to the object whose
 * id the PyObjectHolder base keeps in PyObjId. Each getter and setter calls its matching
 * PyTpApi_IHtmlOpt_E1C146B9 entry with that id, the value or an output buffer, and the address of
 * a pointer slot that starts at zero. A return code other than 1 becomes the exception from
 * CallbackInvalidOperation, and a finally block passes the slot to PyXdecRef on both paths. Bools
 * and bytes cross directly, enums cross as int, and strings and interface objects go through
 * GenericMarshaler or DowncastMarshaler. Nothing is cached, so each read makes a new call.
 */
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.Slides;
using Aspose.Slides.Warnings;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Holds no fields of its own; the only state any member touches is the inherited PyObjId,
	/// which selects the target object for every call below.
	/// </summary>
	internal class RwpCs_IHtmlOpt_E1C146B9 : PyObjectHolder, IHtmlOptions, ISaveOptions
	{
		/// <summary>
		/// Carries the formatter in a VariantArg: the getter converts the filled argument to
		/// IHtmlFormatter with RwpCs_IHtmlFor_C1F9321D as the paired class, and the setter marshals
		/// the given formatter before the call.
		/// </summary>
		public unsafe IHtmlFormatter HtmlFormatter
		{
			get
			{
				// The callee may fill this slot; starting at zero gives the finally block a
				// defined value to release even when the call fails or never writes it.
				nint ptbE146A3BB = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.VariantArg pGetOutp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
					// Passes the object id, the address of the output argument and the address of
					// the slot; only a result of 1 counts as success.
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_HtmlFormatter.Value(((PyObjectHolder)this).PyObjId, &pGetOutp0, &ptbE146A3BB);
					// Any other code, such as 0 or a negative value, raises before the output
					// argument is read, so a failed call never yields a converted object.
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					// The conversion runs inside try, so the slot is still released if
					// ToTwinOrgnInstance throws.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlFormatter, RwpCs_IHtmlFor_C1F9321D>(&pGetOutp0);
				}
				finally
				{
					// Runs after a success, after the failure throw and after a conversion
					// exception alike.
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB);
				}
			}
			set
			{
				global::Aspose.WrpGen.Interop.VariantArg pSetArg = default(global::Aspose.WrpGen.Interop.VariantArg);
				nint ptbE146A3BB2 = global::System.IntPtr.Zero;
				// flag records whether pSetArg is still this setter's to free; it stays true until
				// FromInstance returns.
				bool flag = true;
				try
				{
					// If this conversion throws, flag is still true and the finally block calls
					// XcFreeInstance on pSetArg.
					pSetArg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					// Cleared before the call, so from here on the finally block does not free
					// pSetArg, even if the call returns a code other than 1.
					flag = false;
					int result2 = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_HtmlFormatter.Value(((PyObjectHolder)this).PyObjId, pSetArg, &ptbE146A3BB2);
					if (result2 != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					// True only when FromInstance did not complete, because flag is cleared right
					// after it returns.
					if (flag)
					{
						global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pSetArg);
					}
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB2);
				}
			}
		}

		/// <summary>
		/// Follows the HtmlFormatter pattern, pairing ISlideImageFormat with
		/// RwpCs_ISlideIm_87D2F90A on read.
		/// </summary>
		public unsafe ISlideImageFormat SlideImageFormat
		{
			get
			{
				nint ptbE146A3BB3 = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.VariantArg pGetOutp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_SlideImageFormat.Value(((PyObjectHolder)this).PyObjId, &pGetOutp0, &ptbE146A3BB3);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlideImageFormat, RwpCs_ISlideIm_87D2F90A>(&pGetOutp0);
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB3);
				}
			}
			set
			{
				global::Aspose.WrpGen.Interop.VariantArg pSetArg = default(global::Aspose.WrpGen.Interop.VariantArg);
				nint ptbE146A3BB4 = global::System.IntPtr.Zero;
				bool flag = true;
				try
				{
					pSetArg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					flag = false;
					int result2 = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_SlideImageFormat.Value(((PyObjectHolder)this).PyObjId, pSetArg, &ptbE146A3BB4);
					if (result2 != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (flag)
					{
						global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pSetArg);
					}
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB4);
				}
			}
		}

		/// <summary>
		/// Bool properties skip marshaling: the getter reads into a bool buffer and the setter
		/// passes value directly, so there is no argument to free and no flag.
		/// </summary>
		public unsafe bool ShowHiddenSlides
		{
			get
			{
				nint ptbE146A3BB5 = global::System.IntPtr.Zero;
				try
				{
					bool pGetOutp = default(bool);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_ShowHiddenSlides.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB5);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB5);
				}
			}
			set
			{
				nint ptbE146A3BB6 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_ShowHiddenSlides.Value(((PyObjectHolder)this).PyObjId, value, &ptbE146A3BB6);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB6);
				}
			}
		}

		/// <summary>
		/// The byte type keeps the quality within 0 to 255; this wrapper adds no narrower check, so
		/// a setter value of, say, 200 is forwarded unchanged.
		/// </summary>
		public unsafe byte JpegQuality
		{
			get
			{
				nint ptbE146A3BB7 = global::System.IntPtr.Zero;
				try
				{
					byte pGetOutp = default(byte);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_JpegQuality.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB7);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB7);
				}
			}
			set
			{
				nint ptbE146A3BB8 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_JpegQuality.Value(((PyObjectHolder)this).PyObjId, value, &ptbE146A3BB8);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB8);
				}
			}
		}

		/// <summary>
		/// The enum crosses as int: the getter casts the returned int to PicturesCompression and
		/// the setter casts value to int.
		/// </summary>
		public unsafe Aspose.Slides.Export.PicturesCompression PicturesCompression
		{
			get
			{
				nint ptbE146A3BB9 = global::System.IntPtr.Zero;
				try
				{
					int pGetOutp = default(int);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_PicturesCompression.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB9);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					// A C# enum cast does not check membership, so an int that names no
					// PicturesCompression member is returned as an undefined enum value instead of
					// raising.
					return (Aspose.Slides.Export.PicturesCompression)pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB9);
				}
			}
			set
			{
				nint ptbE146A3BB10 = global::System.IntPtr.Zero;
				try
				{
					// (int)value keeps the underlying number, so an undefined enum value set by a
					// caller is forwarded as that number.
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_PicturesCompression.Value(((PyObjectHolder)this).PyObjId, (int)value, &ptbE146A3BB10);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB10);
				}
			}
		}

		public unsafe bool DeletePicturesCroppedAreas
		{
			get
			{
				nint ptbE146A3BB11 = global::System.IntPtr.Zero;
				try
				{
					bool pGetOutp = default(bool);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_DeletePicturesCroppedAreas.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB11);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB11);
				}
			}
			set
			{
				nint ptbE146A3BB12 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_DeletePicturesCroppedAreas.Value(((PyObjectHolder)this).PyObjId, value, &ptbE146A3BB12);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB12);
				}
			}
		}

		public unsafe bool SvgResponsiveLayout
		{
			get
			{
				nint ptbE146A3BB13 = global::System.IntPtr.Zero;
				try
				{
					bool pGetOutp = default(bool);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_SvgResponsiveLayout.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB13);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB13);
				}
			}
			set
			{
				nint ptbE146A3BB14 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_SvgResponsiveLayout.Value(((PyObjectHolder)this).PyObjId, value, &ptbE146A3BB14);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB14);
				}
			}
		}

		/// <summary>
		/// As with the other bool properties, a failed read throws instead of returning false, so a
		/// false value always comes from a successful call.
		/// </summary>
		public unsafe bool DisableFontLigatures
		{
			get
			{
				nint ptbE146A3BB15 = global::System.IntPtr.Zero;
				try
				{
					bool pGetOutp = default(bool);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_DisableFontLigatures.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB15);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB15);
				}
			}
			set
			{
				nint ptbE146A3BB16 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_DisableFontLigatures.Value(((PyObjectHolder)this).PyObjId, value, &ptbE146A3BB16);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB16);
				}
			}
		}

		/// <summary>
		/// Uses the VariantArg pattern again, pairing ISlidesLayoutOptions with
		/// RwpCs_ISlidesL_B24F01A0 on read and marshaling through DowncastMarshaler on write.
		/// </summary>
		public unsafe ISlidesLayoutOptions SlidesLayoutOptions
		{
			get
			{
				nint ptbE146A3BB17 = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.VariantArg pGetOutp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_SlidesLayoutOptions.Value(((PyObjectHolder)this).PyObjId, &pGetOutp0, &ptbE146A3BB17);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(&pGetOutp0);
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB17);
				}
			}
			set
			{
				global::Aspose.WrpGen.Interop.VariantArg pSetArg = default(global::Aspose.WrpGen.Interop.VariantArg);
				nint ptbE146A3BB18 = global::System.IntPtr.Zero;
				bool flag = true;
				try
				{
					pSetArg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					flag = false;
					int result2 = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_SlidesLayoutOptions.Value(((PyObjectHolder)this).PyObjId, pSetArg, &ptbE146A3BB18);
					if (result2 != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (flag)
					{
						global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pSetArg);
					}
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB18);
				}
			}
		}

		/// <summary>
		/// Get-only, so ink settings can only be changed through the returned IInkOptions; the
		/// paired class is RwpCs_IInkOpti_B8ED9CC2, whose setters forward HideInk and
		/// InterpretMaskOpAsOpacity.
		/// </summary>
		public unsafe IInkOptions InkOptions
		{
			get
			{
				nint ptbE146A3BB19 = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.VariantArg pGetOutp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_InkOptions.Value(((PyObjectHolder)this).PyObjId, &pGetOutp0, &ptbE146A3BB19);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IInkOptions, RwpCs_IInkOpti_B8ED9CC2>(&pGetOutp0);
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB19);
				}
			}
		}

		/// <summary>
		/// Also get-only; it asks the target object for its ISaveOptions view through its own entry
		/// instead of casting this, even though this class implements ISaveOptions itself.
		/// </summary>
		public unsafe ISaveOptions AsISaveOptions
		{
			get
			{
				nint ptbE146A3BB20 = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.VariantArg pGetOutp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_AsISaveOptions.Value(((PyObjectHolder)this).PyObjId, &pGetOutp0, &ptbE146A3BB20);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(&pGetOutp0);
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB20);
				}
			}
		}

		/// <summary>
		/// Reads pair IWarningCallback with RwpCs_IWarning_0F7060BE from the Warnings namespace;
		/// writes follow the same flag and XcFreeInstance rule as HtmlFormatter.
		/// </summary>
		public unsafe IWarningCallback WarningCallback
		{
			get
			{
				nint ptbE146A3BB21 = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.VariantArg pGetOutp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_WarningCallback.Value(((PyObjectHolder)this).PyObjId, &pGetOutp0, &ptbE146A3BB21);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&pGetOutp0);
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB21);
				}
			}
			set
			{
				global::Aspose.WrpGen.Interop.VariantArg pSetArg = default(global::Aspose.WrpGen.Interop.VariantArg);
				nint ptbE146A3BB22 = global::System.IntPtr.Zero;
				bool flag = true;
				try
				{
					pSetArg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					flag = false;
					int result2 = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_WarningCallback.Value(((PyObjectHolder)this).PyObjId, pSetArg, &ptbE146A3BB22);
					if (result2 != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (flag)
					{
						global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pSetArg);
					}
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB22);
				}
			}
		}

		/// <summary>
		/// Same pattern again, pairing IProgressCallback with RwpCs_IProgres_489AC502.
		/// </summary>
		public unsafe IProgressCallback ProgressCallback
		{
			get
			{
				nint ptbE146A3BB23 = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.VariantArg pGetOutp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_ProgressCallback.Value(((PyObjectHolder)this).PyObjId, &pGetOutp0, &ptbE146A3BB23);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(&pGetOutp0);
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB23);
				}
			}
			set
			{
				global::Aspose.WrpGen.Interop.VariantArg pSetArg = default(global::Aspose.WrpGen.Interop.VariantArg);
				nint ptbE146A3BB24 = global::System.IntPtr.Zero;
				bool flag = true;
				try
				{
					pSetArg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					flag = false;
					int result2 = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_ProgressCallback.Value(((PyObjectHolder)this).PyObjId, pSetArg, &ptbE146A3BB24);
					if (result2 != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (flag)
					{
						global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pSetArg);
					}
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB24);
				}
			}
		}

		/// <summary>
		/// Strings travel as a PyStringArg on read and as an nint handle from FromString on write;
		/// unlike the object setters, a leftover handle is released with PyXdecRef, not
		/// XcFreeInstance.
		/// </summary>
		public unsafe string DefaultRegularFont
		{
			get
			{
				nint ptbE146A3BB25 = global::System.IntPtr.Zero;
				try
				{
					global::Aspose.WrpGen.Interop.PyStringArg pGetOutp = default(global::Aspose.WrpGen.Interop.PyStringArg);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_DefaultRegularFont.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB25);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					// Converts the filled PyStringArg only after a result of 1; the finally block
					// releases the slot afterwards.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&pGetOutp);
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB25);
				}
			}
			set
			{
				// Starts at zero so the finally block has a defined handle even when FromString
				// throws before assigning it.
				nint pSetArg = default(nint);
				nint ptbE146A3BB26 = global::System.IntPtr.Zero;
				bool flag = true;
				try
				{
					// FromString gets the PyCallback origin, the same tag the object setters pass
					// to DowncastMarshaler.
					pSetArg = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					flag = false;
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_DefaultRegularFont.Value(((PyObjectHolder)this).PyObjId, pSetArg, &ptbE146A3BB26);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					// True only while FromString has not returned; once flag is cleared, the
					// handle given to the call is not released here.
					if (flag)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pSetArg);
					}
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB26);
				}
			}
		}

		/// <summary>
		/// Follows the PicturesCompression pattern: the getter casts without a membership check and
		/// the setter sends (int)value.
		/// </summary>
		public unsafe Aspose.Slides.GradientStyle GradientStyle
		{
			get
			{
				nint ptbE146A3BB27 = global::System.IntPtr.Zero;
				try
				{
					int pGetOutp = default(int);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_GradientStyle.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB27);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return (Aspose.Slides.GradientStyle)pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB27);
				}
			}
			set
			{
				nint ptbE146A3BB28 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_GradientStyle.Value(((PyObjectHolder)this).PyObjId, (int)value, &ptbE146A3BB28);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB28);
				}
			}
		}

		/// <summary>
		/// Each read makes a new call, because no value is stored in this instance.
		/// </summary>
		public unsafe bool SkipJavaScriptLinks
		{
			get
			{
				nint ptbE146A3BB29 = global::System.IntPtr.Zero;
				try
				{
					bool pGetOutp = default(bool);
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Get_SkipJavaScriptLinks.Value(((PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB29);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB29);
				}
			}
			set
			{
				nint ptbE146A3BB30 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IHtmlOpt_E1C146B9.PyField_000_Set_SkipJavaScriptLinks.Value(((PyObjectHolder)this).PyObjId, value, &ptbE146A3BB30);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB30);
				}
			}
		}

		/// <summary>
		/// Sets nothing; every member depends on the inherited PyObjId, so an instance only works
		/// once the base holds the id of the object the calls should reach.
		/// </summary>
		public RwpCs_IHtmlOpt_E1C146B9()
		{
		}
	}
}
