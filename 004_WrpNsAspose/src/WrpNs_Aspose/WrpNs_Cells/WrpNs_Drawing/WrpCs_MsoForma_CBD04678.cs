/*
 * Exposes the picture-formatting properties of an Aspose.Cells MsoFormatPicture to native callers
 * as flat static functions that take the object as an IntPtr handle. Each accessor turns the
 * handle back into the managed object with GenericMarshaler.ToObjInstance, reads or writes one
 * property, and turns object results back into a handle with FromObjInstance. No exception leaves
 * any function except btp_IsAssignable. A PyInterruptContextException silently yields a default
 * result, while any other exception goes to ExchangeHost.ReportException before the same default
 * is returned. The btp_ functions let the caller test, convert and identify objects as this type,
 * and report outcomes as ETypeCastResult codes or 1/0 flags.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Exhost = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	/// <summary>
	/// The class holds no fields, so each function works only on the handles passed to it and calls
	/// may come in any order.
	/// </summary>
	public static class WrpCs_MsoForma_CBD04678
	{
		/// <summary>
		/// A return of 0 means either a real zero crop or a caught failure, so a caller that must
		/// tell these apart has to rely on what ReportException recorded.
		/// </summary>
		public static double get_TopCropInch(System.IntPtr arg_self)
		{
			try
			{
				// If the handle resolves to an object of another type, the cast throws
				// InvalidCastException, which reaches the general catch and is reported; if it
				// resolves to null, the property read throws NullReferenceException instead.
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.TopCropInch;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the default without calling ReportException, unlike the
				// general catch below.
				return 0;
			}
			catch (Exception ex)
			{
				// After reporting, control leaves the try statement and reaches the final return
				// 0.
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// The setter returns nothing, so a caller learns of a failed write only through
		/// ReportException; after an interrupt the write is simply skipped.
		/// </summary>
		public static void set_TopCropInch(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				// arg_0 is assigned exactly as received; nothing here checks its range, so any
				// limit is enforced only by the Aspose.Cells property itself.
				arg_self_type.TopCropInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same shape as get_TopCropInch but for the bottom edge, with 0 again standing for both a
		/// zero value and a caught failure.
		/// </summary>
		public static double get_BottomCropInch(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.BottomCropInch;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes the bottom inch crop with the same silent-on-interrupt, report-otherwise handling
		/// as set_TopCropInch.
		/// </summary>
		public static void set_BottomCropInch(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.BottomCropInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads the left inch crop; the result is passed through unchanged as a double.
		/// </summary>
		public static double get_LeftCropInch(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.LeftCropInch;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes the left inch crop; arg_0 is not validated or rounded here.
		/// </summary>
		public static void set_LeftCropInch(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.LeftCropInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads the right inch crop, returning 0 if resolving the handle or reading the property
		/// throws.
		/// </summary>
		public static double get_RightCropInch(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.RightCropInch;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes the right inch crop; on failure the object is left unmodified by this call.
		/// </summary>
		public static void set_RightCropInch(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.RightCropInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// TopCrop is a separate property from TopCropInch, with its own getter and setter pair,
		/// and this wrapper converts neither into the other.
		/// </summary>
		public static double get_TopCrop(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.TopCrop;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// The value goes straight into TopCrop, so a caller holding an inch figure must use
		/// set_TopCropInch instead.
		/// </summary>
		public static void set_TopCrop(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.TopCrop = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads BottomCrop, the bottom counterpart of TopCrop, with 0 as the failure default.
		/// </summary>
		public static double get_BottomCrop(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.BottomCrop;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes BottomCrop without any conversion or check on arg_0.
		/// </summary>
		public static void set_BottomCrop(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.BottomCrop = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads LeftCrop with the same two-stage exception handling as the other numeric getters.
		/// </summary>
		public static double get_LeftCrop(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.LeftCrop;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes LeftCrop; an interrupt during the call skips the write without a report.
		/// </summary>
		public static void set_LeftCrop(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.LeftCrop = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads RightCrop and returns it as received from Aspose.Cells.
		/// </summary>
		public static double get_RightCrop(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.RightCrop;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes RightCrop; an invalid handle makes the call report the exception and return
		/// without writing.
		/// </summary>
		public static void set_RightCrop(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.RightCrop = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads Transparency; a caught failure returns 0, which is indistinguishable from a real
		/// value of zero.
		/// </summary>
		public static double get_Transparency(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.Transparency;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// arg_0 passes straight through as a double; no clamping happens in this wrapper.
		/// </summary>
		public static void set_Transparency(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.Transparency = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Unlike the numeric getters, this result is a CellsColor object, so it goes back as a
		/// handle made by FromObjInstance, and IntPtr.Zero is the failure result.
		/// </summary>
		public static System.IntPtr get_TransparentColor(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				global::Aspose.Cells.CellsColor ret = arg_self_type.TransparentColor;
				// Converting the color to a handle happens inside the try, so a failure here is
				// reported just like a failure in the property read.
				System.IntPtr rval = GenericMarshaler.FromObjInstance(ret);
				return rval;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return System.IntPtr.Zero;
		}
		/// <summary>
		/// arg_0 is a second handle that must resolve to a CellsColor; a handle to any other type
		/// makes the cast throw, and the write is skipped with a report.
		/// </summary>
		public static void set_TransparentColor(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				// arg_self is resolved on the previous line, so if it fails, arg_0 is never
				// resolved at all.
				arg_self_type.TransparentColor = ((global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads Contrast, returning the double unchanged or 0 on a caught failure.
		/// </summary>
		public static double get_Contrast(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.Contrast;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes Contrast; the value is not checked here.
		/// </summary>
		public static void set_Contrast(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.Contrast = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads Brightness with the shared default-of-0 failure handling.
		/// </summary>
		public static double get_Brightness(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.Brightness;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes Brightness exactly as passed in.
		/// </summary>
		public static void set_Brightness(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.Brightness = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads Gamma; as with the other doubles, 0 doubles as the failure value.
		/// </summary>
		public static double get_Gamma(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				double ret = arg_self_type.Gamma;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Writes Gamma with no conversion of arg_0.
		/// </summary>
		public static void set_Gamma(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.Gamma = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte, so a native caller must
		/// declare a one-byte return rather than a four-byte BOOL.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBiLevel(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				bool ret = arg_self_type.IsBiLevel;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				// false is the default both after an interrupt and after a reported exception, in
				// the same way that 0 is for the numeric getters.
				return false;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return false;
		}
		/// <summary>
		/// The parameter is also marshaled as a single byte, matching the getter above.
		/// </summary>
		public static void set_IsBiLevel(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.IsBiLevel = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same one-byte bool return as get_IsBiLevel, and false on any caught failure.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public static bool get_IsGray(System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				bool ret = arg_self_type.IsGray;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return false;
		}
		/// <summary>
		/// Writes IsGray from a one-byte bool, with the usual silent-interrupt and report-otherwise
		/// handling.
		/// </summary>
		public static void set_IsGray(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoFormatPicture arg_self_type = ((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_self));
				arg_self_type.IsGray = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
		}
		/// <summary>
		/// Tries to turn a variant argument into a handle to an MsoFormatPicture and writes that
		/// handle through argOut_1. A value of an unrelated type returns TCR_UNRELATED and leaves
		/// argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object inst_a = GenericMarshaler.ToVarInstance(arg_0);
				// Null is checked before the type test because an is-test is false for null, so
				// without this branch a null would be reported as unrelated rather than as a
				// successful cast.
				if (inst_a == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_a).ToPointer();
					return (int)ETypeCastResult.TCR_SUCCESS;
				}
				// The is-test also accepts any subclass of MsoFormatPicture.
				if (inst_a is global::Aspose.Cells.Drawing.MsoFormatPicture)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.MsoFormatPicture)inst_a).ToPointer();
					return (int)ETypeCastResult.TCR_SUCCESS;
				}
				return (int)ETypeCastResult.TCR_UNRELATED;
			}
			catch (PyInterruptContextException)
			{
				// TCR_ERROR covers both an interrupt and a reported exception, which lets callers
				// tell a failure apart from a simple type mismatch.
				return (int)ETypeCastResult.TCR_ERROR;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return (int)ETypeCastResult.TCR_ERROR;
		}
		/// <summary>
		/// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
		/// no branch that treats null as success.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst is global::Aspose.Cells.Drawing.MsoFormatPicture)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.MsoFormatPicture)inst).ToPointer();
					return (int)ETypeCastResult.TCR_SUCCESS;
				}
				return (int)ETypeCastResult.TCR_UNRELATED;
			}
			catch (PyInterruptContextException)
			{
				return (int)ETypeCastResult.TCR_ERROR;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return (int)ETypeCastResult.TCR_ERROR;
		}
		/// <summary>
		/// Returns 1 when the handle resolves to an MsoFormatPicture or a subclass, and 0
		/// otherwise. With no try/catch here, an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object inst = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inst is global::Aspose.Cells.Drawing.MsoFormatPicture))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without testing first: on success it returns 1 with the new handle in argOut_1,
		/// while a handle to another type makes the cast throw, which is reported, and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.MsoFormatPicture)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Hands out a handle to the System.Type object for MsoFormatPicture and needs no instance;
		/// 1 means argOut_0 was written and 0 means it was not.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoFormatPicture)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
	}
}
