/*
 * Exposes an EmfCommentWindowsMetaFile record to an external host through static functions that
 * pass objects as IntPtr handles. Each function turns incoming handles into managed objects with
 * GenericMarshaler (ToObjInstance, ToNotNullInstance or ToVarInstance), acts on the record, and
 * returns any object result as a new handle via FromObjInstance or FromNotNullInstance. Most
 * functions catch every exception. A PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException; in both cases the function then returns a
 * neutral value. The btp_ functions let the host test, cast and identify the wrapped type, and no
 * function keeps state between calls.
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
    /// Has no fields, so calls share nothing here and can come in any order once the host holds a
    /// handle.
    /// </summary>
    public static class WrpCs_EmfComme_95C21421
    {
        /// <summary>
        /// Builds a new EmfCommentWindowsMetaFile from an existing EmfRecord handle and returns a
        /// handle to it. The resolved object is cast to EmfRecord, so a handle to another kind of
        /// object throws InvalidCastException, which is reported and turns into IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfCommentWindowsMetaFile(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not passed to ReportException; the caller only sees IntPtr.Zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex0)
            {
                // Any other exception is reported before Zero is returned. The same two-catch
                // pattern repeats in every function below except btp_IsAssignable, with 0, -1 or a
                // bare return as the neutral value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Version, a WmfMetafileVersion enum, and returns it cast to Int16. A failed read
        /// also returns 0, so a 0 result cannot by itself tell a failure from a stored zero.
        /// </summary>
        public static System.Int16 get_Version(System.IntPtr arg_self)
        {
            try
            {
                return (short)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version;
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
        /// Casts the Int16 straight to WmfMetafileVersion. C# enum casts do not check that the
        /// number names a defined member, so any value passed in is stored as given.
        /// </summary>
        public static void set_Version(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)arg_0;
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
        /// Checksum, Flags and WinMetafileSize are plain Int32 pass-throughs. Getters return the
        /// property unchanged, or 0 on failure, and setters assign the argument with no range or
        /// consistency check in this layer.
        /// </summary>
        public static System.Int32 get_Checksum(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Checksum;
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
        /// Assigns the host's number directly; nothing here recomputes Checksum from the record
        /// contents.
        /// </summary>
        public static void set_Checksum(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Checksum = arg_0;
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

        public static System.Int32 get_Flags(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags;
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

        public static void set_Flags(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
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
        /// Setting WinMetafile through set_WinMetafile does not call this setter. Any agreement
        /// between this size and the embedded image is therefore left to the record class or the
        /// host.
        /// </summary>
        public static System.Int32 get_WinMetafileSize(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WinMetafileSize;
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

        public static void set_WinMetafileSize(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WinMetafileSize = arg_0;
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
        /// Returns a handle to the embedded MetaImage made by FromObjInstance, or IntPtr.Zero if
        /// reading or marshaling throws.
        /// </summary>
        public static System.IntPtr get_WinMetafile(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WinMetafile);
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
        /// Resolves the second handle and casts it to MetaImage before assigning. The record is
        /// evaluated first, then the cast, so a handle to another type throws before the setter
        /// runs. The error is reported and the record keeps its previous image.
        /// </summary>
        public static void set_WinMetafile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WinMetafile = (Aspose.Imaging.FileFormats.Emf.MetaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Tries to view a variant argument as EmfCommentWindowsMetaFile. It returns 1 and writes a
        /// handle to argOut_1 when the value is null or of that type. It returns 0 and leaves
        /// argOut_1 untouched when the value is an unrelated type, and it returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned. This lets the host tell an empty input from a type
                // mismatch, which gives 0.
                if (result == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses. The (object) cast keeps the null test a
                // plain reference comparison even if the type defines its own != operator.
                var inst = result as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile;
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
        /// Works like btp_CastTo, but takes a plain handle resolved with ToNotNullInstance and has
        /// no null branch. It returns 1 with a handle written on a match, 0 on a mismatch and -1
        /// after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = result as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile;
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
        /// Returns 1 when the handle's object is an EmfCommentWindowsMetaFile or a subclass, else
        /// 0. There is no try block, so an exception thrown while resolving the handle reaches the
        /// caller instead of being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return result is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0. A 0 here therefore means an error, not a quiet mismatch. A null
        /// object passes the cast and is written out with 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of EmfCommentWindowsMetaFile. It needs no input and
        /// returns 1, or 0 if marshaling the Type throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)).ToPointer();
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
