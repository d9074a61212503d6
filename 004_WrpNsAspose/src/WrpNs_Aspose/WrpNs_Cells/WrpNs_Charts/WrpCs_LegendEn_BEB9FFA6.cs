/*
 * Exposes a chart LegendEntryCollection to a native caller, routing its list operations through
 * the collection's CollectionBase<LegendEntry> view. Each method resolves self with
 * GenericMarshaler.ToObjInstance, casts it first to LegendEntryCollection and then to
 * CollectionBase<LegendEntry>, and forwards the converted arguments. LegendEntry arguments are
 * resolved from handles in the same way, and array arguments are built from VariantArg input by
 * SiApiArray_9BC186B6.ToProtoArray. Each numbered call_ method maps to one overload of the named
 * operation, differing in argument count. Every method except btp_IsAssignable catches exceptions
 * and reports them to ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_LegendEn_BEB9FFA6
    {
        /// <summary>
        /// Builds the destination array from the VariantArg input, passing
        /// PyExceptionOrigin.PyInterrupt to ToProtoArray, and then calls CopyTo. An exception from
        /// building the array or from the copy is caught here, and the void return gives the caller
        /// no sign of it.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_9BC186B6.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Forwards iarg_0 before the converted array and iarg_2 and iarg_3 after it, unchanged and
        /// in that order, to the four-argument CopyTo overload.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_9BC186B6.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Forwards the resolved LegendEntry and iarg_1 to IndexOf and returns its result. A caught
        /// exception also yields 0, which is itself a valid position, so the return value alone
        /// does not separate a match at position 0 from a failure.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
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
        /// Adds iarg_2 as a third argument to IndexOf; the same ambiguity of a 0 return applies.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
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
        /// The LegendEntry handle is resolved and cast before LastIndexOf runs. A handle to another
        /// type throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// Passes iarg_1 through unchanged as LastIndexOf's second argument.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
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
        /// Passes iarg_1 and iarg_2 through unchanged as LastIndexOf's second and third arguments.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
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
        /// Returns BinarySearch's result unchanged; no comparer is supplied from this side.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// Reads Capacity from the CollectionBase&lt;LegendEntry&gt; view and returns 0 if an
        /// exception is caught.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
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
        /// Assigns iarg_0 to Capacity unchanged. If the setter throws, the exception is reported
        /// and swallowed.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(Aspose.Cells.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null converts successfully with result 1, and a LegendEntryCollection converts to its
        /// handle, also with 1. Any other object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _oobjConvTemp_cast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case returns before the `as` cast, so a null input never falls through
                // to the 0 result.
                if (_oobjConvTemp_cast == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_oobjConvTemp_cast);

                    return 1;
                }

                Aspose.Cells.Charts.LegendEntryCollection _oConvTemp_0 = _oobjConvTemp_cast as Aspose.Cells.Charts.LegendEntryCollection;
                // The object cast forces a reference comparison, bypassing any equality operator
                // on the collection type.
                if ((object)_oConvTemp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_oConvTemp_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// There is no null branch here. ToNotNullInstance resolves the handle, and the `as` cast
        /// returns 1 for a LegendEntryCollection and 0 otherwise, with -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.Charts.LegendEntryCollection _oConvTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.LegendEntryCollection;
                if ((object)_oConvTemp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_oConvTemp_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Without try/catch, an exception from resolving the handle reaches the caller instead of
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _oobjTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_oobjTemp_0 is Aspose.Cells.Charts.LegendEntryCollection)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The reference cast passes null through, so a null from ToObjInstance still returns 1. An
        /// object of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object _oobjConv_reinterp = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.LegendEntryCollection)_oobjConv_reinterp);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LegendEntryCollection));
                return 1;
            }
            catch (PyInterruptContextException)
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
} // end of namespace
