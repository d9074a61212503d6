/*
 * Wraps an Aspose.Slides IInterruptionToken for handle-based callers, forwarding
 * ThrowIfInterruptionRequested and IsInterruptionRequested to the object found by
 * GenericMarshaler.ToObjInstance. The btp_ methods provide casts, an assignability test, the
 * static and runtime Type, and a factory delegate, all keyed to IInterruptionToken. Except in
 * btp_IsAssignable, exceptions are caught, reported unless they are PyInterruptContextException,
 * and turned into a default return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IInterru_68BD963D
	{
		/// <summary>
		/// Whatever ThrowIfInterruptionRequested throws is caught here. A
		/// PyInterruptContextException returns quietly, and anything else goes to
		/// ExchangeHost.ReportException. Either way the caller gets a plain void return, never a
		/// thrown exception.
		/// </summary>
		public static void call_000_ThrowIfInterruptionRequested(nint self)
		{
			try
			{
				((global::Aspose.Slides.IInterruptionToken)GenericMarshaler.ToObjInstance(self)).ThrowIfInterruptionRequested();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Marshalled as one byte. False is also what any caught exception yields, so a false
		/// result alone does not distinguish "not requested" from "failed".
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInterruptionRequested(nint self)
		{
			try
			{
				return ((global::Aspose.Slides.IInterruptionToken)GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// A null variant still succeeds with 1 and writes FromObjInstance(null). A non-null value
		/// that is not an IInterruptionToken gives 0 with *oarg_1 untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(obj);
					*oarg_1 = fromObjInstance;
					return 1;
				}
				global::Aspose.Slides.IInterruptionToken interruptionToken = obj as global::Aspose.Slides.IInterruptionToken;
				if (interruptionToken is not null)
				{
					nint fromObjInstance2 = GenericMarshaler.FromObjInstance(interruptionToken);
					*oarg_1 = fromObjInstance2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes the not-null conversion path, so there is no null branch. The result is 1 only
		/// when the value is an IInterruptionToken.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Slides.IInterruptionToken interruptionToken = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IInterruptionToken;
				if (interruptionToken is not null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(interruptionToken);
					*oarg_1 = fromObjInstance;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// No exception handling here: a failure in ToDualGensNotNullInstance propagates out
		/// instead of producing 0.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.IInterruptionToken)
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IInterruptionToken));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Calls GetType on the instance, so the written Type is the implementing class, not
		/// IInterruptionToken itself.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Slides.IInterruptionToken interruptionToken = (global::Aspose.Slides.IInterruptionToken)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)interruptionToken).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Each call returns a new delegate handle, and each run of that delegate creates a new
		/// RwpCs_IInterru_68BD963D.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
					return new RwpCs_IInterru_68BD963D();
				}));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
	}
}
