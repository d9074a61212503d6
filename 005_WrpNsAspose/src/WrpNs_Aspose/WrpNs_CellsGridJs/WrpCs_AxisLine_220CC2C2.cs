/*
 * Gives native callers access to an AxisLineObject through static functions keyed by IntPtr
 * handles: creation, accessors for Color, WeightPx and Style, and the usual type helpers. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to AxisLineObject,
 * so the handle must refer to an object of that type. Strings come in as PyStringArg pointers and
 * go out as handles from GenericMarshaler.FromString. Failures never leave these functions:
 * interrupts are swallowed, and other exceptions are reported to ExchangeHost before a default
 * value is returned.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs {
    public static class WrpCs_AxisLine_220CC2C2 {
        public static IntPtr ctor_000_AxisLineObject() {
            try {
                return GenericMarshaler.FromNotNullInstance(new AxisLineObject());
            } catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Color(IntPtr arg_self) {
            try { return GenericMarshaler.FromString(((AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Color(IntPtr arg_self, PyStringArg *arg_0) {
            try { ((AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_WeightPx(IntPtr arg_self) {
            // WeightPx crosses as a plain double, so it needs no handle conversion. After any
            // exception the result is 0, the same value a stored weight of zero gives.
            try { return ((AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx; }
            catch (PyInterruptContextException)
                 { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_WeightPx(IntPtr arg_self, double arg_0) {
            // The value is assigned exactly as received, with no range check in this function. For
            // example, a negative width reaches the object unchanged.
            try { ((AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx = arg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Style(IntPtr arg_self) {
            // Style leaves through FromString just as Color does, and IntPtr.Zero is returned when
            // an exception was caught.
            try { return GenericMarshaler.FromString(((AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Style, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Style(IntPtr arg_self, PyStringArg *arg_0) {
            try { ((AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Style = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
            
                var localObj = GenericMarshaler.ToVarInstance(arg_0);
                // This check comes before the type test because a null value would fail the
                // as-cast below and would otherwise be returned as a mismatch with 0.
                if (localObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj).ToPointer();
                    return 1;
                }
                var localInCastedT = localObj as AxisLineObject;
                if(localInCastedT != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(localInCastedT).ToPointer();
					return 1;
				}
                return 0;
            
            } catch (PyInterruptContextException) 
                { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try {
            
                // This uses ToNotNullInstance rather than ToObjInstance, as the accessors do. Any
                // exception it throws for the input ends in -1 through the catch blocks.
                var localInCasted = GenericMarshaler.ToNotNullInstance(arg_0) as AxisLineObject;
                if(localInCasted != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(localInCasted).ToPointer();
					return 1;
				}
                return 0;
            } catch (PyInterruptContextException) 
                { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            // Only reports the type test as 1 or 0 and writes no output. With no try block here,
            // an exception from ToNotNullInstance is not passed to ExchangeHost.
            var localObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (localObj as AxisLineObject) != null ? 1 : 0;
        }

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try {
				*argOut_1 = GenericMarshaler.FromObjInstance((AxisLineObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
	
		/// <summary>
		/// Hands back a handle to the System.Type of AxisLineObject itself, not to any instance.
		/// Returns 1 on success and 0 if an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void **argOut_0) {
            try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AxisLineObject)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
    }
}
