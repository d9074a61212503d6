/*
 * Lets a native caller create and edit GuidPacketRepresentation values, a struct with fields Data1
 * to Data4. Each value is held inside a SiApiStruct<GuidPacketRepresentation> wrapper so that it
 * can live behind one IntPtr handle. The constructors build a wrapper, and the getters and setters
 * reach the struct through the wrapper's Value member. The cast methods copy a boxed struct into a
 * fresh wrapper, so their result never shares state with the source. btp_GetTpExtraBind and
 * btp_GetTpExtraTie hand out delegates that perform that wrapping when invoked later.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Dtyp.WrpNs_CommonDataStructures
{
    public static class WrpCs_GuidPack_FB0A4571
    {
        /// <summary>
        /// Builds the struct from Data1 (Int32), Data2 and Data3 (Int16) and Data4 (Int64) in that
        /// order. It wraps the struct in a new SiApiStruct and returns a handle from
        /// FromNotNullInstance; 0 on an exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_GuidPacketRepresentation(global::System.Int32 iarg_0, global::System.Int16 iarg_1, global::System.Int16 iarg_2, global::System.Int64 iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(new global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// No struct is built here. SiApiStruct's parameterless constructor alone decides what
        /// Value holds for this handle.
        /// </summary>
        public static global::System.IntPtr ctor_001_GuidPacketRepresentation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>());
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static global::System.Int32 get_Data1(global::System.IntPtr self)
        {
            try
            {
                // The handle must hold exactly a SiApiStruct<GuidPacketRepresentation>; a bare
                // boxed struct or any other type throws InvalidCastException. A failure returns 0,
                // the same as a stored Data1 of 0.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// This write through .Value compiles only because Value denotes storage (a field of the
        /// wrapper or a ref return), not a returned copy. The new Data1 therefore stays in the
        /// wrapper, and later get_Data1 calls on the same handle see it. A failed cast leaves the
        /// struct unchanged.
        /// </summary>
        public static void set_Data1(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data1 = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; // Python Error
            }
        }
        public static global::System.Int16 get_Data2(global::System.IntPtr self)
        {
            try
            {
                // Data2 and Data3 are Int16, so values range from -32768 to 32767; the parameter
                // type already enforces that range on the native side.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data2;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// Same in-place write as set_Data1, for Data2.
        /// </summary>
        public static void set_Data2(global::System.IntPtr self, global::System.Int16 iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data2 = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; // Python Error
            }
        }
        public static global::System.Int16 get_Data3(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data3;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// Same in-place write as set_Data1, for Data3.
        /// </summary>
        public static void set_Data3(global::System.IntPtr self, global::System.Int16 iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data3 = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; // Python Error
            }
        }
        public static global::System.Int64 get_Data4(global::System.IntPtr self)
        {
            try
            {
                // Data4 is the only 64-bit part. 0 is both a legal value and the failure result.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data4;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// Same in-place write as set_Data1, for the Int64 Data4.
        /// </summary>
        public static void set_Data4(global::System.IntPtr self, global::System.Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(self)).Value.Data4 = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; // Python Error
            }
        }
        /// <summary>
        /// Unlike the reference-type wrappers there is no null branch: a null variant fails the
        /// struct type test and gives 0. On a match the struct is copied out of its box and into a
        /// new SiApiStruct. Setters on the returned handle therefore do not change the source
        /// value. The codes are 1 on success, 0 on mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object tmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp0 is global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation tmp1){
                    global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation tmp2 = (global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation)tmp1;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(tmp2));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // Python Error
            }
        }
        /// <summary>
        /// Also takes a VariantArg*, but resolves it with ToDualGensNotNullInstance. It uses the
        /// same copy-into-a-new-wrapper step and the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation tmp0;
                global::System.Object tmp1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (tmp1 is global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation tmp2){
                    tmp0 = (global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation)tmp2;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(tmp0));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // Python Error
            }
        }
        /// <summary>
        /// Tests for the bare struct type, not for SiApiStruct. There is no try/catch, so an
        /// exception during resolution is not turned into a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation ? 1 : 0;
        }
        /// <summary>
        /// This is an unbox, not a type test. A handle holding anything but a boxed
        /// GuidPacketRepresentation, including a SiApiStruct wrapper, throws InvalidCastException,
        /// and null throws NullReferenceException. Both give 0. On success the unboxed copy goes
        /// into a new wrapper.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>((global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// Returns a handle to a delegate that wraps a typed GuidPacketRepresentation into a new
        /// SiApiStruct. Only the delegate is created here, and its body runs later when invoked.
        /// Exceptions raised then are outside this try block. IntPtr.Zero signals failure.
        /// </summary>
        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::System.Func<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation, global::System.Object>(delegate(global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation x)
                {
                    return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(x);
                }
                ));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero; // Python Error
            }
        }
        /// <summary>
        /// Differs from btp_GetTpExtraBind in that the delegate accepts any object. It passes that
        /// object straight to SiApiStruct's object-taking constructor, with no type test in this
        /// code.
        /// </summary>
        public static global::System.IntPtr btp_GetTpExtraTie()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object, global::System.Object>(delegate(global::System.Object x)
                {
                    return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(x);
                }
                ));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero; // Python Error
            }
        }
    } // end of class WrpCs_GuidPack_FB0A4571
} // end of ns Aspose::Imaging::FileFormats::Emf::Dtyp::CommonDataStructures
