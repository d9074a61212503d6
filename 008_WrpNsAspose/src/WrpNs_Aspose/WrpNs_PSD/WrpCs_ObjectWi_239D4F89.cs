/*
 * Exposes ObjectWithBounds to an outside caller. The two GetBounds overloads, distinguished by the
 * 000/001 suffix, and the Bounds getter each return a RectangleF boxed in SiApiStruct<RectangleF>
 * so that the struct can travel as a handle. Transform passes a Matrix handle through to the
 * object. The btp_ helpers follow the shared cast and status pattern, with interrupts swallowed
 * and other exceptions reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_ObjectWi_239D4F89
    {
        /// <summary>
        /// The Matrix handle is resolved with ToObjInstance and hard-cast, so a handle of another
        /// type throws and is reported. Wrapping the RectangleF in SiApiStruct turns the value type
        /// into an object that FromNotNullInstance can hand back.
        /// </summary>
        public static IntPtr call_000_GetBounds(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// The same as call_000_GetBounds but with a second handle cast to Pen. Both casts happen
        /// before GetBounds runs, so either mismatch yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_GetBounds(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1))));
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
        /// Returns nothing, so a failed cast or a throwing Transform can be seen only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_Transform(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).Transform((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads the Bounds property with no matrix and boxes it the same way as GetBounds.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).Bounds));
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
        /// Returns 1 when the output was written, 0 when the value is not an ObjectWithBounds, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted, and a handle for null is written out.
                if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }
                var q = v as ObjectWithBounds;
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Works from a non-null handle, so there is no null branch; a mismatch returns 0
                // without a report.
                var q = GenericMarshaler.ToNotNullInstance(iarg_0) as ObjectWithBounds;
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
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
        /// No try/catch, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is ObjectWithBounds ? 1 : 0; }
        /// <summary>
        /// The hard cast makes a mismatch throw, and the exception is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((ObjectWithBounds)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Writes a handle to the Type object of ObjectWithBounds.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ObjectWithBounds)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
