/*
 * Gives native code access to WmfFontQuality values as bytes. It can test whether a handle or
 * variant holds one, copy its value out, box a raw byte back into a managed object, and fetch the
 * enum's Type. Objects come in through GenericMarshaler and boxed results go out as pointers.
 * Unexpected exceptions are passed to ExchangeHost.ReportException, and interrupts only change the
 * return code. Every method writes its output only when it returns 1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    public static class WrpCs_WmfFontQ_AC340B2F
    {
        /// <summary>
        /// A matching variant has its value written as a byte. For example, 2 becomes the byte 2
        /// and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_1 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)obj_1;
                    *argOut_1 = (Byte)objOut_1;
                    return 1;
                }
                else 
                {
                    // Mismatch: nothing is written and 0 is returned.
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
            {
                // Interrupt exceptions return -1 without going to ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo but resolves a plain handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality objOut_0 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)obj_0;
                    *argOut_1 = (Byte)objOut_0;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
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
        /// There is no exception handling here; a marshaler exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality) ? 1 : 0;
        }

        /// <summary>
        /// Relies on the cast alone, so a failing cast throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)obj_1;
                *argOut_1 = (Byte)objOut_1;
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Any byte, 0 through 255, is cast to the enum unchecked and boxed into argOut_0[0].
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)arg_self).ToPointer();
                return 1;
            } 
            catch(PyInterruptContextException)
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
        /// Needs no value; it returns the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)).ToPointer();
                return 1;
            } 
            catch(PyInterruptContextException)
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
        /// The byte chosen makes no difference, because the enum value's GetType is the enum type,
        /// identical to btp_TypeOf's result.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)arg_self).GetType()).ToPointer();
                return 1;
            } 
            catch(PyInterruptContextException)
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
