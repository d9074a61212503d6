using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Represents an EmfColorMatchToTargetW record.
    ///  The EMR_COLORMATCHTOTARGETW record identifies a destination device.
    ///  It alerts the metafile output device that color matching between the playback device
    ///  and a destination device can begin.
    /// </summary>
    public static class WrpCs_EmfColor_C1BF9D61
    {
        public static IntPtr ctor_000_EmfColorMatchToTargetW(IntPtr arg_0)
        {
            try
            {
                return FromNotNullInstance(new EmfColorMatchToTargetW((EmfRecord)ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        ///  The identifier of the target color space.
        /// </summary>
        public static int get_DwAction(IntPtr arg_self)
        {
            try
            {
                return (int)((EmfColorMatchToTargetW)ToObjInstance(arg_self)).DwAction;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        ///  The identifier of the target color space.
        /// </summary>
        public static void set_DwAction(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfColorMatchToTargetW)ToObjInstance(arg_self)).DwAction = (Aspose.Imaging.FileFormats.Emf.
                   Emf.Consts.EmfColorSpace)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///  Flags specifying properties of the destination profile.
        /// </summary>
        public static int get_DwFlags(IntPtr arg_self)
        {
            try
            {
                return (int)((EmfColorMatchToTargetW)ToObjInstance(arg_self)).DwFlags;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        ///  Flags specifying properties of the destination profile.
        /// </summary>
        public static void set_DwFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfColorMatchToTargetW)ToObjInstance(arg_self)).DwFlags = (Aspose.Imaging.FileFormats.Emf.Emf.
                   Consts.EmfColorMatchToTarget)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///  The size of the Name field, in bytes.
        /// </summary>
        public static int get_CbName(IntPtr arg_self)
        {
            try
            {
                return ((EmfColorMatchToTargetW)ToObjInstance(arg_self)).CbName;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        ///  The size of the Name field, in bytes.
        /// </summary>
        public static void set_CbName(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfColorMatchToTargetW)ToObjInstance(arg_self)).CbName = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///  The size of the Data (RawData and Name) field, in bytes.
        /// </summary>
        public static int get_CbData(IntPtr arg_self)
        {
            try
            {
                return ((EmfColorMatchToTargetW)ToObjInstance(arg_self)).CbData;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        ///  The size of the Data (RawData and Name) field, in bytes.
        /// </summary>
        public static void set_CbData(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfColorMatchToTargetW)ToObjInstance(arg_self)).CbData = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///  Unknown (particular to the cmm (psCMMType)).
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return FromBytes(((EmfColorMatchToTargetW)ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        ///  Unknown (particular to the cmm (psCMMType)).
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((EmfColorMatchToTargetW)ToObjInstance(arg_self)).Data = ToBytes( arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return FromString(((EmfColorMatchToTargetW)ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_RawData(IntPtr arg_self)
        {
            try
            {
                return FromBytes(((EmfColorMatchToTargetW)ToObjInstance(arg_self)).RawData);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_1 = ToVarInstance(arg_0);
                if (tmp_1 == default(object))
                {
                    *argOut_1 = FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                var tmp_2 = tmp_1 as EmfColorMatchToTargetW;
                if (tmp_2 != default(EmfColorMatchToTargetW))
                {
                    *argOut_1 = FromObjInstance(tmp_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp_1 = ToNotNullInstance(arg_0) as EmfColorMatchToTargetW;
                if (tmp_1 != default(EmfColorMatchToTargetW))
                {
                    *argOut_1 = FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is EmfColorMatchToTargetW ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((EmfColorMatchToTargetW) ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(EmfColorMatchToTargetW)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
