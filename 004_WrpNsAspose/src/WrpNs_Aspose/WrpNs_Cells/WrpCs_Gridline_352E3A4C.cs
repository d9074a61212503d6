/*
 * Supplies the type-protocol entry points for the GridlineType enum, which crosses the boundary as
 * a plain Int32 rather than as an object handle. The cast functions accept an object only when it
 * is a boxed GridlineType and write out its integer value. btp_AsUniEnum goes the other way and
 * boxes an integer into an object handle. btp_TypeOf and btp_GetType return a Type handle. Results
 * are 1 for success, 0 for no match or a caught failure, and -1 when btp_CastTo or btp_CastAs
 * catch an exception.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

#region Exported C# functions wrapping Aspose .NET facilities

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Gridline_352E3A4C
    {
        #region Native type protocol implementation

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var objCasted_ = GenericMarshaler.ToVarInstance(arg_0);
                // In C#, a boxed Int32 does not satisfy is GridlineType, so a variant holding the
                // plain number 2 returns 0 even if 2 is a valid GridlineType value.
                if (objCasted_ is GridlineType)
                {
                    var val_ = (GridlineType)objCasted_;
                    *argOut_1 = (Int32)val_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            } // catch
        } // btp_CastTo

        public static unsafe Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try
            {
                GridlineType val_;
                var objCasted_ = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same boxed-type test as btp_CastTo, but applied to an object handle read through
                // ToNotNullInstance.
                if (objCasted_ is GridlineType)
                {
                    val_ = (GridlineType)objCasted_;
                    *argOut_1 = (Int32)val_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            } // catch
        } // btp_CastAs

        /// <summary>
        /// Returns 1 or 0 for an is-test on the handle's object. It has no try/catch, so exceptions
        /// from ToNotNullInstance are not reported to the host here.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GridlineType) return 1;
            return 0;
        } // btp_IsAssignable

        /// <summary>
        /// Uses a hard cast instead of an is-test, so an object of the wrong type throws, is
        /// reported, and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((GridlineType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            } // catch
        } // btp_ReInterpretObj

        /// <summary>
        /// The integer is boxed as GridlineType without a range check. An arg_self of 12345
        /// produces a handle to GridlineType value 12345.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((GridlineType)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            } // catch
        } // btp_AsUniEnum

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridlineType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            } // catch
        } // btp_TypeOf

        /// <summary>
        /// For any arg_self value, the boxed value's GetType is GridlineType, so the handle written
        /// always refers to the same Type as btp_TypeOf's.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GridlineType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            } // catch
        } // btp_GetType
        #endregion
    } // WrpCs_Gridline_352E3A4C
} // namespace WrpNs_Aspose.WrpNs_Cells

#endregion // WrpCLI_of_Aspose.Cells/WrpCs_Gridline_352E3A4C.cs
