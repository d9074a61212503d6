/*
 * Lets an external caller work with the ReadOnlyMode enum, which crosses the boundary as its
 * underlying int rather than as an object handle. The helpers convert a boxed ReadOnlyMode held in
 * a handle or VariantArg to that int and back again. They use the same 1/0/-1 and 1/0 result codes
 * as the class wrappers. A PyInterruptContextException is swallowed; other caught exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD;
using System.Drawing;
using Aspose.PSD.FileFormats.Tiff;
using ByteArray = System.Byte[];
using LongArray = System.Int64[];
using DoubleArray = System.Double[];
using AsposePointF = Aspose.PSD.PointF;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.PSD.SystemExceptions;
using Aspose.PSD.SystemExceptions.IO;
using Aspose.PSD.SystemExceptions.Internal;




namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions {
    public static class WrpCs_ReadOnly_036BB821 {

        /// <summary>
        /// Writes the enum's int value and returns 1 only when the variant holds a boxed
        /// ReadOnlyMode. A boxed plain int fails the is-test and gives 0, and, unlike the class
        /// wrappers, a null variant also gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance is global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode) {
                    // The unboxing cast runs only after the is-test has matched, so it cannot fail
                    // on type.
                    var result = (global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode)instance;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but for an object handle read with ToNotNullInstance: 1 with the
        /// int written, 0 on a type mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode) {
                    var result = (global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode)instance;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; with no try/catch, exceptions propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(instance is global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode) {
                        return 1;
                    }
                }
                return 0;
            }    

        /// <summary>
        /// Unboxes without testing. Another type throws InvalidCastException and a null object
        /// throws NullReferenceException; both are reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode)instance);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as ReadOnlyMode and returns its handle. Any int is accepted, so 99
        /// becomes a ReadOnlyMode with value 99 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode)arg_self).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ReadOnlyMode); returns 0 only if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing yields an object whose GetType is ReadOnlyMode for every arg_self, so this
        /// returns the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode)arg_self).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
