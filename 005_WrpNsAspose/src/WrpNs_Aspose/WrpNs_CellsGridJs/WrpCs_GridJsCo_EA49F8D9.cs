/*
 * Lets a foreign caller construct a GridJsControllerBase and test or convert handles to that type.
 * The constructor entry point unwraps a variant as the IGridJsService the controller is built with
 * and returns a handle to the new object. The btp_ methods follow the same status-code scheme as
 * the other wrappers in this namespace. Interrupts are dropped silently, and other exceptions are
 * reported and replaced by a neutral return.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridJsCo_EA49F8D9
    {
        /// <summary>
        /// A variant that is not an IGridJsService makes the cast throw InvalidCastException, which
        /// is reported and gives a zero pointer. A null variant passes the cast, and the
        /// constructor receives null. The new object is returned through FromNotNullInstance.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_GridJsControllerBase(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GridJsControllerBase((IGridJsService) GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Treats a null variant as a successful cast that writes a handle. A GridJsControllerBase
        /// also gives 1, a non-matching value gives 0, and a caught exception gives -1.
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
                if (variant is GridJsControllerBase castResult)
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
        /// Reads a handle that is already held and has no null case. Any object that is not a
        /// GridJsControllerBase returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GridJsControllerBase castResult)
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
        /// The missing try block means exceptions from ToNotNullInstance propagate to the caller,
        /// while the result itself is always 0 or 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GridJsControllerBase castResult))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Converts by hard cast without a test, so a wrong type throws and ends as 0, the same as
        /// an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GridJsControllerBase) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Produces a handle to typeof(GridJsControllerBase), independent of any controller
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridJsControllerBase)).ToPointer();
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
