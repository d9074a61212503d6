/*
 * Gives an outside caller only cast and type-query entry points for FilterOptionsBase, with no
 * constructors or properties. Each method turns a handle or VariantArg into an object, tests or
 * casts it against FilterOptionsBase, and writes a handle back through an out pointer. Since the
 * tests use is, as and a cast, an object whose type derives from FilterOptionsBase passes as well.
 * Failures follow the same scheme as the other wrappers: interrupts are silent, other exceptions
 * are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.ImageFilters;
using Aspose.Imaging.ImageFilters.FilterOptions;

#nullable disable
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// <summary>
    /// Keeps no state; each method works only on its arguments.
    /// </summary>
    public static class WrpCs_FilterOp_A5686820
    {
        // Casting Methods FilterOptionsBase
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable and gives 1 with the null handle, not 0.
                if (instance is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A derived object also matches, and FromObjInstance receives that same instance,
                // only typed as the base.
                FilterOptionsBase typed = instance as FilterOptionsBase;
                if (typed != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 on a match, 0 on a mismatch with argOut_1 untouched, and -1 if an
                // exception is caught.
                FilterOptionsBase typed = GenericMarshaler.ToNotNullInstance(arg_0) as FilterOptionsBase;
                if (typed != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // No output is written; null gives 0 because is fails on null.
            return GenericMarshaler.ToNotNullInstance(arg_0) is FilterOptionsBase ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a type outside the FilterOptionsBase hierarchy, which
                // is reported and returned as 0 rather than the silent 0 of btp_CastAs.
                argOut_1[0] = GenericMarshaler.FromObjInstance((FilterOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Always asks for typeof(FilterOptionsBase), never the runtime type of any
                // instance.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(FilterOptionsBase)).ToPointer();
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
