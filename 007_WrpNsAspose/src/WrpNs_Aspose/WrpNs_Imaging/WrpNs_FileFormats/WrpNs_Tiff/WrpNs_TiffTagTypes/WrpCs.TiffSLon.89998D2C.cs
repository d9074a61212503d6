/*
 * Exposes TiffSLong8Type to a foreign caller through flat static entry points that take and return
 * object handles (IntPtr) or VariantArg pointers, converting them with GenericMarshaler and
 * VariantMarshaler. Each call turns the handle back into the managed object, casts it to
 * TiffSLong8Type or one of its base types, and runs one constructor, factory, method or property.
 * It then marshals the result back. Every entry point except btp_IsAssignable handles failure the
 * same way: PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException. In both cases the method returns a sentinel (IntPtr.Zero,
 * 0 or -1), so callers must treat that value as a possible failure. The btp_ methods give the
 * caller type tests and conversions for this one type.
 */
using System;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    public static class WrpCs_TiffSLon_89998D2C
    {
        /// <summary>
        /// Builds a TiffSLong8Type from a raw numeric tag id. FromNotNullInstance turns the new
        /// object into a handle, and IntPtr.Zero means construction failed.
        /// </summary>
        public static IntPtr ctor_000_TiffSLong8Type(ushort iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSLong8Type(iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same constructor reached through the TiffTags enum. The int is cast directly, and a C#
        /// enum cast does not check that the value is a defined member, so any int reaches the
        /// constructor unchanged.
        /// </summary>
        public static IntPtr ctor_001_TiffSLong8Type(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSLong8Type((TiffTags)iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static factory path. Unlike the constructors, its result goes through FromObjInstance,
        /// the same marshaler btp_CastTo uses to hand back a null object.
        /// </summary>
        public static IntPtr call_000_CreateWithTagID(ushort iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(TiffSLong8Type.CreateWithTagID(iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_CreateWithTag(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(TiffSLong8Type.CreateWithTag((TiffTags)iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls the TiffDataType base member, with the writer handle converted to a
        /// TiffStreamWriter by a hard cast. The long result passes straight through, and 0 is also
        /// what both failure paths return.
        /// </summary>
        public static long call_000_WriteAdditionalData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((TiffDataType)(TiffSLong8Type)GenericMarshaler.ToObjInstance(self))
                    .WriteAdditionalData(
                        (Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Values property as an object handle, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Values(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TiffSLong8Type)GenericMarshaler.ToObjInstance(self)).Values); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Decodes the variant argument into an array with ToProtoArray and assigns it to Values.
        /// The method is void, so a failed conversion or assignment is visible only through the
        /// exception report.
        /// </summary>
        public static unsafe void set_Values(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                 ((TiffSLong8Type)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_BF619653.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); 
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The result goes into the caller-supplied rbpval slot instead of the return value. If any
        /// step throws, the slot keeps whatever the caller put there. The container is read through
        /// the TiffCommonArrayType base type and marshaled with FromTwinOrgnInstance.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr self, VariantArg *rbpval)
        {
            try
            {
                 var _obj = (TiffSLong8Type)GenericMarshaler.ToObjInstance(self);
                 *rbpval = GenericMarshaler.FromTwinOrgnInstance(((TiffCommonArrayType)_obj).ValuesContainer); 
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The TagType enum is widened to int and then narrowed to ushort, so the caller receives
        /// the numeric type code. 0 doubles as the failure value.
        /// </summary>
        public static ushort get_TagType(IntPtr self)
        {
            try
            {
                return (ushort)((int)((TiffDataType)(TiffSLong8Type)GenericMarshaler.ToObjInstance(self)).TagType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Value is boxed to object so VariantMarshaler can encode whatever runtime type the
        /// property holds.
        /// </summary>
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((TiffDataType)(TiffSLong8Type)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The variant is decoded into a .NET object and assigned through the TiffDataType base
        /// property, so any type check on the value happens in that setter.
        /// </summary>
        public static unsafe void set_Value(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                 ((TiffDataType)(TiffSLong8Type)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt); 
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the per-element size as a byte, with 0 on failure.
        /// </summary>
        public static byte get_ElementSize(IntPtr self)
        {
            try
            {
                return ((TiffDataType)(TiffSLong8Type)GenericMarshaler.ToObjInstance(self)).ElementSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 means *oarg_1 was written, 0 means the object is not a TiffSLong8Type
        /// and the output is untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var __objv0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null itself is marshaled back
                // as the output.
                if (__objv0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__objv0); return 1; }
                var __cap1rsp = __objv0 as TiffSLong8Type;
                if (__cap1rsp != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__cap1rsp); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so it has no
        /// null shortcut. It returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1 )
        {
            try
            {
                var __v0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TiffSLong8Type;
                if (__v0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__v0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block here: an exception from ToNotNullInstance propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is TiffSLong8Type) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and yields 0. Success yields 1 with the same object re-marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var __v0 = (TiffSLong8Type)GenericMarshaler.ToObjInstance(iarg_0);
                 *oarg_1 = GenericMarshaler.FromObjInstance(__v0); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type for TiffSLong8Type, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffSLong8Type));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
