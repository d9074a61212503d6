/*
 * Exposes the signature collection's Add, RemoveAt and Clear methods, its AsICollection and
 * AsIEnumerable views, indexed reads and type-check helpers as static entry points over raw
 * handles and pointers. Each method resolves arg_self with GenericMarshaler.ToObjInstance, casts
 * it to IDigitalSignatureCollection and forwards the call, so every operation acts on the one
 * managed collection that the handle refers to. Errors follow one pattern:
 * PyInterruptContextException is caught without a report, other exceptions go to
 * ExchangeHost.ReportException, and the method returns its failure value or nothing. btp_SqGetItem
 * is the indexed read that returns status codes, while btp_SqGetItemNoCheck gives no status back.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IDigital_9BB2C41D
    {


        public static unsafe void call_000_Add(/* IntPtr */ IntPtr arg_self, /* VariantArg* */ VariantArg* arg_0)
        {
            try
            {
                // Get IDigitalSignatureCollection
                // Call Add (1 args)
                // [DigitalSignature]
                // Add (IDigitalSignature)
                ((/* IDigitalSignatureCollection */ IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((/* IDigitalSignature */ IDigitalSignature)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 goes to RemoveAt with no range check here. A bad index shows up only as the
        /// exception RemoveAt throws, which is reported, and the call then returns normally.
        /// </summary>
        public static void call_000_RemoveAt(/* IntPtr */ IntPtr arg_self, /* Int32 */ Int32 arg_0)
        {
            try
            {
                // Get IDigitalSignatureCollection
                // Call RemoveAt (1 args)
                // [Int32]
                // RemoveAt (Int32)
                ((/* IDigitalSignatureCollection */ IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static /* Void */ void call_000_Clear(/* IntPtr */ IntPtr arg_self)
        {
            try
            {
                // Get IDigitalSignatureCollection
                // Call Clear (0 args)
                // Clear ()
                ((/* IDigitalSignatureCollection */ IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsICollection(/* IntPtr */ IntPtr arg_self, /* CollectionArg* */ PyCollectionArg* argRes)
        {
            try
            {
                // Get IDigitalSignatureCollection
                // Get AsICollection 
                // Reference ICollectionE_DigitalSignature_ConstTypeParameter1
                ProtoObjectMarshaler.FromProtoImplInstance(((/* IGenericCollection<IDigitalSignature> */ IGenericCollection<IDigitalSignature>)(/* IDigitalSignatureCollection */ IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same two-step cast as get_AsICollection, but hands back the AsIEnumerable view
        /// through argRes.
        /// </summary>
        public static unsafe void get_AsIEnumerable(/* IntPtr */ IntPtr arg_self, /* CollectionArg* */ PyCollectionArg* argRes)
        {
            try
            {
                // Get IDigitalSignatureCollection
                // Get AsIEnumerable 
                // Reference IEnumerableE_DigitalSignature_ConstTypeParameter1
                ProtoObjectMarshaler.FromProtoImplInstance(((/* IGenericCollection<IDigitalSignature> */ IGenericCollection<IDigitalSignature>)(/* IDigitalSignatureCollection */ IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indexed read that returns a status code. It returns 0 after the item is written to
        /// argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for any other
        /// failure. For example, with two signatures, index 1 returns 0, and index 5 returns 2 if
        /// the indexer throws that exception for it.
        /// </summary>
        public static unsafe /* Int32 */ Int32 btp_SqGetItem(/* IntPtr */ IntPtr arg_self, /* Int32 */ int index, /* ObjectOutArg* */ PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((/* IDigitalSignatureCollection */ IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0 /* Success */;
            }
            catch (ArgumentOutOfRangeException argOutOfRangeEx)
            {
                // The out-of-range case is not passed to ReportException; code 2 alone tells the
                // caller the index was invalid.
                return 2 /* IndexOutOfRange */;
            }
            catch (PyInterruptContextException pyicex)
            {
                // An interrupt shares code 3 with reported errors, so a result of 3 does not show
                // whether ReportException was called.
                return 3 /* Error */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3 /* Error */;
            }
        }

        /// <summary>
        /// Performs the same read as btp_SqGetItem but returns no status code. An out-of-range
        /// index is reported as an ordinary exception, and argRes then receives no value from this
        /// method.
        /// </summary>
        public static unsafe /* Void */ void btp_SqGetItemNoCheck(/* IntPtr */ IntPtr arg_self, /* Int32 */ int index, /* ObjectOutArg* */ PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((/* IDigitalSignatureCollection */ IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Views any variant as IDigitalSignatureCollection. It writes the handle to *argOut_1 and
        /// returns 1 on a match, returns 0 for another type, and returns -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(/* VariantArg* */ VariantArg* arg_0, /* ProtoImpl** */ void** argOut_1)
        {
            try
            {
                Object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as a null object, so a null variant returns 1.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer() /* ProtoImpl* */;
                    return 1 /* TypeAccepted */;
                }
                if (val is IDigitalSignatureCollection asIface)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asIface).ToPointer() /* ProtoImpl* */;
                    return 1 /* TypeAccepted */;
                }
                return 0 /* WrongType */;
            }
            catch (PyInterruptContextException pyicex)
            {
                return -1 /* Unspecified */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* Unspecified */;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here. A null from ToVarNotNullInstance fails
        /// the is-test and gives 0, leaving *argOut_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(/* VariantArg* */ VariantArg* arg_0, /* ProtoImpl** */ void** argOut_1)
        {
            try
            {
                Object varObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varObj is IDigitalSignatureCollection asIface)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asIface).ToPointer() /* ProtoImpl* */;
                    return 1 /* TypeAccepted */;
                }
                return 0 /* WrongType */;
            }
            catch (PyInterruptContextException pyicex)
            {
                return -1 /* Unspecified */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* Unspecified */;
            }
        }

        /// <summary>
        /// There is no try/catch here, so exceptions from ToVarNotNullInstance reach the caller
        /// instead of ExchangeHost.ReportException.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(/* VariantArg* */ VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IDigitalSignatureCollection ? (Int32)1 /* True */ : 0 /* False */);
        }

        /// <summary>
        /// Writes a handle for the IDigitalSignatureCollection Type object to *argOut_0 and returns
        /// 1, or returns 0 on failure. This is a different code scheme from the cast helpers' -1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(/* Type** */ void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDigitalSignatureCollection)).ToPointer() /* Type* */;
                return 1 /* Success */;
            }
            catch (PyInterruptContextException pyicex)
            {
                return 0 /* Failure */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* Failure */;
            }
        }
    }
}
