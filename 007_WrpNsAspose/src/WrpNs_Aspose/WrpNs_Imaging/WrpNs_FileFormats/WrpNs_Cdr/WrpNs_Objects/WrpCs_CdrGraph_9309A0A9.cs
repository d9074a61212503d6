/*
 * Exposes the Width, Height, BoundsInPixels and ClipId properties of a CdrGraphicObject to native
 * callers, along with helpers that cast, test, reinterpret and look up that type. Each entry point
 * is static and receives the object as an IntPtr handle. GenericMarshaler.ToObjInstance resolves
 * the handle, the result is cast to CdrGraphicObject, and one property is read or written. Numbers
 * cross the boundary as plain doubles and shorts, while the RectangleF bounds travel as a
 * marshaled handle. No state is kept between calls. Every entry point except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException before a default value or status code is
 * returned.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrGraph_9309A0A9
    {
        public static double get_Width(IntPtr self)
        {
            // If the handle does not resolve to a CdrGraphicObject, the cast throws
            // InvalidCastException and the general catch below handles it. The caller then gets
            // 0.0, which looks the same as a real zero width unless the reported exception is
            // checked.
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).Width;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                // Any other failure, including a bad cast, goes to ExchangeHost.ReportException,
                // and then the getter falls back to 0.0.
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failed cast or a value the property rejects reaches the
        /// caller only through ExchangeHost.ReportException. An interrupt gives no signal at all.
        /// </summary>
        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Uses the same resolve, cast and read pattern as get_Width, and returns 0.0 on any caught
        /// exception.
        /// </summary>
        public static double get_Height(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).Height;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        public static void set_Height(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The RectangleF struct is wrapped in SiApiStruct so that FromNotNullInstance can hand it
        /// out as a handle. That is why this getter returns IntPtr rather than the struct. Any
        /// caught exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BoundsInPixels(IntPtr self)
        {
            try
            {
                var rvb_gen_call = new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).BoundsInPixels);
                return GenericMarshaler.FromNotNullInstance(rvb_gen_call);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The new bounds arrive as a VariantArg pointer, and ToStcInstance converts them to a
        /// RectangleF before the assignment. The method is unsafe only because of that pointer
        /// parameter.
        /// </summary>
        public static unsafe void set_BoundsInPixels(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).BoundsInPixels = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// ClipId is a 16-bit short, so any value in -32768..32767 passes through unchanged.
        /// Failures return 0.
        /// </summary>
        public static short get_ClipId(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).ClipId;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        public static void set_ClipId(IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(self)).ClipId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// ToDualGensInstance decodes the variant argument. The method returns 1 when it writes the
        /// output handle and 0 when the source is a non-null object of another type, leaving oarg_1
        /// untouched. It returns -1 when it catches an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object source_gen = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source is cast to a null CdrGraphicObject, passed to FromObjInstance and
                // reported as success (1), so null never counts as a mismatch.
                if (source_gen == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)source_gen);
                    return 1;
                }

                if (source_gen is Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)source_gen);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Here the input is a plain handle resolved by ToNotNullInstance. The as operator turns a
        /// type mismatch into status 0 instead of an exception, and -1 still means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_gen = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject;

                if (source_gen != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_gen);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller. The
        /// result is 1 only when the resolved object is a CdrGraphicObject or a subtype of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, gets reported, and returns 0, while success
        /// returns 1. Unlike CastTo and CastAs, a caught exception here gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to the Type object for CdrGraphicObject into oarg_0. No instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
