/*
 * Gives the host access to an Aspose.Slides.IAdjustValueCollection through its collection views,
 * indexed reads and type tests. Collection views go out through ProtoObjectMarshaler into a
 * PyCollectionArg, while single elements go through GenericMarshaler.FromImplInstance into a
 * PyObjectOutArg. The two item readers share the same indexer and differ only in whether the host
 * gets a status code; btp_SqGetItem gives an out-of-range index its own code. The cast and type
 * functions return the same 1/0/-1 codes as those for IAdjustValue.
 */
extern alias drawing_cs_0_c25076b6c32c4e3e9fbf7da9b6b16680;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IAdjustV_B37DBAB7
    {
        /// <summary>
        /// If resolving the handle or reading AsICollection throws, FromProtoImplInstance is never
        /// called and argRes is not filled by this method.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works the same way as get_AsICollection, for the AsIEnumerable view.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 when the element was written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 after an interrupt or any other exception, which is
        /// reported first. The index reaches the indexer as given, so -1 is not turned into the
        /// last item here.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg *argOut_0)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Reads the same element without a status result; an ArgumentOutOfRangeException falls
        /// into the general handler and is reported like any other error.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null gives a null handle and 1, an object that is not an IAdjustValueCollection gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                Aspose.Slides.IAdjustValueCollection expr = (obj as Aspose.Slides.IAdjustValueCollection);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// On the non-null path only, the object must be an IAdjustValueCollection for the function
        /// to return 1; otherwise it returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try {
                Aspose.Slides.IAdjustValueCollection expr = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IAdjustValueCollection);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test returning 1 or 0, with no exception handling of its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IAdjustValueCollection) ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle of the collection interface's Type and returns 1, or returns 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IAdjustValueCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }// WrpCs_IAdjustV_B37DBAB7
}//WrpNs_Aspose.WrpNs_Slides
