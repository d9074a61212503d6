/*
 * Forwards four calls on an Aspose.Slides IHyperlinkQueries object from a handle-based caller.
 * Three return the results of GetHyperlinkClicks, GetHyperlinkMouseOvers and GetAnyHyperlinks, and
 * one calls RemoveAllHyperlinks. Each method converts the pyobj handle, casts it to
 * IHyperlinkQueries and invokes the matching method, and the returned values are wrapped with
 * GenericMarshaler.FromTwinOrgnInstance. On an exception the method returns default, reporting to
 * ExchangeHost unless the exception is a PyInterruptContextException. The btp_ helpers handle
 * casts and type lookups for the same interface.
 */
using System;

using Aspose.WrpGen.Interop;

using pyobj = nint;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IHyperli_16FD0E06
	{
		/// <summary>
		/// The result is marshaled with FromTwinOrgnInstance rather than DowncastMarshaler. A
		/// failure yields default(VariantArg).
		/// </summary>
		public static unsafe VariantArg call_000_GetHyperlinkClicks(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkQueries)obj;

				var r = arg1.GetHyperlinkClicks();

				return GenericMarshaler.FromTwinOrgnInstance(r);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Same path as call_000_GetHyperlinkClicks, but it calls GetHyperlinkMouseOvers.
		/// </summary>
		public static unsafe VariantArg call_000_GetHyperlinkMouseOvers(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkQueries)obj;

				var r = arg1.GetHyperlinkMouseOvers();

				return GenericMarshaler.FromTwinOrgnInstance(r);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Same path again, forwarding to GetAnyHyperlinks and wrapping its result the same way.
		/// </summary>
		public static unsafe VariantArg call_000_GetAnyHyperlinks(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkQueries)obj;

				var r = arg1.GetAnyHyperlinks();

				return GenericMarshaler.FromTwinOrgnInstance(r);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The caller receives no status value. A failure shows up only through ReportException, or
		/// not at all for PyInterruptContextException.
		/// </summary>
		public static unsafe void call_000_RemoveAllHyperlinks(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkQueries)obj;


				arg1.RemoveAllHyperlinks();


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns 1 for null or an IHyperlinkQueries, 0 for other types, and -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is global::Aspose.Slides.IHyperlinkQueries) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Null is not a success here: only a non-null IHyperlinkQueries writes *oarg_1 and returns
		/// 1.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				if (obj is global::Aspose.Slides.IHyperlinkQueries asObj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(asObj);
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the argument implements IHyperlinkQueries, otherwise 0.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(obj is global::Aspose.Slides.IHyperlinkQueries)) return 0;
			return 1;
		}


		/// <summary>
		/// Writes the interface type itself. It returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(pyobj* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IHyperlinkQueries));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes the concrete runtime class of the object behind the handle.
		/// </summary>
		public unsafe static int btp_GetType(pyobj self, pyobj* oarg_0) {
			try {
				var obj = (global::Aspose.Slides.IHyperlinkQueries)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Each delegate invocation constructs a separate RwpCs_IHyperli_16FD0E06.
		/// </summary>
		public unsafe static pyobj btp_GetTpExtraBind() {
			try {
				// returns a factory function rather than an object
				return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IHyperli_16FD0E06()));
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

	}
}
