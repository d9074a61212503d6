/*
 * Exposes an EmfPlusSetClipRect record to foreign callers: its combine mode Cm as a byte, and its
 * ClipRect rectangle as a wrapped struct. ctor_000_EmfPlusSetClipRect makes the record from a base
 * EmfPlusRecord handle, and that handle is what the accessors take as self. The btp_ functions
 * carry out casts and type tests and return integer status codes. Each call catches exceptions,
 * returning a default after reporting anything that is not a PyInterruptContextException to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using AI = Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using AIC = Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_85DBAB37 {
        public static System.IntPtr ctor_000_EmfPlusSetClipRect(System.IntPtr iarg_0) {
            try {
                // A base handle that is not an EmfPlusRecord makes the cast throw, so the result
                // is a reported error and a zero handle.
                return GenericMarshaler.FromNotNullInstance(new AI::EmfPlusSetClipRect((AI::EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static byte get_Cm(System.IntPtr self) {
            try {
                // Narrowing enum to int to byte drops all but the low eight bits, so a stored 256
                // would read as 0.
                return (byte)((int)((AI::EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(self)).@Cm);
            }
            catch (PyInterruptContextException) {
                return (byte)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }
        /// <summary>
        /// The byte is cast to EmfPlusCombineMode without checking that it names a member. Errors
        /// are reported or swallowed, since nothing is returned.
        /// </summary>
        public static void set_Cm(System.IntPtr self, byte iarg_0) {
            try {
                ((AI::EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(self)).@Cm = (AIC::EmfPlusCombineMode)iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_ClipRect(System.IntPtr self) {
            try {
                // The RectangleF value is placed in a SiApiStruct<RectangleF> so it can cross as
                // an object handle, and FromNotNullInstance hands out that new wrapper.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((AI::EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(self)).@ClipRect));
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// ToStcInstance&lt;RectangleF&gt; reads the rectangle from the variant argument before the
        /// assignment, so if either resolving self or reading the argument throws, the previous
        /// ClipRect remains.
        /// </summary>
        public static unsafe void set_ClipRect(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((AI::EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(self)).@ClipRect = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status 1 means oarg_1 holds a handle, for a null input or an EmfPlusSetClipRect. Status
        /// 0 means another type and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value passes as a successful cast, and the handle made from null is
                // written.
                if( tmp == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is AI::EmfPlusSetClipRect tt) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tt);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and a pattern match, writing oarg_1 only when the object is an
        /// EmfPlusSetClipRect.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetClipRect tmp) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so exceptions from handle resolution are not reported but propagate.
        /// </summary>
        public static  int btp_IsAssignable(System.IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetClipRect ? 1 : 0;
        }

        /// <summary>
        /// A hard cast that throws for a mismatched object, after which the error is reported and 0
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AI::EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for EmfPlusSetClipRect and returns 1, or returns 0 if
        /// marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AI::EmfPlusSetClipRect));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
