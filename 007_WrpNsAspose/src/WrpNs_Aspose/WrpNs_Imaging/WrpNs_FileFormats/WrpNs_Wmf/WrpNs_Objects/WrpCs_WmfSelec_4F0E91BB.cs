/*
 * Exposes WmfSelectClipRegion through IntPtr handles. It offers two constructors, a get/set pair
 * for the int ObjectIndex, and the btp_ cast and type helpers. The second constructor takes a
 * handle to a WmfGraphicObject and passes the resolved object to the WmfSelectClipRegion
 * constructor, so that handle must come from an earlier marshaled object. In the try-wrapped
 * members, errors are reported through ExchangeHost and turned into a default return.
 */
using System;
using Aspose.WrpGen.Interop;

using gtr = Aspose.WrpGen.Generic;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSelec_4F0E91BB
    {
        /// <summary>
        /// Creates a WmfSelectClipRegion with no arguments and returns its handle, or IntPtr.Zero
        /// after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_WmfSelectClipRegion() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion())) ;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The handle is resolved and cast to WmfGraphicObject before the constructor runs. A
        /// handle to an unrelated type throws InvalidCastException at that cast, so no
        /// WmfSelectClipRegion is created, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_001_WmfSelectClipRegion(IntPtr iarg_0) 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_0)))) ;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the stored ObjectIndex. A result of 0 may also mean a caught exception.
        /// </summary>
        public static int get_ObjectIndex(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)GenericMarshaler.ToObjInstance(self)).ObjectIndex;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// The int is passed on unchanged with no bounds check here, so a value like -1 is stored
        /// as -1.
        /// </summary>
        public static void set_ObjectIndex(IntPtr self, int iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)GenericMarshaler.ToObjInstance(self)).ObjectIndex = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 for null or a WmfSelectClipRegion (subclasses included), 0 for other types
        /// with *oarg_1 unwritten, and -1 after an exception.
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

                var instAsSelectClipRegion = inst as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion;
                if(instAsSelectClipRegion != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsSelectClipRegion);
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
        /// Resolves the handle with ToNotNullInstance and applies as. It returns 1 with *oarg_1
        /// set, 0 on mismatch or -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instAsSelectClipRegion = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion);
                if (instAsSelectClipRegion != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsSelectClipRegion);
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
        /// Has no exception handler, so failures while resolving the handle propagate. Otherwise it
        /// returns 1 or 0 from the is test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatched type, so the result is 0 after reporting. A
        /// return of 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(WmfSelectClipRegion), returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectClipRegion)));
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
