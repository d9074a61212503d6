/*
 * Exposes IGridJsService, ITextTranslator and IWarningCallback to a host through static entry
 * points that take raw handles and pointer arguments. Each call_000_ method casts the self handle
 * to the service type and converts string and stream arguments through GenericMarshaler or
 * WrpStream. It then calls the member and hands the result back, either as the return value or
 * through an out pointer. The btp_ methods answer type questions for the host: cast checks,
 * assignability, the Type object and a factory for a host-side counterpart. Only the
 * btp_IsAssignable methods let an exception escape; every other method reports it through
 * ExchangeHost and, if it has a result, returns 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.CellsGridJs;

	/// <summary>
	/// Entry points for IGridJsService. Every call_000_ method here shares one error pattern: a
	/// PyInterruptContextException is swallowed without a report, any other exception goes to
	/// ExchangeHost.ReportException, and methods with a result then return 0.
	/// </summary>
	public static class WrpCs_IGridJsS_483B70E6
	{
		public static unsafe nint call_000_UpdateCell(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// Both strings are converted before UpdateCell runs, and the returned string is
				// marshaled with PyExceptionOrigin.PyInterrupt, the origin every string result in
				// this class uses.
				return GenericMarshaler.FromString(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).UpdateCell(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1)),  
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the 0 is the only sign to the caller that no
				// string came back.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int call_000_CheckInCacheForCollaborative(nint self, PyStringArg* iarg_0)
		{
			try
			{
				// Convert.ToInt32 turns the service's answer into an int, and 0 is also what both
				// catch blocks return, so a zero result cannot be told apart from a caught
				// exception by the value alone.
				return Convert.ToInt32(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).CheckInCacheForCollaborative(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns no status value, so after a caught exception the host gets no sign of failure
		/// from the call itself; the stream comes in as a VariantArg and is converted by
		/// WrpStream.ToProtoStream.
		/// </summary>
		public static unsafe void call_000_DetailStreamJsonWithUid(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).DetailStreamJsonWithUid(WrpStream.ToProtoStream(iarg_0),  
					GenericMarshaler.ToString(iarg_1),  
					GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Same stream-plus-string shape as call_000_DetailStreamJsonWithUid, with one string
		/// fewer.
		/// </summary>
		public static unsafe void call_000_DetailStreamJson(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).DetailStreamJson(WrpStream.ToProtoStream(iarg_0),  
					GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Same shape as call_000_DetailStreamJsonWithUid: one stream and two strings, no result.
		/// </summary>
		public static unsafe void call_000_LazyLoadingStreamJson(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).LazyLoadingStreamJson(WrpStream.ToProtoStream(iarg_0),  
					GenericMarshaler.ToString(iarg_1),  
					GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe nint call_000_AddImage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				// C# evaluates the arguments left to right, so the three strings are converted
				// first and the stream last; if any conversion throws, AddImage never runs and 0
				// is returned.
				return GenericMarshaler.FromString(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).AddImage(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1),  
					GenericMarshaler.ToString(iarg_2),  
					WrpStream.ToProtoStream(iarg_3)),  
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe nint call_000_AddImageByURL(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				// Like call_000_AddImage but with no stream argument; all three arguments are
				// strings.
				return GenericMarshaler.FromString(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).AddImageByURL(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1),  
					GenericMarshaler.ToString(iarg_2)),  
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe nint call_000_CopyImage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromString(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).CopyImage(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1)),  
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe nint call_000_Load(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromString(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).Load(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1)),  
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void call_000_Image(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* rbpval)
		{
			try
			{
				// The result goes through the rbpval out pointer via FromTwinOrgnInstance rather
				// than as a return value. On any exception *rbpval is never assigned, so the host
				// must not read it after a failure.
				IGridJsService iself_ = ((IGridJsService)GenericMarshaler.ToObjInstance(
					self));
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(iself_.Image(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe nint call_000_Ole(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, nint* oarg_3)
		{
			try
			{
				string poarg_3;
				// The out string is written to *oarg_3 before the byte array is converted. If Ole
				// throws, *oarg_3 stays unwritten and 0 is returned; if FromBytes throws, *oarg_3
				// has already been set even though 0 comes back.
				byte[] ret_ = (((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).Ole(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1),  
					iarg_2, out poarg_3));
				*oarg_3 = GenericMarshaler.FromString(poarg_3, PyExceptionOrigin.PyInterrupt);
				return GenericMarshaler.FromBytes(ret_);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe nint call_000_ImageUrl(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return GenericMarshaler.FromString(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).ImageUrl(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1),  
					GenericMarshaler.ToString(iarg_2)),  
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void call_000_GetFile(nint self, PyStringArg* iarg_0, VariantArg* rbpval)
		{
			try
			{
				// Same out-pointer pattern as call_000_Image, with one string argument.
				IGridJsService iself_ = ((IGridJsService)GenericMarshaler.ToObjInstance(
					self));
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(iself_.GetFile(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe nint call_000_Download(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return GenericMarshaler.FromString(((IGridJsService)GenericMarshaler.ToObjInstance(
					self)).Download(GenericMarshaler.ToString(iarg_0),  
					GenericMarshaler.ToString(iarg_1),  
					GenericMarshaler.ToString(iarg_2)),  
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void call_000_GetWarningCallback(nint self, VariantArg* rbpval)
		{
			try
			{
				// This casts to the concrete GridJsService, not IGridJsService. A handle to any
				// other IGridJsService implementation fails the cast, which is reported and leaves
				// *rbpval unset.
				GridJsService iself_ = ((GridJsService)GenericMarshaler.ToObjInstance(
					self));
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(iself_.GetWarningCallback());
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The host value is converted with ToTwinOrgnInstance, which names RwpCs_IWarning_0F7060BE
		/// as its second type argument. That is the type the factory from
		/// WrpCs_IWarning_0F7060BE.btp_GetTpExtraBind creates. The same concrete-class cast as the
		/// getter applies.
		/// </summary>
		public static unsafe void call_000_SetWarningCallback(nint self, VariantArg* iarg_0)
		{
			try
			{
				((GridJsService)GenericMarshaler.ToObjInstance(
					self)).SetWarningCallback(GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0));
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 1 on success, 0 when the value is not an IGridJsService and -1 when an exception
		/// was caught. For example, a null value gives *oarg_1 from FromObjInstance(null) and
		/// result 1. An object of an unrelated type gives 0 with *oarg_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null must be accepted before the type test, because null as IGridJsService is
				// also null and would otherwise fall through to the 0 result.
				if (dg_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg_);
					return 1; /* success */
				}
				IGridJsService p0_ = dg_ as IGridJsService;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo there is no null branch: the NotNull conversion is used, and
				// only an actual IGridJsService yields 1.
				IGridJsService p0_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IGridJsService;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// There is no try block here, so any exception from the conversion reaches the caller
			// instead of being reported, unlike the other btp_ methods.
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGridJsService)
			{
				return 1; /* yes */
			}
			return 0; /* no */
		}
		/// <summary>
		/// Yields the interface type itself. Failure gives 0, not the -1 used by the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGridJsService));
				return 1; /* success */
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				Func<object> extra_;
				// Only the delegate is created here, and invoking it later throws
				// NotImplementedException. The WrpCs_IWarning_0F7060BE factory, in contrast,
				// returns a new RwpCs_IWarning_0F7060BE.
				extra_ = (() => throw new System.NotImplementedException());
				return GenericMarshaler.FromObjInstance(extra_);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Type helpers only, with no call_000_ methods. btp_CastAs and btp_IsAssignable take a plain
	/// nint handle and use ToNotNullInstance, whereas the IGridJsService and IWarningCallback
	/// versions take a VariantArg and use ToDualGensNotNullInstance, so callers must pass the
	/// matching form.
	/// </summary>
	public static class WrpCs_ITextTra_97DBE8B2
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dg_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg_);
					return 1; /* success */
				}
				// Same null-first order as the IGridJsService btp_CastTo, for the same reason.
				ITextTranslator p0_ = dg_ as ITextTranslator;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				ITextTranslator p0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as ITextTranslator;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is ITextTranslator)
			{
				return 1; /* yes */
			}
			return 0; /* no */
		}
		/// <summary>
		/// This uses a hard cast rather than as. If the handle refers to an object that is not an
		/// ITextTranslator, the cast throws, the exception is reported and 0 is returned; there is
		/// no separate not-applicable result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((ITextTranslator)GenericMarshaler.ToObjInstance(
					iarg_0)));
				return 1; /* sucess */
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITextTranslator));
				return 1; /* success */
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Lets the host call Warning on a .NET IWarningCallback. It also supplies the factory for
	/// RwpCs_IWarning_0F7060BE, the type that SetWarningCallback in WrpCs_IGridJsS_483B70E6 uses to
	/// convert host callbacks.
	/// </summary>
	public static class WrpCs_IWarning_0F7060BE
	{
		/// <summary>
		/// The argument handle must refer to a GridWarningInfo. A wrong type throws at the cast, is
		/// reported, and Warning is not called.
		/// </summary>
		public static void call_000_Warning(nint self, nint iarg_0)
		{
			try
			{
				((IWarningCallback)GenericMarshaler.ToObjInstance(
					self)).Warning((GridWarningInfo)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dg_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg_);
					return 1; /* success */
				}
				IWarningCallback p0_ = dg_ as IWarningCallback;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Null is not special-cased here, so only a real IWarningCallback yields 1.
				IWarningCallback p0_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IWarningCallback;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IWarningCallback)
			{
				return 1; /* yes */
			}
			return 0; /* no */
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IWarningCallback));
				return 1; /* success */
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the runtime type of the callback object, which can be a class implementing
		/// IWarningCallback, whereas btp_TypeOf always yields typeof(IWarningCallback).
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(((IWarningCallback)GenericMarshaler.ToObjInstance(
					self)).GetType());
				return 1; /* sucess */
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				Func<object> extra_;
				// Each call of the delegate creates a new RwpCs_IWarning_0F7060BE, and each call
				// to btp_GetTpExtraBind creates a new delegate.
				extra_ = (() => {
					return new RwpCs_IWarning_0F7060BE();
				});
				return GenericMarshaler.FromObjInstance(extra_);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
