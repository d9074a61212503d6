/*
 * Exposes the TabAlignment enum to the foreign caller, with values crossing as plain ints instead
 * of object handles. The cast methods take a boxed TabAlignment and write its int through an int
 * pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int back into a
 * TabAlignment. Exception handling matches the class wrappers: interrupts give the default
 * silently, and other exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TabAlign_2B2988B5
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: null fails the `is` test and gives
        /// 0. A TabAlignment writes its int to *argOut_1 and returns 1, and -1 means a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Words.TabAlignment)
                {
                    global::Aspose.Words.TabAlignment casted = (global::Aspose.Words.TabAlignment)obj;
                    *argOut_1 = (int)casted;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Same as btp_CastTo but starting from a non-null object handle; the output is the enum's
        /// int value, not a handle.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Words.TabAlignment)
                {
                    global::Aspose.Words.TabAlignment casted = (global::Aspose.Words.TabAlignment)obj;
                    *argOut_1 = (int)casted;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 only when the resolved object is a boxed TabAlignment, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Words.TabAlignment ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior test, so an object of another type throws. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Words.TabAlignment)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an int to an enum in C# does not check that it names a defined member. For
        /// example, 99 becomes a TabAlignment holding 99, is boxed into a handle, and the method
        /// still returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Words.TabAlignment)(arg_self)).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TabAlignment)).ToPointer();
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
        /// GetType on the boxed value always yields typeof(TabAlignment), whatever the int. For any
        /// arg_self the output therefore names the same type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.TabAlignment)(arg_self)).GetType()).ToPointer();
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
