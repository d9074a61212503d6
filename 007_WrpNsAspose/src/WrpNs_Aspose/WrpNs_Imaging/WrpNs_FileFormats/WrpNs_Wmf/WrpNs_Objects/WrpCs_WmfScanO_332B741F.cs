/*
 * Lets an outside caller create and edit WmfScanObject instances through IntPtr handles. It
 * provides a default constructor, get/set pairs for the int properties Count, Top, Bottom and
 * Count2, a get/set pair for the ScanLines array, and the btp_ cast and type helpers. Each
 * accessor resolves self with GenericMarshaler.ToObjInstance and touches exactly one property, so
 * Count, Count2, Top, Bottom and ScanLines are read and written independently. Nothing in this
 * class keeps those properties consistent with each other. The try-wrapped members swallow
 * PyInterruptContextException, send other exceptions to ExchangeHost.ReportException and return
 * zero, IntPtr.Zero or nothing.
 */
using System;
using Aspose.WrpGen.Interop;

using gtr = Aspose.WrpGen.Generic;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfScanO_332B741F
    {
        /// <summary>
        /// Returns a handle to a default WmfScanObject, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_WmfScanObject() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject())) ;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A result of 0 can be either the stored Count or the fallback after a caught exception.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Count is stored as given with no range check here, so -1 reaches the property as -1. It
        /// is also not compared with the length of ScanLines.
        /// </summary>
        public static void set_Count(IntPtr self, int iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Count = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads Top. A bad handle yields 0 after reporting.
        /// </summary>
        public static int get_Top(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Top and Bottom are written by separate calls, so between calls Top may exceed Bottom. No
        /// ordering between them is enforced here.
        /// </summary>
        public static void set_Top(IntPtr self, int iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads Bottom, using the same fallback of 0 as the other int getters.
        /// </summary>
        public static int get_Bottom(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes Bottom independently of Top. A handle to another type is reported and leaves the
        /// property unchanged.
        /// </summary>
        public static void set_Bottom(IntPtr self, int iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The ScanLines array object is passed whole to FromObjInstance, not FromNotNullInstance
        /// as in the constructor. A caught exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ScanLines(IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).ScanLines);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates the target object first, then the right-hand side. The new array is
        /// therefore built from the VariantArg by gtr::SiApiArray_1345708E.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt, before the setter runs. If that conversion throws, the
        /// assignment never happens and ScanLines keeps its old value.
        /// </summary>
        public static unsafe void set_ScanLines(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).ScanLines
                    = gtr::SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads Count2 separately from Count. The two values are not tied together anywhere in
        /// this class.
        /// </summary>
        public static int get_Count2(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Count2;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes Count2 unchanged. Errors are reported and leave the property as it was.
        /// </summary>
        public static void set_Count2(IntPtr self, int iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(self)).Count2 = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle for a null input or a WmfScanObject (subclasses included), 0 for
        /// any other type and -1 when an exception was caught.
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

                var instAsScanObject = inst as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject;
                if(instAsScanObject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsScanObject);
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
        /// Handle-based variant of the cast, with the same 1 / 0 / -1 codes. *oarg_1 is written
        /// only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instAsScanObject = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject);
                if (instAsScanObject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsScanObject);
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller. It returns 1
        /// when the object is a WmfScanObject and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject) ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast turns a type mismatch into a reported exception and a 0 result, while
        /// a successful re-marshal returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(WmfScanObject) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)));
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
