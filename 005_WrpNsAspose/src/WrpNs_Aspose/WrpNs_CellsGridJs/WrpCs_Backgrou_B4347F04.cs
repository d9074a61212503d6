/*
 * Provides only the type helpers for BackgroundColorObject: casting a variant or handle to it,
 * testing assignability, reinterpreting a handle, and getting its Type. No constructor or property
 * accessors appear here.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs {
    public static class WrpCs_Backgrou_B4347F04 {
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
            
                var localObj = GenericMarshaler.ToVarInstance(arg_0);
                if (localObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses of BackgroundColorObject, so a derived
                // instance yields 1 here.
                var localInCastedT = localObj as BackgroundColorObject;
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

        /// <summary>
        /// Return codes follow btp_CastTo: 1 with argOut_1 set, 0 for a non-matching type, and -1
        /// after a caught exception. In that last case argOut_1 is not written.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try {
            
                var localInCasted = GenericMarshaler.ToNotNullInstance(arg_0) as BackgroundColorObject;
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
            return (localObj as BackgroundColorObject) != null ? 1 : 0;
        }

		/// <summary>
		/// Any failure, including a handle that does not hold a BackgroundColorObject, ends in the
		/// catch blocks and returns 0, leaving argOut_1 untouched.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try {
				*argOut_1 = GenericMarshaler.FromObjInstance((BackgroundColorObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
	
		public static unsafe Int32 btp_TypeOf(void **argOut_0) {
            try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BackgroundColorObject)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
    }
}
