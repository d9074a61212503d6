/*
 * Bridges WmfCompression between native code and .NET, with the value passed as a 32-bit int.
 * Inbound objects are unwrapped by GenericMarshaler and tested with is, or cast directly by
 * btp_ReInterpretObj. Outbound values are boxed with FromObjInstance, and the resulting pointer is
 * written through the caller's slot. Unexpected exceptions go to ExchangeHost.ReportException,
 * while interrupts are swallowed and only the return code shows them. Out pointers are written
 * only when 1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    public static class WrpCs_WmfCompr_5C7751D1
    {
        /// <summary>
        /// On a match the int value is copied out. For example, a value 1 gives *argOut_1 == 1 and
        /// a return of 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_1 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)obj_1;
                    *argOut_1 = (global::System.Int32)objOut_1;
                    return 1;
                }
                else 
                {
                    // A mismatch returns 0 and leaves argOut_1 as the caller left it.
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
            {
                // Interrupts skip reporting and signal -1, the same code a reported exception
                // gives.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle and resolves it with ToNotNullInstance. After that the test and
        /// outputs match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try 
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression objOut_0 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)obj_0;
                    *argOut_1 = (global::System.Int32)objOut_0;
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
        /// Gives only a 1 or 0 answer and has no try block, so marshaler exceptions propagate
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression) ? 1 : 0;
        }

        /// <summary>
        /// The cast has no guard, so any object that cannot become this enum throws. The catch then
        /// reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)obj_1;
                *argOut_1 = (global::System.Int32)objOut_1;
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
        /// Any int, in range or not, is cast and boxed. For example, 99 produces a handle even if
        /// no member equals 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try 
            {
                // The boxed value's pointer is stored in the first slot of argOut_0.
                argOut_0[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)arg_self).ToPointer();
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
        /// Returns the Type of the enum without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)).ToPointer();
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
        /// Gives the same Type as btp_TypeOf whatever int is passed, because GetType on an enum
        /// value is the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfCompression)arg_self).GetType()).ToPointer();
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
