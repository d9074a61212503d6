/*
 * Exposes Aspose.Zip's SevenZipArchive to a caller that holds only opaque IntPtr handles and raw
 * argument pointers. Each method turns its pointer arguments into managed values through
 * GenericMarshaler, WrpStream or ProtoArrayMarshaler. It then calls one constructor, method or
 * property of the archive and hands the result back, either as a new handle or through an out
 * pointer. An archive handle, such as one returned by a ctor_ method, is the arg_self that every
 * call_ and get_ method casts back to SevenZipArchive. Every method except btp_IsAssignable
 * catches its own exceptions: a PyInterruptContextException ends the call without a report, any
 * other exception goes to ExchangeHost.ReportException, and the return value then signals failure.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
    /// <summary>
    /// The class has no fields, so no state is shared between calls here; state carries from one
    /// call to the next only inside the archive object that a handle refers to.
    /// </summary>
    public static class WrpCs_SevenZip_41415C1D
    {
        /// <summary>
        /// Builds an archive from a SevenZipEntrySettings handle. The explicit cast throws
        /// InvalidCastException if the handle refers to another type; that exception reaches the
        /// general handler, which returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_SevenZipArchive(IntPtr arg_0)
        {
            try
            {
                System.Object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Zip.SevenZip.SevenZipArchive tmpCnvRes = new Aspose.Zip.SevenZip.SevenZipArchive((Aspose.Zip.Saving.SevenZipEntrySettings)tmp_0);
                // FromNotNullInstance suits a freshly constructed object, since new never yields
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmpCnvRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt is not reported, so the zero handle is the caller's only sign that
                // no archive was made.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Every other exception is reported before the zero handle is returned. A zero
                // result from any constructor here therefore means either an interrupt or a
                // reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Opens an archive from a stream and a string. WrpStream.ToProtoStream turns the
        /// VariantArg into a System.IO.Stream, with null as its second argument. The parameter
        /// types are the same as ctor_005, so the caller chooses between one stream and an array of
        /// streams by which entry point it calls, not by signature.
        /// </summary>
        public static unsafe IntPtr ctor_001_SevenZipArchive(Aspose.WrpGen.Interop.VariantArg *arg_0, Aspose.WrpGen.Interop.PyStringArg *arg_1)
        {
            try
            {
                System.IO.Stream tmpStrmFtch = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                System.String tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                Aspose.Zip.SevenZip.SevenZipArchive tmpCnvRes = new Aspose.Zip.SevenZip.SevenZipArchive(tmpStrmFtch, tmp_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmpCnvRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as ctor_001, but the first argument is also read as a string. Both strings go
        /// to the two-string SevenZipArchive constructor in the order received.
        /// </summary>
        public static unsafe IntPtr ctor_002_SevenZipArchive(Aspose.WrpGen.Interop.PyStringArg *arg_0, Aspose.WrpGen.Interop.PyStringArg *arg_1)
        {
            try
            {
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.String tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                Aspose.Zip.SevenZip.SevenZipArchive tmpCnvRes = new Aspose.Zip.SevenZip.SevenZipArchive(tmp_0, tmp_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmpCnvRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Combines a stream fetched from the VariantArg with an options handle cast to
        /// SevenZipLoadOptions. That is the type whose objects WrpCs_SevenZip_E58FB3EA creates and
        /// whose DecryptionPassword it sets.
        /// </summary>
        public static unsafe IntPtr ctor_003_SevenZipArchive(Aspose.WrpGen.Interop.VariantArg *arg_0, IntPtr arg_1)
        {
            try
            {
                System.IO.Stream tmpStrmFtch = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                System.Object tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                Aspose.Zip.SevenZip.SevenZipArchive tmpCnvRes = new Aspose.Zip.SevenZip.SevenZipArchive(tmpStrmFtch, (Aspose.Zip.SevenZip.SevenZipLoadOptions)tmp_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmpCnvRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String counterpart of ctor_003: the first argument is read as a string instead of being
        /// fetched as a stream, and the second is cast to SevenZipLoadOptions.
        /// </summary>
        public static unsafe IntPtr ctor_004_SevenZipArchive(Aspose.WrpGen.Interop.PyStringArg *arg_0, IntPtr arg_1)
        {
            try
            {
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.Object tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                Aspose.Zip.SevenZip.SevenZipArchive tmpCnvRes = new Aspose.Zip.SevenZip.SevenZipArchive(tmp_0, (Aspose.Zip.SevenZip.SevenZipLoadOptions)tmp_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmpCnvRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the VariantArg into a Stream[] with ProtoArrayMarshaler.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, then hands the array and the string to the stream-array
        /// constructor.
        /// </summary>
        public static unsafe IntPtr ctor_005_SevenZipArchive(Aspose.WrpGen.Interop.VariantArg *arg_0, Aspose.WrpGen.Interop.PyStringArg *arg_1)
        {
            try
            {
                System.IO.Stream[] arg_0_arrFtch782 = Aspose.WrpGen.Generic.ProtoArrayMarshaler.ToProtoArray<System.IO.Stream>(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                System.String tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                Aspose.Zip.SevenZip.SevenZipArchive tmpCnvRes = new Aspose.Zip.SevenZip.SevenZipArchive(arg_0_arrFtch782, tmp_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmpCnvRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds an entry to the archive behind arg_self, using a string, a stream fetched from the
        /// VariantArg and a SevenZipEntrySettings handle. It returns a handle to whatever object
        /// CreateEntry gives back.
        /// </summary>
        public static unsafe IntPtr call_000_CreateEntry(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0, Aspose.WrpGen.Interop.VariantArg *arg_1, IntPtr arg_2)
        {
            try
            {
                System.Object tmp_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.IO.Stream tmpStrmFtch = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null);
                System.Object tmp_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
                // The self cast and the settings cast happen only after all three arguments have
                // been converted. A self handle that is not a SevenZipArchive, or a settings
                // handle of another type, throws InvalidCastException here, and that is reported
                // like any other error.
                System.Object tmpRes = ((Aspose.Zip.SevenZip.SevenZipArchive)tmp_self).CreateEntry(tmp_0, tmpStrmFtch, (Aspose.Zip.Saving.SevenZipEntrySettings)tmp_2);
                // The result goes through FromObjInstance rather than FromNotNullInstance because
                // it comes from a member call, not from new; btp_CastTo passes null to this same
                // call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Second CreateEntry overload, with two strings and a flag in place of the stream.
        /// MarshalAs(UnmanagedType.I1) declares the flag as a one-byte value, so the native side
        /// must pass a single byte for it.
        /// </summary>
        public static unsafe IntPtr call_001_CreateEntry(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0, Aspose.WrpGen.Interop.PyStringArg *arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2, IntPtr arg_3)
        {
            try
            {
                System.Object tmp_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.String tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                System.Object tmp_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3);
                // The arguments reach CreateEntry in the order received: first string, second
                // string, the flag unchanged, then the cast settings.
                System.Object tmpRes = ((Aspose.Zip.SevenZip.SevenZipArchive)tmp_self).CreateEntry(tmp_0, tmp_1, arg_2, (Aspose.Zip.Saving.SevenZipEntrySettings)tmp_3);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the archive to a stream fetched from the VariantArg, using a
        /// SevenZipArchiveSaveOptions handle. Because the method is void, the caller gets no
        /// status: a failure shows only through ExchangeHost.ReportException, and an interrupt
        /// leaves no sign at all.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg *arg_0, IntPtr arg_1)
        {
            try
            {
                System.Object tmp_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.IO.Stream tmpStrmFtch = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                System.Object tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                ((Aspose.Zip.SevenZip.SevenZipArchive)tmp_self).Save(tmpStrmFtch, (Aspose.Zip.Saving.SevenZipArchiveSaveOptions)tmp_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
			}
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_Save, but the target is a string, passed with the same options cast to
        /// the string overload of Save.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0, IntPtr arg_1)
        {
            try
            {
                System.Object tmp_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.Object tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                ((Aspose.Zip.SevenZip.SevenZipArchive)tmp_self).Save(tmp_0, (Aspose.Zip.Saving.SevenZipArchiveSaveOptions)tmp_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
			}
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes both strings, in the order received, to the archive's ExtractToDirectory. Like
        /// the Save calls it returns nothing, so a reported exception is the only sign of failure.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0, Aspose.WrpGen.Interop.PyStringArg *arg_1)
        {
            try
            {
                System.Object tmp_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.String tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                ((Aspose.Zip.SevenZip.SevenZipArchive)tmp_self).ExtractToDirectory(tmp_0, tmp_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
			}
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls CreateEntries with a string and a one-byte flag, and returns a handle to its
        /// result through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_CreateEntries(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1)
        {
            try
            {
                System.Object tmp_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.Object tmpRes = ((Aspose.Zip.SevenZip.SevenZipArchive)tmp_self).CreateEntries(tmp_0, arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls SaveSplit with a string and an options handle that must be a
        /// SplitSevenZipArchiveSaveOptions. A handle of another type fails the cast and is
        /// reported; nothing is returned either way.
        /// </summary>
        public static unsafe void call_000_SaveSplit(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0, IntPtr arg_1)
        {
            try
            {
                System.Object tmp_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.Object tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                ((Aspose.Zip.SevenZip.SevenZipArchive)tmp_self).SaveSplit(tmp_0, (Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)tmp_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
			}
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the archive's NewEntrySettings property and returns it as a handle. IntPtr.Zero
        /// comes back after an interrupt or a reported error.
        /// </summary>
        public static IntPtr get_NewEntrySettings(IntPtr arg_self)
        {
            try
            {
                System.Object tmpFld_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Zip.Saving.SevenZipEntrySettings tmpFldRes = ((Aspose.Zip.SevenZip.SevenZipArchive)tmpFld_self).NewEntrySettings;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpFldRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Instead of returning a handle, this fills the caller's PyCollectionArg with the
        /// archive's Entries through ProtoObjectMarshaler.FromProtoInhInstance, typed as
        /// ReadOnlyCollection&lt;SevenZipArchiveEntry&gt;. argRes must therefore point to writable
        /// storage that the caller provides.
        /// </summary>
        public static unsafe void get_Entries(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                System.Object tmpFld_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>>(((Aspose.Zip.SevenZip.SevenZipArchive)tmpFld_self).Entries, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
			}
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant value as a SevenZipArchive. It returns 1 when *argOut_1 was
        /// written, 0 when the value is some other type and *argOut_1 is left untouched, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Object tmpObj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before any type test. A null variant yields 1 with the handle
                // for null written out, so null counts as a successful cast to this type.
                if (tmpObj0 == null)
                {
                    System.Object castRes = null;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                // as also matches subclasses of SevenZipArchive, and castRes is the same object
                // reference that was passed in.
                Aspose.Zip.SevenZip.SevenZipArchive tmpCastTh = tmpObj0 as Aspose.Zip.SevenZip.SevenZipArchive;
                if (!object.ReferenceEquals(tmpCastTh, null))
                {
                    System.Object castRes = tmpCastTh;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo. Because it reads arg_0 with ToNotNullInstance it has no
        /// null branch; the codes are the same: 1 with *argOut_1 written, 0 for another type, -1 on
        /// an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipArchive tmpCastTh = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.SevenZip.SevenZipArchive;
                if (!object.ReferenceEquals(tmpCastTh, null))
                {
                    System.Object castRes = tmpCastTh;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a SevenZipArchive or a subclass, and 0
        /// otherwise; no handle is written.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.SevenZip.SevenZipArchive tmpChkAs)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of the wrong type throws and is reported.
        /// The codes differ from the casts above: 1 is success and 0 is any failure, with no -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipArchive tmpCnvRes = (Aspose.Zip.SevenZip.SevenZipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Object cnvRes = tmpCnvRes;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cnvRes).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SevenZipArchive into *argOut_0 and returns 1, or
        /// returns 0 if an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Zip.SevenZip.SevenZipArchive)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
