/*
 * Lets native callers create a WatermarkResource, read its size and version fields, toggle its one
 * boolean flag, and test or convert handles to this type. Every function turns arg_self back into
 * the object through GenericMarshaler and casts it, so the handle must refer to a
 * WatermarkResource, and nothing is cached between calls. Except in btp_IsAssignable, exceptions
 * are caught inside each function and a fallback is returned: 0 or false, or -1 for the two cast
 * helpers. Every exception except PyInterruptContextException is sent to Pc.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Pc = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_Watermar_FDD556C4
    {
        #region Methods
        /// <summary>
        /// Returns a handle to a new, default-constructed WatermarkResource, or 0 if anything
        /// threw.
        /// </summary>
        public static nint ctor_000_WatermarkResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource>(new Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource());
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__1)
            {
                Pc.ReportException(__wrpex__1);
                return 0;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// DataSize and MinimalVersion are exposed without setters. A failed read reports the
        /// exception and returns 0, so a 0 result can mean either a stored zero or a failure.
        /// </summary>
        public static System.Int32 get_DataSize(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)(GenericMarshaler.ToObjInstance(arg_self))).DataSize;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__2)
            {
                Pc.ReportException(__wrpex__2);
            }
            return default(System.Int32);
        }
        public static System.Int32 get_MinimalVersion(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)(GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__3)
            {
                Pc.ReportException(__wrpex__3);
            }
            return default(System.Int32);
        }
        /// <summary>
        /// The flag crosses the boundary as one byte, and a bad handle gives false, which looks the
        /// same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsWatermark(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)(GenericMarshaler.ToObjInstance(arg_self))).IsWatermark;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__4)
            {
                Pc.ReportException(__wrpex__4);
            }
            return default(System.Boolean);
        }
        /// <summary>
        /// The cast comes before the assignment, so a handle to another type changes no object, and
        /// only the reported exception signals the failure.
        /// </summary>
        public static void set_IsWatermark(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)(GenericMarshaler.ToObjInstance(arg_self))).IsWatermark = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__5)
            {
                Pc.ReportException(__wrpex__5);
            }
        }
        #endregion
        #region Other
        /// <summary>
        /// Return codes: 1 when *argOut_1 was written, 0 when the variant holds a non-null object
        /// of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpobj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully and is marshaled as the output with result 1.
                if (__wrpobj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__).ToPointer();
                    return 1;
                }
                if (__wrpobj__ is Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__ as Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource).ToPointer();
                    return 1;
                }
                // The output slot is left untouched on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (Exception __wrpex__158)
            {
                Pc.ReportException(__wrpex__158);
                return -1;
            }
        }
        /// <summary>
        /// Works on an existing handle resolved by ToNotNullInstance, so unlike btp_CastTo it has
        /// no null branch, and a mismatch returns 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __wrpobj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__wrpobj__ is Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__ as Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (Exception __wrpex__159)
            {
                Pc.ReportException(__wrpex__159);
                return -1;
            }
        }
        /// <summary>
        /// This is the only function here without a try block, so exceptions from resolving arg_0
        /// reach the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Assumes the object is a WatermarkResource. A mismatch throws on the cast and ends as a
        /// reported exception with result 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__160)
            {
                Pc.ReportException(__wrpex__160);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller a handle to typeof(WatermarkResource) and returns 1, or 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__161)
            {
                Pc.ReportException(__wrpex__161);
                return 0;
            }
        }
        #endregion
    }
}
