/*
 * Exposes OdNoFillPath to an outside caller as a constructor plus the btp_ type helpers, with no
 * property accessors, passing objects as IntPtr handles through GenericMarshaler. The constructor
 * and the helpers with a try block share one error pattern. PyInterruptContextException yields the
 * failure value silently, while other exceptions are reported through ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdNoFill_5943AA4B
    {
        /// <summary>
        /// The handle must resolve to an OdObject, which becomes the constructor argument. Anything
        /// else makes the cast throw, and the caller gets IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_OdNoFillPath(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 1 with argOut_1 set for null or an OdNoFillPath, and -1 when conversion throws.
        /// Any other type gives 0 and leaves argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and is marshaled just like an instance.
                if (obj is null)
                {
                    var val = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath obj_1)
                {
                    var val = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance. Only an OdNoFillPath gives 1, other
        /// types give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath val_1)
                {
                    var val_2 = GenericMarshaler.FromObjInstance(val_1);
                    *argOut_1 = val_2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This check has no try block, so exceptions from resolving arg_0 are not reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a handle to another type throws, is reported and returns 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the OdNoFillPath Type object, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
