/*
 * Lets a foreign-language host read items of an Aspose.Slides FillFormatCollection and test or
 * convert objects against that type. Each static entry point turns incoming handles back into
 * managed objects with GenericMarshaler, performs one indexer read, cast or type query, and writes
 * the result through an out-pointer. Inside the try blocks, exceptions end as integer status
 * codes. All of them except PyInterruptContextException are passed to ExchangeHost.ReportException
 * first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_FillForm_17581DF3 // Aspose.Slides.Theme.FillFormatCollection
    {
        #region Sequence methods

        /// <summary>
        /// Status codes: 0 after the item at index is written to argOut_0, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 for anything else. The index is passed to the
        /// indexer unchanged, with no range check here.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FillFormatCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does the same indexer read but returns no status code. An out-of-range index is not
        /// singled out here; it falls to the general handler, which reports it.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FillFormatCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        #region Casts

        /// <summary>
        /// Returns 1 when the variant is null or a FillFormatCollection, 0 for any other object,
        /// and -1 on an exception. A null input still gets an output pointer, made by
        /// FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var url_p = obj as FillFormatCollection;
                if (!ReferenceEquals(url_p, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(url_p).ToPointer();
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
        /// Takes a handle and reads it with ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch. The 1, 0 and -1 codes otherwise mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var url_p = GenericMarshaler.ToNotNullInstance(arg_0) as FillFormatCollection;
                if (!ReferenceEquals(url_p, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(url_p).ToPointer();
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

        #endregion
        #region type[tolang] of object[tolang] methods

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ReferenceEquals(GenericMarshaler.ToNotNullInstance(arg_0) as FillFormatCollection, null) ? 0 : 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException. That exception is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FillFormatCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FillFormatCollection)).ToPointer();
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

        #endregion
    }
}
