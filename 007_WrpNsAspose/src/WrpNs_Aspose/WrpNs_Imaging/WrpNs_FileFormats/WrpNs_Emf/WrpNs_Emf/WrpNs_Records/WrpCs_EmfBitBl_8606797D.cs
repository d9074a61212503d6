/*
 * Exposes an EmfBitBlt record to foreign callers through static entry points that take and return
 * native handles (nint) in place of managed references. Each entry point turns a handle into the
 * managed object with GenericMarshaler, reads or writes one property, and turns the result back
 * into a handle or a plain int. Struct values travel inside SiApiStruct wrappers and enums travel
 * as ints. No state is kept in this class; all state lives in the EmfBitBlt instance behind self.
 * The btp_ methods let the calling side test, cast and look up the type.
 */
using System;
using __ID = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfBitBl_8606797D
    {
        /// <summary>
        /// Wraps an existing EmfRecord handle in a new EmfBitBlt and returns a handle to it. The
        /// explicit cast throws InvalidCastException when iarg_0 refers to anything other than an
        /// EmfRecord. FromNotNullInstance fits because a freshly constructed record is never null,
        /// and 0 comes back only from the catch blocks.
        /// </summary>
        public static nint ctor_000_EmfBitBlt(nint iarg_0)
        {
            try
            {
                return __ID.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)__ID.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not reported, so the caller sees only the 0 result.
                return 0;
            }
            catch (Exception e)
            {
                // Every other exception goes to ReportException before 0 is returned, so no
                // exception propagates out of this entry point.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the Rectangle and puts it in a SiApiStruct&lt;Rectangle&gt; so it can travel as a
        /// handle. The new wrapper is never null, so FromNotNullInstance applies.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                return __ID.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).Bounds));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes the rectangle as a VariantArg pointer rather than a handle and converts it with
        /// ToStcInstance&lt;Rectangle&gt;. If either the conversion or the cast of self throws, no
        /// assignment happens and the exception is reported.
        /// </summary>
        public static unsafe void set_Bounds(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).Bounds = __ID.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Int properties need no marshaling and are returned as they are. A returned 0 looks the
        /// same for a real zero and for a caught exception.
        /// </summary>
        public static int get_XDest(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).XDest;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Void setters return nothing on failure. An interrupt exception is dropped silently, and
        /// only other exceptions leave a trace through ReportException.
        /// </summary>
        public static void set_XDest(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).XDest = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_YDest(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).YDest;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_YDest(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).YDest = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_CxDest(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).CxDest;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is stored unchanged. The wrapper does no range check, so negative sizes reach
        /// the record's own setter as given.
        /// </summary>
        public static void set_CxDest(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).CxDest = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_CyDest(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).CyDest;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_CyDest(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).CyDest = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The enum is passed as its underlying int, so callers exchange raw
        /// WmfTernaryRasterOperation codes.
        /// </summary>
        public static int get_BitBltRasterOperation(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).BitBltRasterOperation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to WmfTernaryRasterOperation does not check that the value is a defined
        /// member, so any int reaches the property setter. Whether it is accepted there depends on
        /// EmfBitBlt.
        /// </summary>
        public static void set_BitBltRasterOperation(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).BitBltRasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_XSrc(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).XSrc;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_XSrc(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).XSrc = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_YSrc(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).YSrc;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_YSrc(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).YSrc = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance because this reference is read from
        /// the record and is not known here to be non-null.
        /// </summary>
        public static nint get_XformSrc(nint self)
        {
            try
            {
                return __ID.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).XformSrc);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The explicit cast to Matrix throws InvalidCastException for a handle to any other type.
        /// That exception is reported, and XformSrc is not assigned.
        /// </summary>
        public static void set_XformSrc(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).XformSrc = (Aspose.Imaging.Matrix)__ID.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The color travels as a plain int, with no conversion in either direction.
        /// </summary>
        public static int get_BkSrcArgb32Color(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).BkSrcArgb32Color;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_BkSrcArgb32Color(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).BkSrcArgb32Color = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// EmfDibColors is exchanged as its int value. The setter below casts back without checking
        /// for a defined member, as with the raster operation.
        /// </summary>
        public static int get_UsageSrc(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).UsageSrc;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_UsageSrc(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).UsageSrc = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Goes through FromObjInstance for the same reason as get_XformSrc, since the bitmap is
        /// read from the record.
        /// </summary>
        public static nint get_SourceBitmap(nint self)
        {
            try
            {
                return __ID.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).SourceBitmap);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The explicit cast requires a WmfDeviceIndependentBitmap handle. Anything else is
        /// reported and leaves SourceBitmap unassigned.
        /// </summary>
        public static void set_SourceBitmap(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(self)).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)__ID.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Has three outcomes: 1 when oarg_1 was written, 0 when the argument is not an EmfBitBlt,
        /// and -1 when an exception was caught. Here 0 means a plain type mismatch, not a failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp = __ID.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: oarg_1 receives the marshaled null
                // and 1 is returned.
                if (tmp is null)
                {
                    *oarg_1 = __ID.FromObjInstance(tmp);
                    return 1;
                }

                // The as operator also accepts subclasses of EmfBitBlt, so a derived record passes
                // this test.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt tmp2 = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt;
                if (tmp2 != null)
                {
                    *oarg_1 = __ID.FromObjInstance(tmp2);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it takes a plain handle and reads it with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt tmp = __ID.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt;
                if (tmp != null)
                {
                    *oarg_1 = __ID.FromObjInstance(tmp);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance goes to the caller instead of
        /// being reported. The is test also returns 1 for subclasses.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return __ID.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt ? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so an object that is not an EmfBitBlt throws
        /// InvalidCastException, which is reported. Success is 1 and any failure is 0, with no -1
        /// state.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = __ID.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) __ID.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of EmfBitBlt as a handle without looking at any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = __ID.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
