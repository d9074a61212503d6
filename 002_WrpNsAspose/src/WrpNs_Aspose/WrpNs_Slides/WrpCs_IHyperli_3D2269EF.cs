/*
 * Lets a handle-based caller read and replace the click and mouse-over hyperlinks of an
 * Aspose.Slides IHyperlinkContainer, and read its HyperlinkManager, for which no setter is defined
 * here. Getters return values wrapped in a VariantArg by DowncastMarshaler.FromInstance. Setters
 * take a VariantArg pointer and convert it to an IHyperlink with
 * GenericMarshaler.ToTwinOrgnInstance before assigning. Each accessor first casts the handle's
 * object to IHyperlinkContainer. On any exception it returns default, reporting to ExchangeHost
 * unless the exception is PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

using pyobj = nint;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IHyperli_3D2269EF
	{
		/// <summary>
		/// Returns the click hyperlink wrapped by DowncastMarshaler. A failure yields
		/// default(VariantArg).
		/// </summary>
		public static unsafe VariantArg get_HyperlinkClick(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkContainer)obj;

				var r = arg1.HyperlinkClick;

				return DowncastMarshaler.FromInstance(r, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// iarg_0 points to the caller's VariantArg. The conversion runs inside the try, so if it
		/// throws, the exception is reported and HyperlinkClick is never assigned.
		/// </summary>
		public static unsafe void set_HyperlinkClick(pyobj self, VariantArg* iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkContainer)obj;

				arg1.HyperlinkClick = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(iarg_0);


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads HyperlinkMouseOver the same way get_HyperlinkClick reads the click hyperlink.
		/// </summary>
		public static unsafe VariantArg get_HyperlinkMouseOver(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkContainer)obj;

				var r = arg1.HyperlinkMouseOver;

				return DowncastMarshaler.FromInstance(r, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Same conversion as set_HyperlinkClick, using the same two type arguments. A failed
		/// conversion leaves HyperlinkMouseOver unchanged.
		/// </summary>
		public static unsafe void set_HyperlinkMouseOver(pyobj self, VariantArg* iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkContainer)obj;

				arg1.HyperlinkMouseOver = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(iarg_0);


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The HyperlinkManager can only be read through this file.
		/// </summary>
		public static unsafe VariantArg get_HyperlinkManager(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHyperlinkContainer)obj;

				var r = arg1.HyperlinkManager;

				return DowncastMarshaler.FromInstance(r, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 for null or an IHyperlinkContainer, 0 for other types, and -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is global::Aspose.Slides.IHyperlinkContainer) {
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
		/// Only a non-null IHyperlinkContainer counts as a successful cast here.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				if (obj is global::Aspose.Slides.IHyperlinkContainer asObj) {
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
		/// Returns 1 when the argument implements IHyperlinkContainer, otherwise 0.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(obj is global::Aspose.Slides.IHyperlinkContainer)) return 0;
			return 1;
		}


		/// <summary>
		/// Writes typeof(IHyperlinkContainer). It returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(pyobj* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IHyperlinkContainer));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes the concrete runtime class rather than the interface type.
		/// </summary>
		public unsafe static int btp_GetType(pyobj self, pyobj* oarg_0) {
			try {
				var obj = (global::Aspose.Slides.IHyperlinkContainer)GenericMarshaler.ToObjInstance(self);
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
		/// Each delegate invocation constructs a new RwpCs_IHyperli_3D2269EF.
		/// </summary>
		public unsafe static pyobj btp_GetTpExtraBind() {
			try {
				// returns a factory function rather than an object
				return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IHyperli_3D2269EF()));
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

	}
}
