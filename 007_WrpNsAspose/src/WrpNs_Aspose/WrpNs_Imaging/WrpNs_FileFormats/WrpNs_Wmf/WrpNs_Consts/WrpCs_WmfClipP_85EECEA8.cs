/*
 * Lets native callers test, convert, box and describe WmfClipPrecisionFlags values through the
 * GenericMarshaler interop layer, with the enum carried across the boundary as one byte. The cast
 * checks return 1 for a match, 0 for a mismatch and -1 after an exception. The other methods
 * return 1 on success and 0 after an exception. Results go out through caller-supplied pointers,
 * which are written only on the success path. No state is kept, so the methods can be called in
 * any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    public static class WrpCs_WmfClipP_85EECEA8
    {
        /// <summary>
        /// Unwraps the variant and, if it holds this enum, writes its value as a byte. For example,
        /// a value 3 becomes the byte 3 and the method returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_1 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)obj_1;
                    *argOut_1 = (Byte)objOut_1;
                    return 1;
                }
                else 
                {
                    // argOut_1 is not written here, so the caller must see 1 before reading it.
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
            {
                // This handler comes before the general one, so an interrupt returns -1 without
                // being passed to ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but the input is a plain handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags objOut_0 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)obj_0;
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A failing cast throws and ends in the catch below, so here 0
        /// means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)obj_1;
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
        /// Any byte converts to the enum without a range check, so 255 is boxed even if no member
        /// has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)).ToPointer();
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
        /// The byte's value makes no difference, because GetType on an enum value always yields the
        /// enum type, the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)arg_self).GetType()).ToPointer();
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
