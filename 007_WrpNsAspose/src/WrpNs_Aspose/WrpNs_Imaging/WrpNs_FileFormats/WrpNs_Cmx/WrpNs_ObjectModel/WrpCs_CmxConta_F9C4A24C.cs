/*
 * Exposes CmxContainer to a foreign caller: its Elements collection and the btp_ entry points that
 * cast, test and name the type. Object handles are turned back into managed objects with
 * ToObjInstance or ToNotNullInstance, and results go out through FromObjInstance or
 * FromProtoImplInstance. Interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and each method returns a default on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_CmxConta_F9C4A24C
    {
        /// <summary>
        /// Returns nothing directly: FromProtoImplInstance fills the caller-supplied argRes with
        /// the Elements collection, so a failure is visible only through the reported exception.
        /// </summary>
        public unsafe static void get_Elements(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer)arg_self.ToObjInstance()).Elements.FromProtoImplInstance(argRes);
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
        /// Three-way result: 1 with the pointer written (a null value also counts), 0 for a value
        /// that is not a CmxContainer, -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = ((VariantArg*)arg_0)->ToVarInstance();
                if (val == null)
                {
                    *argOut_1 = val.FromObjInstance().ToPointer();
                    return 1;
                }
                var tConv = val as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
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
        /// Tests an object handle with as; an object of another type gives 0 without any report.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tConv = arg_0.ToNotNullInstance() as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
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
        /// Not wrapped in try, so exceptions propagate to the caller; returns 1 when the object is
        /// a CmxContainer, else 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return arg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so a wrong type throws, is reported and yields 0, where btp_CastAs
        /// would yield 0 with no report.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 once the CmxContainer Type handle is written to argOut_0, 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
