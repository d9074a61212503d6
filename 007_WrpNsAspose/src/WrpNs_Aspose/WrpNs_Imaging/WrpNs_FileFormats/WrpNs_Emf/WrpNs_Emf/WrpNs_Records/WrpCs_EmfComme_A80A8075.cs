/*
 * Lets an external host build and edit an EmfCommentEmfSpool record through static functions keyed
 * on IntPtr handles. GenericMarshaler converts handles to managed objects on the way in and
 * objects to handles on the way out. The record can be created empty or from an existing
 * EmfRecord. The functions read and write its comment identifier, its spool record identifier and
 * its collection of spool records, and btp_ functions test, cast and identify the type. Apart from
 * btp_IsAssignable, each function catches exceptions: interrupts are dropped, other errors go to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging;
using Aspose.Imaging.Exif;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dicom.Enum;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Jpeg2000.Segments;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.Jpeg.Segments;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Webp.Chunks;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.Sources;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dicom.Enum;
using Aspose.Imaging.FileFormats.Cmx;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPlusFlags;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Emf.EmfSpool;
using Aspose.Imaging.FileFormats.Wmf.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Has no fields, so nothing is shared between calls beyond the objects behind the handles.
    /// </summary>
    public static class WrpCs_EmfComme_A80A8075
    {
        /// <summary>
        /// Wraps the EmfRecord behind arg_0 in a new EmfCommentEmfSpool. A handle to some other
        /// type fails the cast, the error is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_EmfCommentEmfSpool(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless form creates an EmfCommentEmfSpool with whatever defaults the record
        /// class sets. It returns the new handle, or IntPtr.Zero after a reported failure.
        /// </summary>
        public static System.IntPtr ctor_001_EmfCommentEmfSpool()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads CommentIdentifier through the EmfCommentRecordType view of the record and returns
        /// it as Int32. This selects the member that base type exposes, and a failed read also
        /// gives 0.
        /// </summary>
        public static System.Int32 get_CommentIdentifier(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommentIdentifier;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return 0;
            }
        }

        /// <summary>
        /// Stores the Int32 as CommentIdentifierEnum through the base-type view. Enum casts accept
        /// undefined numbers, and nothing here checks the value against the spool kind, so any
        /// integer is kept as given.
        /// </summary>
        public static void set_CommentIdentifier(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommentIdentifier = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return;
            }
        }

        /// <summary>
        /// Unlike CommentIdentifier, EmfSpoolRecordIdentifier is read directly on
        /// EmfCommentEmfSpool. Its EmfSpoolRecordIdentifierEnum value comes back as Int32, and 0 is
        /// returned on failure.
        /// </summary>
        public static System.Int32 get_EmfSpoolRecordIdentifier(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmfSpoolRecordIdentifier;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return 0;
            }
        }

        /// <summary>
        /// Casts the Int32 to EmfSpoolRecordIdentifierEnum without a range check and assigns it.
        /// This setter and set_EmfSpoolRecords are independent, so changing the identifier leaves
        /// the stored records as they are in this layer.
        /// </summary>
        public static void set_EmfSpoolRecordIdentifier(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmfSpoolRecordIdentifier = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return;
            }
        }

        /// <summary>
        /// Returns a handle, made by FromObjInstance, to the current value of EmfSpoolRecords, or
        /// IntPtr.Zero if reading or marshaling throws.
        /// </summary>
        public static System.IntPtr get_EmfSpoolRecords(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmfSpoolRecords);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the variant argument with SiApiArray_590CE12F.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, and assigns the result. A conversion error is thrown
        /// before the setter runs, so the old records remain.
        /// </summary>
        public static unsafe void set_EmfSpoolRecords(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmfSpoolRecords = Aspose.WrpGen.Generic.SiApiArray_590CE12F.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as EmfCommentEmfSpool. It returns 1 and writes a handle
        /// for null or a match, 0 with argOut_1 untouched for an unrelated type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and its marshaled form is written out.
                // This keeps a missing value distinct from a type mismatch, which returns 0.
                if (result == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // The as test accepts subclasses too, and the (object) cast makes the null check a
                // reference comparison even if != is overloaded.
                var inst = result as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool;
                if ((object)inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, except that the input is a handle resolved with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = result as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool;
                if ((object)inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfCommentEmfSpool or subclass, else 0. There is no try
        /// block, so an exception while resolving the handle reaches the caller unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return result is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool ? 1 : 0;
        }

        /// <summary>
        /// The direct cast makes a type mismatch throw, which is reported and returns 0. A match,
        /// or a null object, is written out and returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfCommentEmfSpool. It needs no input and returns
        /// 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return 0;
            }
        }
    }
}
