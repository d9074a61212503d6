/*
 * Lets native callers move Aspose.Cells.DirectoryType enum values across the boundary as plain
 * ints. Values arrive as variants or object handles. When they hold a DirectoryType, they are
 * written to an int pointer as the enum's numeric value. btp_AsUniEnum goes the other way, boxing
 * an int as a DirectoryType and returning an object handle. btp_TypeOf and btp_GetType both yield
 * the Type for DirectoryType. Caught exceptions become -1 or 0 return codes, and only exceptions
 * other than PyInterruptContextException are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using NI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Director_1A106E19
    {
        /// <summary>
        /// Unlike the class wrappers, this method has no null branch. A null variant fails the `is`
        /// test and returns 0, while a DirectoryType writes its numeric value and returns 1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                if (obj is Aspose.Cells.DirectoryType)
                {
                    var tmp = ((Aspose.Cells.DirectoryType)obj);
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The handle is resolved first. The numeric value is written only when the
                // resolved object is a DirectoryType; otherwise the result is 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.DirectoryType)
                {
                    var tmp = ((Aspose.Cells.DirectoryType)obj);
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 only when the resolved object is a DirectoryType. There is no try block, so it
        /// never returns -1.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DirectoryType))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes with a direct cast. If that cast throws, the exception is reported and 0 is
        /// returned, leaving *argOut_1 unwritten.
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.DirectoryType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted, because a C# enum cast does no range check. For example, 7 becomes
        /// a boxed DirectoryType with value 7 whether or not a member has that value.
        /// </summary>
        [DllExport]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.DirectoryType)arg_self).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value: it writes the handle of typeof(DirectoryType) and returns 1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DirectoryType)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as a DirectoryType and asks for its runtime type. That type is
        /// DirectoryType for every int, so the result matches btp_TypeOf whatever arg_self holds.
        /// </summary>
        [DllExport]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.DirectoryType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
