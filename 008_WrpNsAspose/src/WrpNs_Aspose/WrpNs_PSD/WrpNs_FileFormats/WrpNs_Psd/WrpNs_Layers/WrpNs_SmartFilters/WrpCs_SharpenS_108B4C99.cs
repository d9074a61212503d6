/*
 * Lets a native caller create SharpenSmartFilter objects, read their Name and FilterId, read a
 * fixed filter type value, and test or convert handles to that type. Instances cross as nint
 * handles made by GenericMarshaler and are resolved with ToObjInstance before each member call.
 * Inside each try block, a failure becomes a return value: 0 for handles and ints, or -1 from the
 * two cast tests. Any exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_SharpenS_108B4C99
    {
        /// <summary>
        /// Wraps a filter built with its parameterless constructor. FromNotNullInstance suits this
        /// case because a new expression never yields null.
        /// </summary>
        public static nint ctor_000_SharpenSmartFilter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SharpenSmartFilter());
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds the filter from a DescriptorStructure handle. If the handle resolves to another
        /// type, the cast throws before the constructor runs, the exception is reported, and 0
        /// comes back in place of a handle.
        /// </summary>
        public static nint ctor_001_SharpenSmartFilter(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SharpenSmartFilter((DescriptorStructure)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The inner cast checks that the handle holds a SharpenSmartFilter, so another
                // kind of object fails here. The outer cast then reads Name as it is declared on
                // SmartFilter.
                return GenericMarshaler.FromString(((SmartFilter)(SharpenSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_FilterId(nint arg_self)
        {
            try
            {
                // A returned 0 may be a failure rather than the FilterId; only the reported
                // exception tells the two apart.
                return ((SmartFilter)(SharpenSmartFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterId;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a fixed value and needs no instance handle, unlike the getters above it.
        /// </summary>
        public static int getsa_FilterType()
        {
            try
            {
                return 1399353968;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var i = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled back and 1 is
                // returned, just as a null reference converts to any class type.
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                // The as operator yields null for other types, so a non-null object of the wrong
                // type falls through to return 0.
                var t = i as SharpenSmartFilter;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This path has no null branch, unlike btp_CastTo. An object that is not a
                // SharpenSmartFilter gives 0, and only an exception gives -1.
                var i = GenericMarshaler.ToNotNullInstance(arg_0) as SharpenSmartFilter;
                if (i != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handler, so an exception thrown while resolving the
        /// handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var i = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(i is SharpenSmartFilter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing, so a mismatch throws, is reported, and gives 0 rather than the -1
        /// the cast tests use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SharpenSmartFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Type object is marshaled like any other instance, so the caller receives it as a
        /// handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SharpenSmartFilter)).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
