/*
 * Bridges an IVbaModuleCollection to Python: adding an empty module by name, removing a module,
 * indexing, and handing out ICollection and IEnumerable views. Results are written into
 * out-argument pointers that the caller supplies; the one exception is btp_SqGetItem, which also
 * returns a status code. Module objects go out through GenericMarshaler.FromImplInstance, while
 * the two views go through ProtoObjectMarshaler into a PyCollectionArg. Interrupts are swallowed,
 * and every other exception is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaModuleCollection
    {
        public static unsafe void call_000_AddEmptyModule(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // If AddEmptyModule throws, FromImplInstance is never reached and this code does
                // not write argRes.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))
                    .AddEmptyModule(
                        GenericMarshaler.ToString(arg_0)), argRes);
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
        /// Both handles are resolved and cast before Remove runs. A handle whose object is not an
        /// IVbaModule throws in the cast, lands in the general catch and is reported, and the
        /// caller gets no result.
        /// </summary>
        public static void call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(
                    (Aspose.Slides.Vba.IVbaModule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsICollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The view goes through ProtoObjectMarshaler rather than GenericMarshaler, and
                // fills a PyCollectionArg rather than a PyObjectOutArg.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))
                    .AsIEnumerable, argRes);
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
        /// Returns a status instead of throwing. It gives 0 when the item was written to argOut_0,
        /// 2 when the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any
        /// other exception. For example, if index 4 makes the indexer throw
        /// ArgumentOutOfRangeException, the result is 2 and nothing reaches ExchangeHost.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index],
                    argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch has to come before the Exception catch, or the out-of-range case
                // could not be told apart from other failures.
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
        /// Performs the same lookup without a status code. An out-of-range index is not singled
        /// out, so it falls into the general catch and is reported like any other failure.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index],
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
