/*
 * Exposes AreaObject to native code through static functions that pass IntPtr handles: a
 * constructor, a Color getter and setter, and helpers for casting, assignability, reinterpretation
 * and type lookup. Each function turns its handle back into the object with GenericMarshaler and
 * wraps any result as a new handle. PyInterruptContextException is dropped silently. Other
 * exceptions go to ExchangeHost.ReportException before a zero value or failure code is returned.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs {
    public static class WrpCs_AreaObje_08B3FB70 {
        public static IntPtr ctor_000_AreaObject() {
            try {
                return GenericMarshaler.FromNotNullInstance(new AreaObject());
            } catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Color(IntPtr arg_self) {
            try { return GenericMarshaler.FromString(((AreaObject)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Color(IntPtr arg_self, PyStringArg *arg_0) {
            // The explicit cast throws InvalidCastException when the handle holds another type.
            // That exception is reported below and Color is not changed.
            try { ((AreaObject)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set on success, 0 when the value is not an AreaObject, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
            
                var localObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes to FromObjInstance and 1
                // is returned.
                if (localObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj).ToPointer();
                    return 1;
                }
                var localInCastedT = localObj as AreaObject;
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
            
                // For another type the as-cast yields null rather than throwing, so a mismatch
                // reaches return 0 and not the catch blocks.
                var localInCasted = GenericMarshaler.ToNotNullInstance(arg_0) as AreaObject;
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
            return (localObj as AreaObject) != null ? 1 : 0;
        }

		/// <summary>
		/// Uses a hard cast instead of as, so a wrong type throws, is reported and gives 0. Unlike
		/// btp_CastAs, there is no separate mismatch code.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try {
				*argOut_1 = GenericMarshaler.FromObjInstance((AreaObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
	
		public static unsafe Int32 btp_TypeOf(void **argOut_0) {
            try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AreaObject)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
    }
}
