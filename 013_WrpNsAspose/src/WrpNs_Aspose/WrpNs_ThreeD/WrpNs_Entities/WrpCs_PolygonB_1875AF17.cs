/*
 * Exposes PolygonBuilder to an interop caller. It provides a constructor that binds a builder to a
 * Mesh taken from a handle, forwards Begin, AddVertex and End one call at a time, and adds the
 * btp_ type-query functions for PolygonBuilder. Each function handles its own exceptions: it
 * returns zero, or nothing, after a PyInterruptContextException, and it reports any other
 * exception through ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	using Aspose.ThreeD;
	using Aspose.ThreeD.Entities;
	using Aspose.ThreeD.Utilities;
	public static class WrpCs_PolygonB_1875AF17 {

		/// <summary>
		/// The handle is cast to Mesh before construction, so a handle of another type throws
		/// InvalidCastException, which is reported and gives a zero handle.
		/// </summary>
		public static IntPtr ctor_000_PolygonBuilder(IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new PolygonBuilder((Mesh)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// These three wrappers keep no state and check no order. Any sequence of Begin, AddVertex
		/// and End is forwarded exactly as the caller makes it, so any ordering rules belong to the
		/// builder itself.
		/// </summary>
		public static void call_000_Begin(IntPtr self) {
			try {
				((PolygonBuilder)GenericMarshaler.ToObjInstance(self)).Begin();
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The int goes to AddVertex unchecked. Since the function returns void, a rejected value
		/// shows up only as a report through ExchangeHost.
		/// </summary>
		public static void call_000_AddVertex(IntPtr self, int iarg_0) {
			try {
				((PolygonBuilder)GenericMarshaler.ToObjInstance(self)).AddVertex(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_000_End(IntPtr self) {
			try {
				((PolygonBuilder)GenericMarshaler.ToObjInstance(self)).End();
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

        /// <summary>
        /// Returns 1 with *oarg_1 written for null or a PolygonBuilder, 0 for any other object, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var cs_res_0 = inst as PolygonBuilder;
                if (cs_res_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_res_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch. A non-matching
        /// object gives 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var cs_res_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PolygonBuilder;
                if (cs_res_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_res_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// No handler here, so an exception from ToNotNullInstance is not turned into a status
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PolygonBuilder ? 1 : 0;
        }

        /// <summary>
        /// This is a hard cast: a wrong type is reported and gives 0, where btp_CastAs would return
        /// 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((PolygonBuilder)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PolygonBuilder));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
	}
}
