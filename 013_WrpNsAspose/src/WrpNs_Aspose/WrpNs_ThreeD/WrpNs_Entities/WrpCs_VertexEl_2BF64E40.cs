/*
 * Gives native code access to the VertexElement type: setting indices, clearing, reading the
 * element type, and reading or writing Name, MappingMode and ReferenceMode. Enums cross the
 * boundary as plain ints, strings go through GenericMarshaler.FromString and ToString, and Indices
 * returns as a VariantArg. Every entry point resolves self with ToObjInstance and casts it to
 * VertexElement, so a handle to any object deriving from VertexElement works here.
 * PyInterruptContextException is swallowed without a report. Other exceptions go to
 * ExchangeHost.ReportException before the default result is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
    public static class WrpCs_VertexEl_2BF64E40 {

        /// <summary>
        /// SiApiArray_1C150A13 converts the variant to the array SetIndices takes;
        /// VertexElementIntsTemplate.SetData uses the same converter.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SetIndices(IntPtr self, VariantArg* iarg_0) {
            try {
                ((VertexElement) GenericMarshaler.ToObjInstance(self)).SetIndices(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static void call_000_Clear(IntPtr self) {
            try {
                ((VertexElement) GenericMarshaler.ToObjInstance(self)).Clear();
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int; on a caught exception the result is 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_VertexElementType(IntPtr self) {
            try {
                return (int) ((VertexElement) GenericMarshaler.ToObjInstance(self)).VertexElementType;
            } catch (PyInterruptContextException ie) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// FromString is given PyExceptionOrigin.PyInterrupt, as the array converters are. A caught
        /// exception returns IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Name(IntPtr self) {
            try {
                return GenericMarshaler.FromString(((VertexElement) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ie) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString reads the PyStringArg the caller passes. Name is left
        /// unchanged if the conversion throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0) {
            try {
                ((VertexElement) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static int get_MappingMode(IntPtr self) {
            try {
                return (int) ((VertexElement) GenericMarshaler.ToObjInstance(self)).MappingMode;
            } catch (PyInterruptContextException ie) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to MappingMode, and C# enum casts do not check that the value
        /// names a defined member. Any int therefore reaches the setter; for example, 99 becomes
        /// (MappingMode)99.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_MappingMode(IntPtr self, int iarg_0) {
            try {
                ((VertexElement) GenericMarshaler.ToObjInstance(self)).MappingMode = (MappingMode) iarg_0;
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static int get_ReferenceMode(IntPtr self) {
            try {
                return (int) ((VertexElement) GenericMarshaler.ToObjInstance(self)).ReferenceMode;
            } catch (PyInterruptContextException ie) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As in set_MappingMode, the int becomes a ReferenceMode with no range check in this
        /// method.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_ReferenceMode(IntPtr self, int iarg_0) {
            try {
                ((VertexElement) GenericMarshaler.ToObjInstance(self)).ReferenceMode = (ReferenceMode) iarg_0;
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static VariantArg get_Indices(IntPtr self) {
            try {
                // Indices is returned through FromTwinOrgnInstance, as Data is in the template
                // wrappers; a caught exception yields default(VariantArg).
                return GenericMarshaler.FromTwinOrgnInstance(((VertexElement) GenericMarshaler.ToObjInstance(self)).Indices);
            } catch (PyInterruptContextException ie) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #region BackTypeProject Cast

        /// <summary>
        /// Succeeds for any object whose type is VertexElement or derives from it. A null also
        /// returns 1, an object of an unrelated type returns 0, and -1 marks a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(null == obj ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var oarg_loc_0 = obj as VertexElement;
                if(null != oarg_loc_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_loc_0);
                    return 1;
                }
                return 0; // failed
            } catch (PyInterruptContextException ie) {
                return -1; // error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// ToNotNullInstance resolves the handle, and the is-pattern gives 0 on a mismatch without
        /// throwing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElement oarg_loc_1) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_loc_1);
                    return 1;
                }
                return 0; // failed
            } catch (PyInterruptContextException ie) {
                return -1; // error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // Returns 1 for a VertexElement or any subclass of it, 0 otherwise.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElement) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a non-VertexElement; the exception is reported and 0 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((VertexElement) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException ie) {
                return 0; // failed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // failed
            }
        }

        /// <summary>
        /// Writes a handle to typeof(VertexElement).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElement));
                return 1;
            } catch (PyInterruptContextException ie) {
                return 0; // failed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // failed
            }
        }
        
        #endregion
    }
}
