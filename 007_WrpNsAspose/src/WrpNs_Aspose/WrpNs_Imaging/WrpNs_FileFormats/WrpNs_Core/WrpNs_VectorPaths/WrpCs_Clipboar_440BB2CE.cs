/*
 * Exposes the image library's ClipboardRecord to native callers through flat static functions that
 * pass handles in and out. Constructors build a record, either empty or from a byte buffer, and
 * return a handle made by GenericMarshaler. Accessors turn a handle back into the record with
 * GenericMarshaler.ToObjInstance and read or write BoundingRect and Resolution, or read the Type
 * seen through VectorPathRecord. The btp_ functions test, convert and reinterpret handles against
 * ClipboardRecord and supply its Type object. Every function except btp_IsAssignable wraps its
 * work in try/catch, so a failure ends in a zero value or status code, or for setters in nothing,
 * instead of an exception leaving the function.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_Clipboar_440BB2CE
    {
        #region Ctor

        /// <summary>
        /// These attributes export the function under a fixed cdecl entry point that only native
        /// code may call. An exception escaping such a method ends the process, which is why both
        /// catch blocks return instead of rethrowing.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Clipboar_440BB2CE_ctor_000_ClipboardRecord", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_ClipboardRecord()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                           new global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord()
                           );
            }
            catch (PyInterruptContextException interup)
            {
                // An interrupt request is not reported. The caller simply receives a zero handle.
                return default; 
            }
            catch (Exception ex)
            {
                // Any other failure goes to ExchangeHost.ReportException first, and the zero
                // handle then tells the caller that no record was made.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Clipboar_440BB2CE_ctor_001_ClipboardRecord", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_001_ClipboardRecord(PyBytesArg* iarg_0)
        {
            try
            {
                // The byte buffer is turned into a managed byte array by GenericMarshaler.ToBytes
                // and given to the record's byte-array constructor. An exception from either step
                // lands in the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(
                           new global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord(GenericMarshaler.ToBytes(iarg_0))
                           );
            }
            catch (PyInterruptContextException interup)
            {
                return default; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        /// <summary>
        /// Unlike the constructors, the accessors carry no UnmanagedCallersOnly attribute, so they
        /// are ordinary static methods.
        /// </summary>
        public static IntPtr get_BoundingRect(IntPtr self)
        {
            try
            {
                // The rectangle is wrapped in SiApiStruct<RectangleF> before it is marshaled, so
                // the handle returned refers to that wrapper, not to the record.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(self)).BoundingRect));
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The variant is converted to a RectangleF by ToStcInstance. If self resolves to some
        /// other type, the cast throws InvalidCastException and nothing is assigned.
        /// </summary>
        public static unsafe void set_BoundingRect(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(self)).BoundingRect = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A stored Resolution of 0 looks the same as a failed read, because both catch blocks
        /// return default, which is 0f.
        /// </summary>
        public static float get_Resolution(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(self)).Resolution;
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_Resolution(IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static short get_Type(IntPtr self)
        {
            try
            {
                // The first cast rejects handles that are not ClipboardRecord. Type is then read
                // through the VectorPathRecord view and converted to short for the return.
                return (short)((global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)(global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written. Status 0 means the value is not a ClipboardRecord
        /// and *oarg_1 is left untouched. Status -1 means an exception was caught.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Clipboar_440BB2CE_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var duce = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is marshaled into the output slot
                // and 1 is returned.
                if (duce == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(duce);
                    return 1 /* success */;
                }

                // The pattern match accepts ClipboardRecord and any subclass of it.
                if (duce is global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord result0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result0);
                    return 1 /* success */;
                }

                return 0 /* unknown type to cast */;
            }
            catch (PyInterruptContextException interup)
            {
                return -1 /* exception */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* exception */;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, so
        /// there is no branch that lets null through.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Clipboar_440BB2CE_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj_1 is global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord result0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result0);
                    return 1 /* success */;
                }

                return 0 /* unknown type to cast */;
            }
            catch (PyInterruptContextException interup)
            {
                return -1 /* exception */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* exception */;
            }
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Clipboar_440BB2CE_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Pure type test that writes no output: 1 when the handle resolves to a
            // ClipboardRecord or a subclass, otherwise 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord ? 1 : 0;
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Clipboar_440BB2CE_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The straightforward view is oarg_1 = iarg_0, but it matches the proper type and shall be verified
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException interup)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A handle to another type fails the explicit cast with InvalidCastException. That
                // exception is reported here and becomes status 0, and *oarg_1 is never written.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ClipboardRecord itself, independent of any
        /// instance. Returns 1 on success and 0 on failure.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Clipboar_440BB2CE_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord));
                return 1;
            }
            catch (PyInterruptContextException interup)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class
} // namespace

#pragma warning restore CS1591

#pragma warning restore SA1600
#pragma warning restore SA1601
#pragma warning restore SA1602
#pragma warning restore SA1507
#pragma warning restore SA1514
#pragma warning restore SA1515
#pragma warning restore SA1505
#pragma warning restore SA1516
