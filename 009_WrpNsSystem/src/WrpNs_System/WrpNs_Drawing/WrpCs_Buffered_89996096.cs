/*
 * Exposes System.Drawing.BufferedGraphics to a foreign caller: each entry point turns the self
 * handle back into the buffer, renders it or reads its Graphics, and turns results into handles.
 * No instances are created here; they come from BufferedGraphicsContext.Allocate. Drawing goes to
 * the Graphics that get_Graphics returns, and a later Render call copies the buffer out. The cast
 * helpers use the same 1/0/-1 result codes as the other class entry points.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Buffered_89996096
    {
        /// <summary>
        /// Writes the buffer's contents to the default device it was allocated for.
        /// </summary>
        public static void call_000_Render(nint self )
        {
            try
            {
                ((global::System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(self)).Render();
            }
catch (PyInterruptContextException) {}
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); }
        }

        /// <summary>
        /// Writes the buffer's contents to the given Graphics instead of the one chosen at
        /// allocation.
        /// </summary>
        public static void call_001_Render(nint self , nint iarg_0)
        {
            try
            {
                ((global::System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(self)).Render( (global::System.Drawing.Graphics) GenericMarshaler.ToObjInstance(iarg_0) );
            }
catch (PyInterruptContextException) {}
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); }
        }


        /// <summary>
        /// Returns a handle to the buffer's own drawing surface; drawing through it changes only
        /// the buffer until Render runs.
        /// </summary>
        public static nint get_Graphics(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(self)).Graphics  );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        /// <summary>
        /// Null gives 1 with a null handle, a BufferedGraphics gives 1, any other object 0 and an
        /// exception -1.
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
                if (x is global::System.Drawing.BufferedGraphics) {  *oarg_1 = GenericMarshaler.FromObjInstance(x);  return 1; }
                return 0;
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is global::System.Drawing.BufferedGraphics) {  *oarg_1 = GenericMarshaler.FromObjInstance(x);  return 1; }
                return 0;
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.BufferedGraphics) return 1;
            return 0;
        }

        /// <summary>
        /// Unchecked cast: null passes through, any other type throws, and the method returns 0
        /// after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::System.Drawing.BufferedGraphics) GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.BufferedGraphics));
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }
    }
}
