/*
 * Exposes Aspose.Tasks.TableCollection objects to the interop layer. ToList copies the collection
 * into a list and hands it to ProtoObjectMarshaler, which fills a caller-supplied collection
 * structure. The btp_ methods test or convert an object's type and return handles created by
 * GenericMarshaler.FromObjInstance. Every method except IsAssignable catches exceptions, reports
 * all but PyInterruptContextException, and reports failure through return codes or an unfilled
 * output.
 */
using System;
using System.Linq;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TableCol_00FE5B10
    {
        /// <summary>
        /// The result is written into *argRes rather than returned. If the cast, ToList or the
        /// marshalling throws, argRes may be left unfilled and the method gives no status, so
        /// callers learn of failure only through the reported exception.
        /// </summary>
        public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableCollection)GenericMarshaler.ToObjInstance(arg_self);
                var ret_res = object_self.ToList();
                ProtoObjectMarshaler.FromProtoInhInstance(ret_res, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 with a handle written, 0 for a variant holding another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result: it is marshalled back and 1 is
                // returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Tasks.TableCollection arg_g;
                arg_g = o as Aspose.Tasks.TableCollection;
                if (arg_g != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_g).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle through ToNotNullInstance and has no null branch. A
        /// non-TableCollection makes the `as` give null, which returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.TableCollection objArg;
                object arg_0o = GenericMarshaler.ToNotNullInstance(arg_0);
                objArg = arg_0o as Aspose.Tasks.TableCollection;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so resolving the handle may throw straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TableCollection))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type makes the cast throw, which is reported and returns 0. A null
                // reference passes the cast and is marshalled back.
                var obj = (Aspose.Tasks.TableCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TableCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
