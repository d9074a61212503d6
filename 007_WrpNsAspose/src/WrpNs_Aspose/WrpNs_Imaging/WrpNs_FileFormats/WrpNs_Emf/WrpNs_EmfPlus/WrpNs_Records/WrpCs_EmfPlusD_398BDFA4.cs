/*
 * Exposes the EmfPlusDrawBeziers record to a caller that holds objects only as IntPtr handles. It
 * offers a constructor, get/set pairs for Compressed, Relative, ObjectId and PointData, and five
 * btp_ helpers for type checks and casts. Each entry point turns incoming handles into managed
 * objects through GenericMarshaler, acts on the record, and turns the result back into a handle or
 * a plain number. Booleans cross the boundary as Int32 values. Every method except
 * btp_IsAssignable catches all exceptions, so failures reach the caller as 0 or -1 results rather
 * than as thrown exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using win = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Holds no fields; all state lives in the record objects the handles refer to, so these calls
    /// need no set order once a record handle exists.
    /// </summary>
    public static class WrpCs_EmfPlusD_398BDFA4
    {
        /// <summary>
        /// Builds a new EmfPlusDrawBeziers from an existing EmfPlusRecord handle and returns a
        /// handle to it. If the handle's object is not an EmfPlusRecord, the cast throws
        /// InvalidCastException, which is reported and turned into a 0 handle.
        /// </summary>
        public static nint ctor_000_EmfPlusDrawBeziers(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0) )));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // A PyInterruptContextException is dropped without being reported, unlike the
                // general case below; the caller only sees the 0 result.
                return (0);
            }
            catch (System.Exception x)
            {
                // Any other failure goes to ExchangeHost.ReportException before 0 is returned, so
                // a 0 handle here means construction did not succeed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns true into 1 and false into 0. Because the catch blocks also return
        /// 0, a 0 result alone does not tell false apart from a failed call.
        /// </summary>
        public static System.Int32 get_Compressed(IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).Compressed ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps any nonzero value to true, so 2 or -1 sets Compressed just as 1
        /// does; only 0 clears it.
        /// </summary>
        public static void set_Compressed(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).Compressed = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // A setter has no result, so after an interrupt the call simply returns with
                // nothing signalled to the caller.
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Relative uses the same 1/0 mapping as Compressed.
        /// </summary>
        public static System.Int32 get_Relative(IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).Relative ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        public static void set_Relative(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).Relative = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ObjectId is a byte on both sides, so it passes through with no conversion and the full 0
        /// to 255 range is accepted.
        /// </summary>
        public static System.Byte get_ObjectId(IntPtr self)
        {
            try
            {
                return (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).ObjectId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        public static void set_ObjectId(IntPtr self, System.Byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).ObjectId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The array goes out through FromObjInstance, the same call btp_CastTo uses to write out a
        /// null source.
        /// </summary>
        public static nint get_PointData(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).PointData ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// The variant argument is converted into the point array by
        /// SiApiArray_A55370F3.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed as its
        /// second argument.
        /// </summary>
        public static unsafe void set_PointData(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(self)).PointData = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as an EmfPlusDrawBeziers. It returns 1 with a handle
        /// written to oarg_1, 0 when the object is of another type, and -1 when an exception was
        /// caught; oarg_1 is written only on a 1 result.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance( iarg_0 );
                {
                    // A null source counts as a successful cast: the null is written out and 1
                    // returned, so callers get 1 for null as well as for a real match.
                    if (src is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(src);
                        return 1;
                    }
                    {
                        // as yields null for a non-matching type instead of throwing, which lets
                        // the method fall through to the 0 result.
                        var tr = src as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers;
                        if (tr is object)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance( tr );
                            return 1;
                        }
                    }
                    {
                        return (0);
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle and reads it with ToNotNullInstance, so there
        /// is no separate null branch here.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers;
                if (tr is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( tr );
                    return 1;
                }
                {
                    return (0);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an EmfPlusDrawBeziers or a subtype, else 0. There is
        /// no try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast rather than as. An object of another type throws InvalidCastException,
        /// which is reported and gives 0, so 0 here means an error was reported rather than a plain
        /// mismatch.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of EmfPlusDrawBeziers into oarg_0 and returns 1; it
        /// returns 0 only after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }
    }
}
