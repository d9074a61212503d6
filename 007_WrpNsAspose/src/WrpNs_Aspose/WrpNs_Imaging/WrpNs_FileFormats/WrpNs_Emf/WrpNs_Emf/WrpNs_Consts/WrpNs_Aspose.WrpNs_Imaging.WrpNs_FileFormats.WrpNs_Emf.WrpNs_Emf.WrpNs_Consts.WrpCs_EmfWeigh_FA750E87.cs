/*
 * Lets a foreign caller pass EmfWeight enum values as raw bytes and convert between those bytes
 * and boxed enum objects. The cast and reinterpret methods read a boxed EmfWeight from a handle or
 * variant and write its byte value to argOut_1. btp_AsUniEnum and btp_GetType go the other way:
 * they turn a byte back into an enum before boxing it, or its type, into a handle. Return codes
 * follow the same scheme as the wrappers above: 1 when a value is written, 0 on a type mismatch or
 * a failed reinterpretation, and -1 when a cast method catches an exception.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    public static class WrpCs_EmfWeigh_FA750E87
    {
        public static unsafe int btp_CastTo(VariantArg *arg_0, byte *argOut_1)
        {
            try
            {
                object data = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null variant and a boxed value of any other type both give null here, so
                    // both return 0 with argOut_1 left unwritten.
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight? tmp = data as Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight?;
                    if (tmp != null)
                    {
                        *argOut_1 = (byte)tmp.Value;
                        return 1;
                    }
                };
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
        public static unsafe int btp_CastAs(nint arg_0, byte *argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight? tmp0;
                // Resolves a plain handle rather than a variant. The is test that follows makes a
                // wrong type return 0 instead of throwing.
                object objReg = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (objReg is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)
                    {
                        tmp0 = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)objReg;
                        *argOut_1 = (byte)tmp0.Value;
                        return 1;
                    }
                };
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
        /// <summary>
        /// There is no try block, so exceptions raised while resolving the handle propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a test, so a null or non-EmfWeight object throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte *argOut_1)
        {
            try
            {
                *argOut_1 = (byte)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)GenericMarshaler.ToObjInstance(arg_0));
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
        /// <summary>
        /// Casting the byte to EmfWeight never checks that it names a defined member, so every byte
        /// from 0 to 255 produces a boxed enum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)arg_self).ToPointer();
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
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)).ToPointer();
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
        /// <summary>
        /// The runtime type of the boxed enum is always EmfWeight, so for any byte this writes the
        /// same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)arg_self).GetType()).ToPointer();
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
