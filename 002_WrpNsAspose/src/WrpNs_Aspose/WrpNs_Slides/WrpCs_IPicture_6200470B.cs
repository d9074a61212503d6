/*
 * Exposes three read-only members of Aspose.Slides.IPictureEffectiveData (Image, LinkPathLong and
 * ImageTransform) and four btp_ helpers as static entry points that work on raw handles and
 * pointers. Each public method forwards to a private _Impl twin. The twin turns argSelf back into
 * a managed object with GenericMarshaler.ToObjInstance and casts it to the interface. It hands the
 * result back through a PyObjectOutArg pointer, a returned IntPtr or an int status. Every _Impl
 * except btp_IsAssignable_Impl catches all exceptions: PyInterruptContextException is dropped
 * silently, and anything else goes to ExchangeHost.ReportException before a fallback value is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using Aspose.WrpGen.Interop;

	public static unsafe class WrpCs_IPicture_6200470B
	{
		/// <summary>
		/// Reads Image and hands it to FromImplInstance together with argRes to fill. If
		/// ToObjInstance, the explicit cast or the property read throws, FromImplInstance is never
		/// reached and argRes is left as the caller passed it. The explicit cast throws
		/// InvalidCastException when the object lacks IPictureEffectiveData.
		/// </summary>
		private static void get_Image_Impl(System.IntPtr argSelf, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPictureEffectiveData)GenericMarshaler.ToObjInstance(argSelf)).Image, argRes);
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// On either caught exception kind this returns IntPtr.Zero, so the caller cannot tell an
		/// interrupt from a reported error by the return value alone.
		/// </summary>
		private static System.IntPtr get_LinkPathLong_Impl(System.IntPtr argSelf)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Slides.IPictureEffectiveData)GenericMarshaler.ToObjInstance(argSelf)).LinkPathLong, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyEx)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same flow as get_Image_Impl, applied to ImageTransform.
		/// </summary>
		private static void get_ImageTransform_Impl(System.IntPtr argSelf, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPictureEffectiveData)GenericMarshaler.ToObjInstance(argSelf)).ImageTransform, argRes);
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Status codes are 1 when *argOut_1 was written, 0 when the object is not an
		/// IPictureEffectiveData (argOut_1 untouched), and -1 on a caught exception.
		/// </summary>
		private static int btp_CastTo_Impl(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast: the marshaled form of null is written
				// and 1 is returned.
				if (_srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer(); return 1; }
				var _outObj = _srcObj as Aspose.Slides.IPictureEffectiveData;
				if (_outObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_outObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Reads the source through ToVarNotNullInstance and has no null branch, unlike
		/// btp_CastTo_Impl; the 1/0/-1 codes mean the same.
		/// </summary>
		private static int btp_CastAs_Impl(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var _outObj = _srcObj as Aspose.Slides.IPictureEffectiveData;
				if (_outObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_outObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToVarNotNullInstance propagates to the
		/// caller instead of becoming a status code.
		/// </summary>
		private static int btp_IsAssignable_Impl(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IPictureEffectiveData != null)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Failure is reported as 0 here, not -1 as in the cast helpers, because 1 is the only
		/// success value.
		/// </summary>
		private static int btp_TypeOf_Impl(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPictureEffectiveData)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The public methods below only forward to their _Impl twins; their argument and result
		/// casts convert to the type already in use.
		/// </summary>
		public static unsafe void get_Image(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			get_Image_Impl(arg_self, argRes);
		}
		public static unsafe System.IntPtr get_LinkPathLong(System.IntPtr arg_self)
		{
			return (System.IntPtr)get_LinkPathLong_Impl(arg_self);
		}
		public static unsafe void get_ImageTransform(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			get_ImageTransform_Impl(arg_self, argRes);
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			return btp_CastTo_Impl((VariantArg*)arg_0, (void**)argOut_1);
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			return btp_CastAs_Impl((VariantArg*)arg_0, (void**)argOut_1);
		}
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return btp_IsAssignable_Impl((VariantArg*)arg_0);
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			return btp_TypeOf_Impl((void**)argOut_0);
		}
	}
}
