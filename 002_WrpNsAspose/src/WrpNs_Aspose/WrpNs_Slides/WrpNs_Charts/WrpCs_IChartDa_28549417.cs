/*
 * Exposes an IChartDataWorksheetCollection to a caller that holds only an IntPtr handle or a
 * VariantArg. Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts it
 * to the interface, and reads or tests what is asked. It converts the result back into a
 * VariantArg or handle, either as the return value or through an out pointer paired with an
 * integer status. No state is kept between calls. Every method but btp_IsAssignable catches
 * exceptions: a PyInterruptContextException yields a default or status value without reporting,
 * and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartDa_28549417
    {
        /// <summary>
        /// Returns the AsICollection view converted with FromTwinOrgnInstance. If self does not
        /// resolve to an IChartDataWorksheetCollection, the cast throws InvalidCastException, which
        /// is reported, and the caller gets a default VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.Charts.IChartDataWorksheetCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the default VariantArg is the caller's only
                // sign that nothing was produced.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same shape as get_AsICollection, for the AsIEnumerable view.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.Charts.IChartDataWorksheetCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Indexer bridge with a status code. 0 means *oarg_0 holds the item, 2 means
        /// ArgumentOutOfRangeException was thrown, and 3 means an interrupt or any other failure.
        /// *oarg_0 is written only on success, so callers must check the status before reading it.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                Aspose.Slides.Charts.IChartDataWorksheetCollection obj = (Aspose.Slides.Charts.IChartDataWorksheetCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(obj[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // C# requires this narrower catch to come before the System.Exception one. It lets
                // a rejected index be told apart from other failures as 2, and it is not passed to
                // ReportException.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Conversion that accepts null: a null input is turned into a handle with
        /// FromObjInstance(null) and counts as success (1). A non-null object gives 1 only if it
        /// implements IChartDataWorksheetCollection; otherwise the result is 0 and *oarg_1 is left
        /// untouched. -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                {
                    if (iobj is Aspose.Slides.Charts.IChartDataWorksheetCollection other)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input is read with ToDualGensNotNullInstance, so there is no
        /// null branch. It returns 1 with the handle on a match, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                {
                    if (iobj is Aspose.Slides.Charts.IChartDataWorksheetCollection other)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the input implements IChartDataWorksheetCollection, else 0. It has no
        /// try/catch, so an exception from ToDualGensNotNullInstance is neither reported nor turned
        /// into a status here; it reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(iobj is Aspose.Slides.Charts.IChartDataWorksheetCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands out a handle to the Type of the interface itself, not of any instance. It returns
        /// 1 on success, or 0 on failure with *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartDataWorksheetCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
