/*
 * Lets an external host create and edit an EmfCommentEmfPlus record through static functions that
 * work on IntPtr handles. Incoming handles become managed objects through GenericMarshaler, and
 * results go back as new handles. Besides a constructor that wraps an existing EmfRecord, the
 * functions read and write the comment identifier and the EMF+ records the comment carries, and
 * btp_ functions test, cast and identify the type. A PyInterruptContextException is dropped, and
 * any other exception is reported through ExchangeHost.ReportException before a neutral value is
 * returned; btp_IsAssignable alone has no such handler.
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
    /// Has no fields; each function works only on the handles it receives.
    /// </summary>
    public static class WrpCs_EmfComme_9DB103E9
    {
        /// <summary>
        /// Wraps the EmfRecord behind arg_0 in a new EmfCommentEmfPlus. A handle to a non-EmfRecord
        /// object fails the cast, the error is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr ctor_000_EmfCommentEmfPlus(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Reads CommentIdentifier through the EmfCommentRecordType view of the record, so the
        /// member used is the one that type exposes rather than any same-named member the derived
        /// class might declare. The enum is returned as Int32, and a failure also gives 0.
        /// </summary>
        public static System.Int32 get_CommentIdentifier(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommentIdentifier;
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
        /// Writes the Int32 as CommentIdentifierEnum through the same base-type view. Nothing here
        /// checks that the value suits an EMF+ comment, and enum casts accept undefined numbers, so
        /// any integer is stored as given.
        /// </summary>
        public static void set_CommentIdentifier(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommentIdentifier = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)arg_0;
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
        /// Returns a handle, made by FromObjInstance, to the current value of EmfPlusRecords, or
        /// IntPtr.Zero if reading or marshaling throws.
        /// </summary>
        public static System.IntPtr get_EmfPlusRecords(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmfPlusRecords);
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
        /// Converts the variant argument with SiApiArray_578FF222.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, then assigns the result. If the conversion throws, the
        /// setter is never reached and the existing records stay in place.
        /// </summary>
        public static unsafe void set_EmfPlusRecords(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmfPlusRecords = Aspose.WrpGen.Generic.SiApiArray_578FF222.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Tries to view a variant argument as EmfCommentEmfPlus. It returns 1 with a handle in
        /// argOut_1 for null or a match, 0 with argOut_1 untouched for an unrelated type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success: the marshaled null is written out, which keeps
                // an empty value apart from a mismatch.
                if (result == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // The as test also matches subclasses, and the (object) cast keeps the null check
                // a reference comparison.
                var inst = result as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus;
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
        /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance and has no null
        /// branch; the result codes are the same.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = result as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus;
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
        /// Returns 1 for an EmfCommentEmfPlus or subclass, else 0. With no try block, an exception
        /// from resolving the handle propagates to the caller unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return result is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast: a mismatched type throws, is reported and yields 0, while a match,
        /// or a null object, is written out with 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of EmfCommentEmfPlus and returns 1, or 0 after a
        /// failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfPlus)).ToPointer();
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
