/*
 * Exposes EmfRecorderGraphics2D through static entry points addressed by nint handles. Callers can
 * construct a recorder from a Rectangle and two Size values, or get one from an existing EmfImage.
 * They can finish recording, and read or write BackgroundMode as a plain int. Each instance method
 * first resolves self through GenericMarshaler.ToObjInstance and casts it, so a handle to another
 * type throws and ends in the method's failure value. PyInterruptContextException is swallowed
 * silently, and other exceptions go to ExchangeHost.ReportException. The cast and type helpers
 * follow the same 1, 0 and -1 codes as other wrapped types.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics
{
    static unsafe public class WrpCs_EmfRecor_229E55E3
    {
        /// <summary>
        /// The three arguments are unmarshaled as value structs in order, Rectangle then Size then
        /// Size, so swapping the two Size arguments compiles and runs with the values exchanged.
        /// </summary>
        static public nint ctor_000_EmfRecorderGraphics2D(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            // Any failure in unmarshaling or in the constructor yields 0 instead of a handle.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Size>(iarg_1), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Size>(iarg_2))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Marshals whatever EndRecording returns through FromObjInstance; 0 also signals an
        /// exception, so check reported errors to tell the two apart.
        /// </summary>
        static public nint call_000_EndRecording(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).EndRecording()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Static, so there is no self handle; iarg_0 must resolve to an EmfImage, otherwise the
        /// cast throws and 0 is returned.
        /// </summary>
        static public nint call_000_FromEmfImage(nint iarg_0)
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D.FromEmfImage((global::Aspose.Imaging.FileFormats.Emf.EmfImage)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns the enum as its underlying int; 0 is also the failure value, so a mode whose
        /// value is 0 cannot be told apart from an error by the result alone.
        /// </summary>
        static public int get_BackgroundMode(nint self)
        {
            try { return (int)((global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).BackgroundMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Any int is cast to EmfBackgroundMode without a range check, as C# allows, so values
        /// outside the defined members are stored unchanged. Failures are visible only through
        /// ReportException, because there is no return value.
        /// </summary>
        static public void set_BackgroundMode(nint self, int iarg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).BackgroundMode = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var inn_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds with the marshaled null written out, returning 1.
                if (inn_0 == null) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(inn_0); return 1; }

                if (inn_0 is global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D r_0) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        static public int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                // Returns 1 only when the resolved object is an EmfRecorderGraphics2D, and 0
                // otherwise.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D r_0) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D ? 1 : 0; }

        static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // An explicit cast that throws for other types; this is reported and turned into 0.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(iarg_0));  return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        static public int btp_TypeOf(nint* oarg_0)
        {
            // Produces a handle to the EmfRecorderGraphics2D Type object, or 0 if marshaling
            // throws.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D));  return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
