/*
 * Converts the Aspose.Words ChapterPageSeparator enum to and from the int form native callers use.
 * btp_CastTo and btp_CastAs accept only a boxed ChapterPageSeparator and write its number to
 * *argOut_1; they return 1 on a match, 0 otherwise, and -1 once an exception or interrupt is
 * caught. btp_ReInterpretObj casts without testing, and btp_AsUniEnum boxes an int as the enum.
 * btp_TypeOf and btp_GetType return the enum's Type as a handle.
 */
using System;
using System.Buffers.Binary;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public unsafe static class WrpCs_ChapterP_3CCD761C
    {
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The "is object" check sends null to the final return 0 without touching
                // *argOut_1.
                if (GenericMarshaler.ToVarInstance(arg_0) is object t)
                {
                    // The enum type must match exactly. For example, a boxed CalendarType with the
                    // same number gives 0.
                    if (t is Aspose.Words.ChapterPageSeparator e)
                    {
                        *argOut_1 = (int)e;
                        return 1;
                    }
                }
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

            return 0;
        }

        /// <summary>
        /// Same rules as btp_CastTo, reached from an object handle unwrapped by ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is object t)
                {
                    if (t is Aspose.Words.ChapterPageSeparator e)
                    {
                        *argOut_1 = (int)e;
                        return 1;
                    }
                }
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

            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 from a type test alone.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ChapterPageSeparator ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly, so an incompatible object is reported as an InvalidCastException and 0
        /// is returned; this method never returns -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.ChapterPageSeparator)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// No range check is made: an int the enum does not name is still boxed and returned.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.ChapterPageSeparator)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ChapterPageSeparator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Boxing happens before GetType, so the result equals the Type that btp_TypeOf returns,
        /// for any int.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.ChapterPageSeparator)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }
    }
}
