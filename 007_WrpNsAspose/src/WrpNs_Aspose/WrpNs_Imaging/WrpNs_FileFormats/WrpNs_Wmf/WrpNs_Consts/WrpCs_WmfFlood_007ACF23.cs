/*
 * Handles WmfFloodFillMode values, as 32-bit ints, for native callers of the GenericMarshaler
 * bridge. Incoming handles are unwrapped to objects and tested or cast. Outgoing ints are boxed
 * back to handles. Type queries return the enum's Type object. The cast checks use 1, 0 and -1 for
 * match, mismatch and exception, while the other methods use 1 and 0 for success and failure. Out
 * pointers are written only on success, and no state is shared between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    public static class WrpCs_WmfFlood_007ACF23
    {
        /// <summary>
        /// Reads the variant through ToVarInstance and copies a matching value as an int. For
        /// example, 1 is written as 1 and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_1 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)obj_1;
                    *argOut_1 = (global::System.Int32)objOut_1;
                    return 1;
                }
                else 
                {
                    // 0 means the object is not this enum; argOut_1 is left untouched.
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
            {
                // Interrupts are caught ahead of the general handler, so they return -1 without a
                // report.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for input given as a plain handle.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try 
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode objOut_0 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)obj_0;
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
        /// An exception from ToNotNullInstance is not caught here, so it goes straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode) ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast checks, this one does no is-test. A failed cast is reported and returns
        /// 0, leaving argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)obj_1;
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
        /// The int is cast to the enum unchecked, so 7 is boxed even if no member has that value,
        /// and the handle lands in argOut_0[0].
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)arg_self).ToPointer();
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
        /// Returns a handle to the enum's Type; no value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)).ToPointer();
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
        /// GetType on the enum value always yields the enum type, so arg_self only has to be
        /// castable and the result equals btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)arg_self).GetType()).ToPointer();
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
