/*
 * Exposes an EmfAlphaBlend record to an outside caller through flat static entry points that take
 * and return IntPtr handles instead of object references. Each accessor turns the self handle back
 * into the record with GenericMarshaler.ToObjInstance, reads or writes one property, and converts
 * the result back into a handle or a primitive. Struct-valued properties travel wrapped in
 * SiApiStruct objects and the enum property travels as an int. The btp_ members let the caller
 * test, convert and identify the wrapped type. Every entry point except btp_IsAssignable catches
 * exceptions in its body and returns a sentinel instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	public static class WrpCs_EmfAlpha_D7903FCE
	{
		/// <summary>
		/// Builds a new EmfAlphaBlend from the EmfRecord behind arg_0 and returns a handle to it.
		/// If that handle holds another type, the cast throws and the generic catch turns it into
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_EmfAlphaBlend(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfAlphaBlend(((EmfRecord)GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is swallowed without a report and maps to the same
				// IntPtr.Zero as any other failure; only the generic catch below reports.
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				// Other failures go to ExchangeHost.ReportException before the zero handle is
				// returned, so the error detail travels through the host and not through the
				// return value.
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Bounds(IntPtr arg_self)
		{
			try
			{
				// The current Bounds is wrapped in a new SiApiStruct<Rectangle> so the marshaler
				// has an object to make a handle for; the caller receives a handle to that
				// wrapper.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 can carry the value in two forms. Kind 1 means the GCHandle points at an
		/// SiApiStruct&lt;Rectangle&gt; wrapper whose Value is unpacked; any other Kind casts the
		/// handle target straight to Rectangle. A target of another type throws before the setter
		/// runs, so the exception is reported and Bounds keeps its old value.
		/// </summary>
		public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).Bounds = arg_0->Kind == 1 ? (((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : ((Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Int properties cross directly with no handle. After any exception the getter returns 0,
		/// the same value a stored XDest of 0 would give, so only the reported exception marks a
		/// failure. The same holds for YDest, CxDest, CyDest, XSrc, YSrc, CxSrc and CySrc.
		/// </summary>
		public static int get_XDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).XDest;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		/// <summary>
		/// Setters return nothing, so the caller sees a failed write only through the reported
		/// exception; an interrupt is swallowed with no report at all.
		/// </summary>
		public static void set_XDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).XDest = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static int get_YDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).YDest;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_YDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).YDest = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static int get_CxDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CxDest;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_CxDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CxDest = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static int get_CyDest(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CyDest;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_CyDest(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CyDest = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Uses the same wrapping as Bounds, with SiApiStruct&lt;EmfBlendFunction&gt;.
		/// set_BlendFunction below accepts either the wrapped or the plain form through the same
		/// Kind test.
		/// </summary>
		public static IntPtr get_BlendFunction(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<EmfBlendFunction>(((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).BlendFunction));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_BlendFunction(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).BlendFunction = arg_0->Kind == 1 ? (((SiApiStruct<EmfBlendFunction>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : ((EmfBlendFunction)GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static int get_XSrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).XSrc;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_XSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).XSrc = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static int get_YSrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).YSrc;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_YSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).YSrc = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The Matrix is returned through FromObjInstance, the call btp_CastTo also uses for a null
		/// value, not through FromNotNullInstance, which is used for newly built objects.
		/// </summary>
		public static IntPtr get_XformSr(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).XformSr);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming handle is turned back into an object and cast to Matrix. A handle to
		/// another type throws, the exception is reported, and the old matrix stays in place.
		/// </summary>
		public static void set_XformSr(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).XformSr = ((Matrix)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The colour crosses as a plain int, with no conversion on either side.
		/// </summary>
		public static int get_BkSrcArgb32Color(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).BkSrcArgb32Color;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_BkSrcArgb32Color(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).BkSrcArgb32Color = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The EmfDibColors value crosses as its int. set_UsageSrc casts the int back without
		/// checking it, so a number that matches no named member is stored as is.
		/// </summary>
		public static int get_UsageSrc(IntPtr arg_self)
		{
			try
			{
				return (int)((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_UsageSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc = ((EmfDibColors)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static int get_CxSrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CxSrc;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_CxSrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CxSrc = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static int get_CySrc(IntPtr arg_self)
		{
			try
			{
				return ((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CySrc;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_CySrc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).CySrc = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The WmfDeviceIndependentBitmap is returned by handle through FromObjInstance, like
		/// XformSr. The setter below casts the incoming handle to that type, and a mismatch is
		/// reported without changing the property.
		/// </summary>
		public static IntPtr get_SourceBitmap(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		public static void set_SourceBitmap(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap = ((WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Converts a variant argument into an EmfAlphaBlend handle. The result is 1 for success, 0
		/// for a value of another type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _cs_value = (object)(GenericMarshaler.ToVarInstance(arg_0));
				// A null value counts as a successful cast: the marshaled null is written to
				// argOut_1 and 1 is returned, so null passes wherever an EmfAlphaBlend is
				// expected.
				if (_cs_value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_value).ToPointer();
					return 1;
				}
				EmfAlphaBlend _cs_asObj;
				// The as operator yields null for any other type instead of throwing, which lets a
				// mismatch fall through to the 0 return rather than the -1 path.
				if ((object)(_cs_asObj = _cs_value as EmfAlphaBlend) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_asObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Unlike CastTo, the input goes through ToNotNullInstance and there is no null branch, so
		/// only an actual EmfAlphaBlend or subclass gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object _cs_value = (GenericMarshaler.ToNotNullInstance(arg_0));
				EmfAlphaBlend _cs_asObj;
				if ((object)(_cs_asObj = _cs_value as EmfAlphaBlend) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_asObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception raised here propagates out of this method. Returns 1
		/// when the object is an EmfAlphaBlend or derives from it, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0)) is EmfAlphaBlend ? 1 : 0);
		}

		/// <summary>
		/// Uses a hard cast instead of as, so an object of another type throws
		/// InvalidCastException, which is reported and returns 0. Success returns 1, so here 0
		/// rather than -1 marks failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((EmfAlphaBlend)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of EmfAlphaBlend into argOut_0. Returns 1 on success
		/// and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfAlphaBlend)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
