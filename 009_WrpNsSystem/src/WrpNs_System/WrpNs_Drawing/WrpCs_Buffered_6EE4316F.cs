/*
 * Exposes System.Drawing.BufferedGraphicsContext to a foreign caller as static entry points over
 * nint handles. Each entry point turns the self handle back into the context object, calls the
 * member and turns the result into a handle again. Allocate returns a BufferedGraphics object,
 * which the separate BufferedGraphics entry points then serve. MaximumBuffer crosses the boundary
 * as a boxed Size value. Ordinary exceptions are reported through ExchangeHost.ReportException,
 * interrupts are not, and failures surface as 0, -1 or no effect.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Buffered_6EE4316F
    {
        public static nint ctor_000_BufferedGraphicsContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new global::System.Drawing.BufferedGraphicsContext(  ) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        /// <summary>
        /// The Graphics target arrives as a handle and the Rectangle bounds as a variant argument
        /// read with ToStcInstance, so the caller passes the rectangle as a value.
        /// </summary>
        public static unsafe nint call_000_Allocate(nint self , nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(self)).Allocate( (global::System.Drawing.Graphics) GenericMarshaler.ToObjInstance(iarg_0) , GenericMarshaler.ToStcInstance<global::System.Drawing.Rectangle>(iarg_1) ) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        public static void call_000_Invalidate(nint self )
        {
            try
            {
                ((global::System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(self)).Invalidate();
            }
catch (PyInterruptContextException) {}
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); }
        }


        /// <summary>
        /// The property getter returns a copy of the Size, and that copy is what gets boxed, so
        /// changing Width or Height through the returned handle leaves the context unchanged; only
        /// set_MaximumBuffer changes it.
        /// </summary>
        public static nint get_MaximumBuffer(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.Size>(((global::System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(self)).MaximumBuffer) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }


        public static unsafe void set_MaximumBuffer(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(self)).MaximumBuffer = GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_0);
            }
catch (PyInterruptContextException) {}
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); }
        }

        /// <summary>
        /// A null argument counts as a successful cast and returns 1 with the handle made from
        /// null; otherwise 1 means the object is a BufferedGraphicsContext, 0 means it is not, and
        /// -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint * oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                if (x is global::System.Drawing.BufferedGraphicsContext) {  *oarg_1 = GenericMarshaler.FromObjInstance(x);  return 1; }
                return 0;
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        /// <summary>
        /// Reads the argument with the not-null conversion and has no null branch, so, unlike
        /// btp_CastTo, a null argument never yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is global::System.Drawing.BufferedGraphicsContext) {  *oarg_1 = GenericMarshaler.FromObjInstance(x);  return 1; }
                return 0;
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.BufferedGraphicsContext) return 1;
            return 0;
        }

        /// <summary>
        /// The cast lets null through and throws for any other type; that exception is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::System.Drawing.BufferedGraphicsContext) GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.BufferedGraphicsContext));
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }
    }
}
