/*
 * Lets native callers create a BorderObject and read or write its WeightPx, Color and Style
 * through static functions that take IntPtr handles, and provides the usual cast and type helpers
 * for it. The class holds no fields, and each call resolves arg_self afresh with
 * GenericMarshaler.ToObjInstance. Text values come in as PyStringArg pointers and leave through
 * GenericMarshaler.FromString, while the width travels as a plain double. Every function except
 * btp_IsAssignable wraps its work in try blocks that report ordinary exceptions to ExchangeHost
 * and return a default.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs {
    public static class WrpCs_BorderOb_C3161115 {
        public static IntPtr ctor_000_BorderObject() {
            try {
                // A handle of IntPtr.Zero means an exception occurred while creating or wrapping
                // the object. The exception itself is visible only through ExchangeHost.
                return GenericMarshaler.FromNotNullInstance(new BorderObject());
            } catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static double get_WeightPx(IntPtr arg_self) {
            // A handle that holds something other than a BorderObject makes the cast throw, which
            // is reported and turned into 0. So a 0 result alone does not show whether the border
            // really has zero width.
            try { return ((BorderObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx; }
            catch (PyInterruptContextException)
                 { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_WeightPx(IntPtr arg_self, double arg_0) {
            try { ((BorderObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx = arg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Color(IntPtr arg_self) {
            try { return GenericMarshaler.FromString(((BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Color(IntPtr arg_self, PyStringArg *arg_0) {
            // The string is converted by GenericMarshaler.ToString before assignment. If the
            // conversion or the cast throws, Color stays as it was.
            try { ((BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Style(IntPtr arg_self) {
            try { return GenericMarshaler.FromString(((BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Style, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Style(IntPtr arg_self, PyStringArg *arg_0) {
            // Style follows the same path as Color. The text is stored as given, with no check
            // here against any set of allowed values.
            try { ((BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Style = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
            
                var localObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before the type test, so argOut_1 then holds
                // whatever FromObjInstance returns for null.
                if (localObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj).ToPointer();
                    return 1;
                }
                var localInCastedT = localObj as BorderObject;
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
            
                // For a different type the as-cast returns null instead of throwing, which is how
                // a mismatch yields 0 and not -1.
                var localInCasted = GenericMarshaler.ToNotNullInstance(arg_0) as BorderObject;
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
            var localObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (localObj as BorderObject) != null ? 1 : 0;
        }

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try {
				*argOut_1 = GenericMarshaler.FromObjInstance((BorderObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
	
		/// <summary>
		/// Takes no input. It wraps the Type object for BorderObject and returns 1, or 0 if that
		/// throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void **argOut_0) {
            try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BorderObject)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
    }
}
