/*
 * Lets native callers convert between the Aspose.Words BreakType enum and plain ints, with the
 * enum always crossing as its underlying int. The cast methods unwrap a variant or object handle
 * and check that it holds a BreakType. If it does, they write the number to the caller's int and
 * return 1; they return 0 for another type and -1 after a caught exception. btp_AsUniEnum goes the
 * other way, boxing an int as BreakType and returning a handle, while btp_TypeOf and btp_GetType
 * hand out the enum's Type.
 */
using System;
using System.Buffers.Binary;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public unsafe static class WrpCs_BreakTyp_0C0B3BDC
    {
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant fails the "is object" test and gives 0. This differs from the
                // Border and CleanupOptions btp_CastTo methods, which accept null.
                if (GenericMarshaler.ToVarInstance(arg_0) is object t)
                {
                    // Matches only a boxed BreakType. A boxed int holding the same number does not
                    // match, so it gives 0.
                    if (t is Aspose.Words.BreakType e)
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
        /// Same check as btp_CastTo, but it starts from an object handle unwrapped by
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is object t)
                {
                    if (t is Aspose.Words.BreakType e)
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
        /// Returns 1 or 0 from a type test alone and writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BreakType ? 1 : 0;
        }

        /// <summary>
        /// Uses an unboxing cast rather than a type test. An incompatible object throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.BreakType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check is made: int 7 becomes a boxed BreakType with value 7 whether or not
        /// BreakType names that value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.BreakType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BreakType)).ToPointer();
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
        /// Boxes the int as BreakType before calling GetType, so for any int the result is
        /// typeof(BreakType), the same Type that btp_TypeOf returns.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.BreakType)arg_self).GetType()).ToPointer();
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
