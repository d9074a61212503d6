/*
 * Gives a handle-based caller read access to the Name and Count of an Aspose.Slides IHeadingPair,
 * plus the btp_ type helpers for that interface. Each getter converts the pyobj handle to an
 * object, casts it to IHeadingPair, and returns the property. After an exception it returns a
 * default value, and only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using pyobj = nint;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IHeading_DE810474
	{
		/// <summary>
		/// The string goes back through GenericMarshaler.FromString. On failure the result is
		/// default(pyobj), which is zero.
		/// </summary>
		public static unsafe pyobj get_Name(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHeadingPair)obj;

				var r = arg1.Name;

				return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Count is returned as a plain int with no conversion. A failed call also returns 0, the
		/// same value as a pair whose Count is 0.
		/// </summary>
		public static unsafe int get_Count(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IHeadingPair)obj;

				var r = arg1.Count;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 for null or an IHeadingPair, 0 for any other type, and -1 after a caught
		/// exception. Only the 1 cases write *oarg_1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is global::Aspose.Slides.IHeadingPair) {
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
		/// This is the non-null variant: null has no success branch, so only an IHeadingPair
		/// instance gives 1.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				if (obj is global::Aspose.Slides.IHeadingPair asObj) {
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
		/// Returns 1 or 0 from an interface test alone. No output is written.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(obj is global::Aspose.Slides.IHeadingPair)) return 0;
			return 1;
		}


		/// <summary>
		/// Writes typeof(IHeadingPair). It returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(pyobj* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IHeadingPair));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes the object's concrete runtime class, not the IHeadingPair interface.
		/// </summary>
		public unsafe static int btp_GetType(pyobj self, pyobj* oarg_0) {
			try {
				var obj = (global::Aspose.Slides.IHeadingPair)GenericMarshaler.ToObjInstance(self);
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
		/// Every invocation of the returned delegate creates a new RwpCs_IHeading_DE810474.
		/// </summary>
		public unsafe static pyobj btp_GetTpExtraBind() {
			try {
				// returns a factory function rather than an object
				return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IHeading_DE810474()));
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

	}
}
