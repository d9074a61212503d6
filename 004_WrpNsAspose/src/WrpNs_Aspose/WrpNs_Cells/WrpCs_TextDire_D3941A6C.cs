/*
 * Exposes Aspose.Cells.TextDirectionType to a foreign caller through unmanaged static entry
 * points. The enum crosses the boundary as its Int32 value, and other objects cross as handles
 * produced by GenericMarshaler. The cast helpers unwrap an incoming variant or handle, test it
 * against the enum and write the numeric value through an out pointer. The reverse helpers turn an
 * Int32 back into the enum and hand out a handle to the boxed value or to its Type. Each method
 * with a try block returns quietly on PyInterruptContextException and passes any other exception
 * to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_TextDire_D3941A6C
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds this enum, 0 when it holds
        /// anything else including null, and -1 when marshalling throws; a member whose numeric
        /// value is 2 leaves 2 in *argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Cells.TextDirectionType instVar_31B3)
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
                // An interrupt gives -1 without a report, so the caller cannot tell it from a
                // reported failure by the return value alone.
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
                Aspose.Cells.TextDirectionType instVar_31B3;
                // Same 1/0/-1 scheme as btp_CastTo, but the input is a handle resolved through
                // ToNotNullInstance instead of a variant.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.TextDirectionType)
                {
                    // This unboxing cast cannot fail because the type test above has just passed.
                    instVar_31B3 = (Aspose.Cells.TextDirectionType)obj;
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
            // Yields 1 only when the handle resolves to a boxed TextDirectionType and 0 for any
            // other object.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.TextDirectionType)) return 0;
            return 1;
        }
        /// <summary>
        /// Converts with no type test. The unboxing cast throws on null or on another type, which
        /// leads to the catch blocks, a return of 0 and *argOut_1 left unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Cells.TextDirectionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any Int32, because a C# enum cast never range-checks; 99 becomes a
        /// TextDirectionType value even if no member has it. The value is then boxed, and a handle
        /// to it is written to *argOut_0.
        /// </summary>
        public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.TextDirectionType)arg_self)).ToPointer();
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
        /// Needs no input and writes a handle to the Type object of the enum.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextDirectionType)).ToPointer();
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
        /// The int is cast and boxed before GetType, so the Type handed out is the same enum Type
        /// btp_TypeOf gives, for any value.
        /// </summary>
        public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.TextDirectionType)arg_self).GetType()).ToPointer();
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
