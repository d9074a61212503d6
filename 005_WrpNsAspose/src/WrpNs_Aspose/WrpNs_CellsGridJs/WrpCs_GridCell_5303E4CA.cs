/*
 * Wraps a GridCellException for a foreign caller, exposing its string form, its Code as a plain
 * int, and the type-test entry points. Each method hard-casts arg_self back to the managed
 * exception and marshals one result out. Interrupts are dropped without a report, and other
 * exceptions go to ExchangeHost.ReportException. A zero pointer or an integer code then replaces
 * the result.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridCell_5303E4CA
    {
        /// <summary>
        /// Calls the exception's own ToString, which for a .NET exception normally includes the
        /// message and stack trace, and returns it as a string handle; zero means failure.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToString(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GridCellException) GenericMarshaler.ToObjInstance(arg_self)).ToString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Whatever type Code has is cast to int so it crosses as a plain integer. A failure also
        /// returns 0, so a code whose value is 0 cannot be told apart from an error.
        /// </summary>
        public static int get_Code(System.IntPtr arg_self)
        {
            try
            {
                return (int) ((GridCellException) GenericMarshaler.ToObjInstance(arg_self)).Code;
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
        /// A null variant is written out and counts as a success (1). A GridCellException also
        /// gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                if (variant is GridCellException castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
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
        /// Reads an existing handle through ToNotNullInstance and has no null branch; only a
        /// GridCellException produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GridCellException castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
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
        /// This test runs without a try block, so any exception from ToNotNullInstance escapes to
        /// the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GridCellException castResult))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// There is no preceding type check; an incompatible handle makes the cast throw, and the
        /// catch maps that to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GridCellException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the Type object for GridCellException, not for any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridCellException)).ToPointer();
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
