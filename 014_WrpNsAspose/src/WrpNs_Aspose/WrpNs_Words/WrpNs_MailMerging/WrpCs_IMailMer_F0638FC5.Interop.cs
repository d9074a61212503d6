using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    public static class WrpCs_IMailMer_F0638FC5
    {
        // Methods, Ctors in Class IMailMergeDataSource ======================================================================

        /// <summary>
        /// Advances the data source to the next record.
        /// </summary>
        /// <returns>
        /// True if the move was successful; False if the data source is after the last record.
        /// After this method returns False, the effect of calling this method or the
        /// <seealso cref="P:Aspose.Words.MailMerging.IMailMergeDataSource.TableName" /> or <seealso cref="M:Aspose.Words.MailMerging.IMailMergeDataSource.GetValue(System.String,System.Object@)" />
        /// methods is undefined.
        /// </returns>
        /// <b>Method:</b> public abstract System.Boolean MoveNext()<br />
        public static int call_000_MoveNext(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.MailMerging.IMailMergeDataSource)GenericMarshaler.ToObjInstance(self)).MoveNext());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_cs)
            {
                // Any other exception is handed to ExchangeHost so the script side can raise it,
                // and 0 is returned as a placeholder result.
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }

        /// <summary>
        /// Returns the value for the specified field name.
        /// </summary>
        /// <returns>
        /// True if the value is returned; false if the value for the specified field
        /// cannot be returned.
        /// </returns>
        /// <b>Method:</b> public abstract System.Boolean GetValue(System.String fieldName, out System.Object fieldValue)<br />
        public static unsafe int call_000_GetValue(nint self, PyStringArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object argout_0 = null;
                bool rb_00 = ((Aspose.Words.MailMerging.IMailMergeDataSource)GenericMarshaler.ToObjInstance(self)).GetValue(GenericMarshaler.ToString(iarg_0), out argout_0);
                { *oarg_1 = VariantMarshaler.FromVariant(argout_0, PyExceptionOrigin.PyInterrupt); }
                // The bool is passed as 1 or 0 because the native signature returns an int.
                return Convert.ToInt32(rb_00);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }

        /// <summary>
        /// (in-depth) ~ Gets child record data source for the table with the specified name.
        /// </summary>
        /// <returns>
        /// Child data source object; or null if there is no child tables with the specified name.
        /// </returns>
        /// <b>Method:</b> public abstract Aspose.Words.MailMerging.IMailMergeDataSource GetChildDataSource(System.String tableName)<br />
        public static unsafe void call_000_GetChildDataSource(nint self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                // The child data source is converted with FromTwinOrgnInstance, so a source that
                // was itself supplied by a script can be returned as that same script object.
                Aspose.Words.MailMerging.IMailMergeDataSource __dest_rbpval_1 = (Aspose.Words.MailMerging.IMailMergeDataSource)GenericMarshaler.ToObjInstance(self)
                ;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(__dest_rbpval_1.GetChildDataSource(GenericMarshaler.ToString(iarg_0)))
                ;
            }
            catch (PyInterruptContextException)
            {
                // On failure nothing is written to rbpval, so the caller must not read it unless
                // no error is pending.
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }

        // Properties ~ Property Getter-Setters + Other Accessor Methods===============================================

        public static nint get_TableName(nint self)
        {
            try
            {
                // An exception raised while converting the string is marked as a PyInterrupt, and
                // this catch clause handles it.
                return GenericMarshaler.FromString(((Aspose.Words.MailMerging.IMailMergeDataSource)GenericMarshaler.ToObjInstance(self)).TableName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A return of 0 means no string handle was produced; the caller tells it apart
                // from a valid result by the pending error.
                return 0;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }

        // Other Generated Artifacts ----------------------------------------------------

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Return codes for casts: 1 means the object was converted and written to oarg_1, 0
            // (default) means it is not an IMailMergeDataSource, and -1 means an exception was
            // raised or reported.
            try
            {
                object rb_00 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so null is written back to the script
                // and 1 is returned.
                if (rb_00 is null)
                    { *oarg_1 = GenericMarshaler.FromObjInstance(rb_00); return 1; }
                Aspose.Words.MailMerging.IMailMergeDataSource rb_01 = (rb_00 as Aspose.Words.MailMerging.IMailMergeDataSource);
                if (rb_01 is not null)
                    { *oarg_1 = GenericMarshaler.FromObjInstance(rb_01); return 1; }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null input is not accepted as a successful cast; the not-null
        /// conversion is used and a failed "as" returns 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.MailMerging.IMailMergeDataSource rb_00 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.MailMerging.IMailMergeDataSource);
                if (rb_00 is not null)
                    { *oarg_1 = GenericMarshaler.FromObjInstance(rb_00); return 1; }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }

        /// <summary>
        /// This check has no try/catch, so any exception from the argument conversion is not
        /// reported through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.MailMerging.IMailMergeDataSource))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.MailMerging.IMailMergeDataSource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // GetType gives the runtime class of the instance, which may be more specific than
                // the interface itself.
                Aspose.Words.MailMerging.IMailMergeDataSource instRef = (Aspose.Words.MailMerging.IMailMergeDataSource)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instRef.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }

        /// <summary>
        /// Obtains derivation extra instance to enable implementing virtual members on Python side.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // A factory is returned rather than an instance, so each call on the script side
                // can create its own RwpCs_IMailMer_F0638FC5 object.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IMailMer_F0638FC5()))
                ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }

    }
}
