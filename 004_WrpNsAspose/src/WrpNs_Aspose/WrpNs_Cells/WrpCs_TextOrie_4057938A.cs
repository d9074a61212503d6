/*
 * Exposes Aspose.Cells.TextOrientationType to a foreign caller through unmanaged static entry
 * points that pass the enum as its Int32 value. Other objects pass as GenericMarshaler handles.
 * Casting in goes from a variant or handle, through a test against the enum type, to the number
 * written via an out pointer. Casting out turns an Int32 into the enum and returns a handle to the
 * boxed value or to its Type. The try blocks end PyInterruptContextException silently and send
 * every other exception to ExchangeHost.ReportException before returning a failure code.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_TextOrie_4057938A
    {
        /// <summary>
        /// Result codes: 1 with the number written when the variant is a TextOrientationType, 0 for
        /// any other content including null, -1 when an exception is caught; a member with value 4
        /// writes 4.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Cells.TextOrientationType instVar_31B3)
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
                // No report is made for an interrupt; the -1 matches the reported-exception path.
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
                Aspose.Cells.TextOrientationType instVar_31B3;
                // Works on a handle via ToNotNullInstance rather than a variant, keeping
                // btp_CastTo's 1/0/-1 result codes.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.TextOrientationType)
                {
                    // Safe to unbox directly here, since the `is` test on the line above
                    // guarantees the type.
                    instVar_31B3 = (Aspose.Cells.TextOrientationType)obj;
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
            // 1 only when the handle resolves to a boxed TextOrientationType, otherwise 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.TextOrientationType)) return 0;
            return 1;
        }
        /// <summary>
        /// No type test before the unboxing cast: null or another type throws, the catch returns 0
        /// and the out slot is not written.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Cells.TextOrientationType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check happens, since casting an int to an enum never throws; a value outside
        /// the defined members still gets boxed and a handle for it is written.
        /// </summary>
        public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.TextOrientationType)arg_self)).ToPointer();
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
        /// Writes a handle to typeof(TextOrientationType); there is no input to validate.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextOrientationType)).ToPointer();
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
        /// Casting and boxing arg_self first means GetType returns the enum Type itself, identical
        /// to btp_TypeOf's result for any value.
        /// </summary>
        public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.TextOrientationType)arg_self).GetType()).ToPointer();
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
