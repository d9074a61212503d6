/*
 * Exposes AxisObject to native code as static functions over IntPtr handles: a constructor,
 * accessors for IsVisible, Title, CategoryData and AxisLine, and the usual cast and type helpers.
 * Nested objects cross as handles. Title and AxisLine are read with FromObjInstance and written by
 * resolving a second handle and casting it to TitleObject or AxisLineObject, which ties this class
 * to the handles made for those types. CategoryData, a List of CellData, is handled differently:
 * it is written into a caller-supplied PyCollectionArg and read back from a VariantArg. Each
 * function catches its own exceptions and reports them to ExchangeHost, except the interrupt
 * exception, which is dropped.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs {
    public static class WrpCs_AxisObje_4C1C7A9C {
        public static IntPtr ctor_000_AxisObject() {
            try {
                return GenericMarshaler.FromNotNullInstance(new AxisObject());
            } catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (1 or 0), so the native side must read one byte.
        /// False is also what comes back after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self) {
            try { return ((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).IsVisible; }
            catch (PyInterruptContextException)
                 { return false; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise read as one byte, matching the getter's layout.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try { ((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Title(IntPtr arg_self) {
            try { return GenericMarshaler.FromObjInstance(((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).Title); }
            catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Title(IntPtr arg_self, IntPtr arg_0) {
            // Assignment happens only after the second handle resolves and casts to TitleObject.
            // If either cast fails, the exception is reported and Title keeps its old value.
            try { ((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).Title = (TitleObject)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Nothing is returned directly; the list is written into the PyCollectionArg that argRes
        /// points to. The caller must therefore supply that structure before calling.
        /// </summary>
        public static unsafe void get_CategoryData(IntPtr arg_self, PyCollectionArg *argRes) {
			try {
                ProtoObjectMarshaler.FromProtoInhInstance<List<CellData>>(((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).CategoryData, argRes);
			} catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void set_CategoryData(IntPtr arg_self, VariantArg *arg_0) {
            // The variant is turned into a list by SiApiList_549B71CD.ToProtoList, and the
            // property receives whatever that call returns. Conversion errors are reported and
            // leave CategoryData unchanged.
            try { ((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).CategoryData = SiApiList_549B71CD.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_AxisLine(IntPtr arg_self) {
            try { return GenericMarshaler.FromObjInstance(((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).AxisLine); }
            catch (PyInterruptContextException)
                { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_AxisLine(IntPtr arg_self, IntPtr arg_0) {
            // Follows the same handle-to-object pattern as set_Title, but here the second handle
            // must hold an AxisLineObject, such as one made by ctor_000_AxisLineObject.
            try { ((AxisObject)GenericMarshaler.ToObjInstance(arg_self)).AxisLine = (AxisLineObject)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
            
                var localObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as castable and returns 1, so callers see success
                // rather than a type mismatch.
                if (localObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj).ToPointer();
                    return 1;
                }
                var localInCastedT = localObj as AxisObject;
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
            
                var localInCasted = GenericMarshaler.ToNotNullInstance(arg_0) as AxisObject;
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
            return (localObj as AxisObject) != null ? 1 : 0;
        }

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try {
				*argOut_1 = GenericMarshaler.FromObjInstance((AxisObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
	
		public static unsafe Int32 btp_TypeOf(void **argOut_0) {
            try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AxisObject)).ToPointer(); return 1;
			} catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			    return 0;
			}
		}
    }
}
