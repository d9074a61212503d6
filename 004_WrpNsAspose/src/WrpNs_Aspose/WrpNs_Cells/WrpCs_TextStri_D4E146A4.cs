/*
 * Exposes Aspose.Cells.TextStrikeType across an unmanaged boundary, where the enum travels as an
 * Int32 and other objects travel as GenericMarshaler handles. Incoming variants or handles are
 * tested against the enum, and on a match the numeric value is stored through an out pointer.
 * Outgoing calls cast an Int32 to the enum and produce a handle to the boxed value or to its Type.
 * The try blocks return without a report on PyInterruptContextException and report all other
 * exceptions through ExchangeHost.ReportException before returning a failure code.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_TextStri_D4E146A4
    {
        /// <summary>
        /// Gives 1 and the numeric value for a TextStrikeType variant, 0 for null or any other
        /// type, -1 after a caught exception; for example a member valued 1 writes 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Cells.TextStrikeType instVar_31B3)
                {
                    *argOut_1 = (Int32)instVar_31B3;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns the same -1 as a reported failure, just without the report.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.TextStrikeType instVar_31B3;
                // Takes a handle and resolves it with ToNotNullInstance; the return codes are the
                // same as in btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.TextStrikeType)
                {
                    // The preceding type test makes this unboxing cast unable to throw.
                    instVar_31B3 = (Aspose.Cells.TextStrikeType)obj;
                    *argOut_1 = (Int32)instVar_31B3;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a handle whose object is a boxed TextStrikeType, 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.TextStrikeType)) return 0;
            return 1;
        }
        /// <summary>
        /// Performs the cast without testing first. Null or a mismatched object throws, the
        /// exception is handled below with 0 returned, and *argOut_1 keeps its old content.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Cells.TextStrikeType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Out-of-range integers are not rejected, because enum casts in C# do not validate; the
        /// resulting value is boxed and its handle stored.
        /// </summary>
        public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.TextStrikeType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Produces a handle to typeof(TextStrikeType) with no argument.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextStrikeType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Because the int is cast and boxed before GetType, the Type returned equals btp_TypeOf's
        /// for every input value.
        /// </summary>
        public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.TextStrikeType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
