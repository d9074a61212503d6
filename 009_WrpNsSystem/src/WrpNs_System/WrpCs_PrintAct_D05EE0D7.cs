/*
 * Bridges the PrintAction enum to native code, where its values travel as plain ints. The cast
 * entries unbox a marshaled object into an int. btp_AsUniEnum goes the other way: it boxes an int
 * as PrintAction and returns a handle. btp_TypeOf and btp_GetType hand out the enum's Type. Unlike
 * the class wrappers there is no separate null case, because a null object simply fails the type
 * test.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Printing
{
    [TypeMap("Aspose.WrpProtoGen.TypeMap_AB0F5CF6+PyCl_PrintAction_D3B3C319",
        typeof(System.Drawing.Printing.PrintAction),
        typeof(Aspose.WrpGen.Interop.UniEnumInfo<System.Drawing.Printing.PrintAction, WrpCs_PrintAct_D05EE0D7>))]
    public class WrpCs_PrintAct_D05EE0D7
    {
        /// <summary>
        /// Returns 1 and stores the underlying int when the variant holds a boxed PrintAction. It
        /// returns 0 for null or any other type and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is System.Drawing.Printing.PrintAction objPy)
                {
                    *argOut_1 = (int)objPy;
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

        /// <summary>
        /// Same result codes as btp_CastTo, but it takes an object handle that ToNotNullInstance
        /// resolves.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrintAction objPy)
                {
                    *argOut_1 = (int)objPy;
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

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is System.Drawing.Printing.PrintAction)
                return 1;
            else return 0;
        }

        /// <summary>
        /// Unboxes directly: a handle to anything other than a PrintAction throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(System.Drawing.Printing.PrintAction)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast without any range check. A value outside the named members, say 99,
        /// still becomes a PrintAction with value 99 and is returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrintAction)arg_self).ToPointer();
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
        /// Returns 1 with a handle to typeof(PrintAction), or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrintAction))).ToPointer();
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
        /// arg_self arrives as a raw int, and calling GetType on the cast value boxes it. The
        /// result is therefore the PrintAction Type for any input value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintAction)arg_self).GetType())).ToPointer();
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
}
}
