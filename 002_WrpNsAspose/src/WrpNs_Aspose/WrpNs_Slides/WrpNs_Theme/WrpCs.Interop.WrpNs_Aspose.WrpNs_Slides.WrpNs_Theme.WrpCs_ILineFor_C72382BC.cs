/*
 * Exposes an ILineFormatCollection to an unmanaged caller: its ICollection and IEnumerable views,
 * element access by index, and cast, assignability and type queries. Views are read through the
 * IGenericCollection<ILineFormat> interface and marshalled into a PyCollectionArg by
 * ProtoObjectMarshaler. Elements come from the collection's indexer and are marshalled by
 * GenericMarshaler.FromImplInstance. btp_SqGetItem and btp_SqGetItemNoCheck read the same element,
 * but only the first returns a status code that separates an out-of-range index from other
 * failures.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ILineFor_C72382BC
    {
        /// <summary>
        /// If the handle does not refer to an ILineFormatCollection, the first cast throws and the
        /// failure is reported. The cast to IGenericCollection&lt;ILineFormat&gt; then selects the
        /// interface that carries AsICollection.
        /// </summary>
        public unsafe static void get_AsICollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                System.Collections.ICollection instance = ((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormat>)(ILineFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection;
                // Marshalled through ProtoObjectMarshaler because the result goes into a
                // PyCollectionArg, not a PyObjectOutArg.
                ProtoObjectMarshaler.FromProtoImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as get_AsICollection, returning the AsIEnumerable view instead.
        /// </summary>
        public unsafe static void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                System.Collections.IEnumerable instance = ((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormat>)(ILineFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
                ProtoObjectMarshaler.FromProtoImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for
        /// any other caught exception. For example, a wrong object type behind arg_self throws
        /// InvalidCastException, which is reported and gives 3.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The index reaches the indexer as given; no bounds check or sign adjustment is
                // done in this method.
                object instance = ((ILineFormatCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(instance, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This case is not passed to ExchangeHost, so code 2 arrives with no report
                // attached.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Code 3 is returned for an interrupt too, but without a report.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no ArgumentOutOfRangeException handler: an out-of-range index is reported like any
        /// other error, and the caller gets no status back.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((ILineFormatCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for a null input or an ILineFormatCollection, 0 for a
        /// non-null object of another type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes before the type test, so a null argument is written out
                // through FromObjInstance and returns 1.
                if (varInstance is null)
                {
                    IntPtr instance1 = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = instance1.ToPointer();
                    return 1;
                }

                // An ILineFormatCollectionEffectiveData is a different interface, so an object
                // that implements only that one fails here and returns 0.
                var desiredInstance1 = varInstance as ILineFormatCollection;
                if (desiredInstance1 is not null)
                {
                    IntPtr instance2 = GenericMarshaler.FromObjInstance(desiredInstance1);
                    *argOut_1 = instance2.ToPointer();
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

        /// <summary>
        /// Uses ToVarNotNullInstance and has no null branch; only a real ILineFormatCollection
        /// returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var desiredInstance1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILineFormatCollection;
                if (desiredInstance1 is not null)
                {
                    IntPtr instance = GenericMarshaler.FromObjInstance(desiredInstance1);
                    *argOut_1 = instance.ToPointer();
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

        /// <summary>
        /// Has no exception handling, so an exception thrown by the conversion reaches the caller.
        /// A null result or any other type returns 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not ILineFormatCollection)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the ILineFormatCollection Type object. A caught exception returns 0,
        /// not -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr instance = GenericMarshaler.FromObjInstance(typeof(ILineFormatCollection));
                *argOut_0 = instance.ToPointer();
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
