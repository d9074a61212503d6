/*
 * Exposes PageExtractOptions objects to native callers as opaque handles. The constructor entry
 * point creates an instance and returns its handle, which the accessors then take as self. The
 * get_ and set_ pairs resolve that handle with GenericMarshaler.ToObjInstance and read or write
 * two boolean options carried as ints. The btp_ methods test, cast and describe handles against
 * PageExtractOptions, and non-interrupt exceptions go to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Handle-only lib for PageExtractOptions
    /// </summary>
    public static class WrpCs_PageExtr_5BE09B1B
    {
        /// Method_000_ctor
        public static IntPtr ctor_000_PageExtractOptions()
        {
            // Returns the handle of a new PageExtractOptions, or IntPtr.Zero when construction or
            // marshalling threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageExtractOptions() );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }    
        /// PropGet
        public static int get_UpdatePageStartingNumber(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps the boolean to 1 for true and 0 for false. A caught
                // exception also returns 0, so a 0 alone does not show whether the option is false
                // or the call failed.
                return Convert.ToInt32(((PageExtractOptions)GenericMarshaler.ToObjInstance(self) ).UpdatePageStartingNumber );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }    
        /// PropSet
        public static void set_UpdatePageStartingNumber(IntPtr self, int iarg_0)
        {
            // Any nonzero argument sets true and only 0 sets false, so passing 2 enables the
            // option. There is no return value, so errors show up only through the report to
            // ExchangeHost.
            try
            {
                (((PageExtractOptions)GenericMarshaler.ToObjInstance(self))!).UpdatePageStartingNumber = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }    
        /// PropGet
        public static int get_UnlinkPagesNumberFields(IntPtr self)
        {
            try
            {
                // Reads the second option the same way, as 1 or 0, with 0 also returned after an
                // exception.
                return Convert.ToInt32(((PageExtractOptions)GenericMarshaler.ToObjInstance(self) ).UnlinkPagesNumberFields );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }    
        /// PropSet
        public static void set_UnlinkPagesNumberFields(IntPtr self, int iarg_0)
        {
            // Follows the same int-to-boolean rule as the other setter: 0 is false, anything else
            // is true.
            try
            {
                (((PageExtractOptions)GenericMarshaler.ToObjInstance(self))!).UnlinkPagesNumberFields = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }    
        /// <summary>
        /// Unlike the enum bindings, a null variant counts as a successful cast: the handle
        /// produced for null is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obja = GenericMarshaler.ToDualGensInstance(iarg_0 );
                if (obja == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obja);
                    return 1;
                }
                else
                {
                    // The as operator yields null instead of throwing, so a non-null object of
                    // another type leads to 0 rather than an exception.
                    PageExtractOptions output = obja as PageExtractOptions;
                    if (output != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(output);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch: the object comes from ToNotNullInstance, and if as gives null the
        /// result is 0 with *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objb = GenericMarshaler.ToNotNullInstance(iarg_0 );
                PageExtractOptions output = objb as PageExtractOptions;
                if (output != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a PageExtractOptions instance. The lookup is not inside a try, so its
        /// exceptions escape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0 ) is PageExtractOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// The direct cast throws for an object of another type, which is reported and returns 0. A
        /// null from ToObjInstance would pass the cast, since casting null to a class type does not
        /// throw.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageExtractOptions)GenericMarshaler.ToObjInstance(iarg_0 ));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }    
        /// <summary>
        /// Writes a handle to the Type of Aspose.Words.PageExtractOptions and returns 1, or 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PageExtractOptions) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
