/*
 * Wraps WmfSelectPalette for callers that hold IntPtr handles. It provides a default constructor,
 * a get/set pair for the int ObjectIndex, and the btp_ helpers for casting, reinterpretation and
 * type lookup. Before each use, a handle is turned back into the object by
 * GenericMarshaler.ToObjInstance, ToNotNullInstance or ToDualGensInstance, and no state lives in
 * this static class. The try-wrapped members report unexpected exceptions through ExchangeHost and
 * return zero, IntPtr.Zero or nothing, while PyInterruptContextException is absorbed without a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;

using gtr = Aspose.WrpGen.Generic;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSelec_9C599C42
    {
        /// <summary>
        /// Returns a handle to a default WmfSelectPalette, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_WmfSelectPalette() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette())) ;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads ObjectIndex after casting self. A handle to another type is reported and gives 0.
        /// </summary>
        public static int get_ObjectIndex(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)GenericMarshaler.ToObjInstance(self)).ObjectIndex;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Stores the int as given, with no range check at this level. A failed cast is reported
        /// and nothing is written.
        /// </summary>
        public static void set_ObjectIndex(IntPtr self, int iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)GenericMarshaler.ToObjInstance(self)).ObjectIndex = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 for a null input or a WmfSelectPalette (subclasses included), 0 for other
        /// types with *oarg_1 left unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                var instAsSelectPalette = inst as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette;
                if(instAsSelectPalette != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsSelectPalette);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1 / 0 / -1 contract as btp_CastTo, but the input is an IntPtr handle resolved with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instAsSelectPalette = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette);
                if (instAsSelectPalette != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsSelectPalette);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance are not sent to ExchangeHost but
        /// propagate to the caller. It returns 1 when the object is a WmfSelectPalette and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, unlike the as test in btp_CastAs, so a mismatch becomes a reported
        /// exception and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(WmfSelectPalette) into *oarg_0, returning 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectPalette)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
