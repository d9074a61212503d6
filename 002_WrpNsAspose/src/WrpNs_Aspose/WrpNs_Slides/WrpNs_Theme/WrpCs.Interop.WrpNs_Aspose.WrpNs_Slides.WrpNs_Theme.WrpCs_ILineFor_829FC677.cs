/*
 * Exposes an ILineFormatCollectionEffectiveData collection to an unmanaged caller: its collection
 * and enumerable views, indexed element access, and cast and type queries. Indexed reads go
 * through the collection's indexer and are marshalled by GenericMarshaler.FromImplInstance. The
 * two views are instead marshalled into a PyCollectionArg by
 * ProtoObjectMarshaler.FromProtoImplInstance. btp_SqGetItem gives an out-of-range index its own
 * return code, while btp_SqGetItemNoCheck reports every failure to ExchangeHost and returns
 * nothing.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ILineFor_829FC677
    {
        /// <summary>
        /// The handle is first cast to ILineFormatCollectionEffectiveData, so a handle to any other
        /// object throws InvalidCastException, which is reported. Only after that cast is the
        /// object viewed as IGenericCollection&lt;ILineFormatEffectiveData&gt; to reach
        /// AsICollection.
        /// </summary>
        public unsafe static void get_AsICollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                System.Collections.ICollection instance = ((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormatEffectiveData>)(ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsICollection;
                // The view is marshalled by ProtoObjectMarshaler instead of GenericMarshaler,
                // which matches the PyCollectionArg out parameter of this getter.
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
        /// Follows the same steps as get_AsICollection but returns the AsIEnumerable view.
        /// </summary>
        public unsafe static void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                System.Collections.IEnumerable instance = ((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormatEffectiveData>)(ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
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
        /// Returns 0 when the element was written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other failure. For example, index 5 on a
        /// three-element collection gives 2 only if the indexer signals it with
        /// ArgumentOutOfRangeException; any other exception type becomes 3.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The index is passed through unchanged, so a negative value is not counted from
                // the end here. How the indexer treats it is up to the collection.
                object instance = ((ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(instance, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case is returned without a report, which keeps it distinct from
                // code 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt shares code 3 with reported failures but is not itself reported.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same indexed read without the separate out-of-range path. An
        /// ArgumentOutOfRangeException falls through to the general handler and is reported, and
        /// the void return carries no status.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index];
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
        /// Returns 1 with a handle written for a null input or an
        /// ILineFormatCollectionEffectiveData, 0 for any other type, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds without a type test; FromObjInstance converts null, and that
                // result is written out.
                if (varInstance is null)
                {
                    IntPtr instance1 = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = instance1.ToPointer();
                    return 1;
                }

                // A non-null object of another type, including another collection type, gives null
                // here and leads to return 0.
                var desiredInstance1 = varInstance as ILineFormatCollectionEffectiveData;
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
        /// Unlike btp_CastTo, null has no success path: a null conversion result fails the 'as'
        /// test and returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var desiredInstance1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILineFormatCollectionEffectiveData;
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
        /// There is no try block, so a conversion exception reaches the caller unreported. The
        /// method returns 1 only when the argument is an ILineFormatCollectionEffectiveData.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not ILineFormatCollectionEffectiveData)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the ILineFormatCollectionEffectiveData Type object. Failure returns
        /// 0, unlike the -1 returned by the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr instance = GenericMarshaler.FromObjInstance(typeof(ILineFormatCollectionEffectiveData));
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
