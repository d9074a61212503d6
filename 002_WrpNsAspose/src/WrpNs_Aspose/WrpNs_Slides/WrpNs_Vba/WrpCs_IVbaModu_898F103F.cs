/*
 * Static entry points expose an IVbaModuleCollection across the interop boundary. Each one turns
 * the arg_self handle back into the collection with GenericMarshaler.ToObjInstance, calls one
 * member, and passes the result out through an out-argument or the return value. Almost every
 * entry point catches its own exceptions: PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException. Methods that return a status then return a
 * failure code. The btp_ methods give indexed access, and let the caller test or convert an
 * arbitrary variant value to this interface.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaModu_898F103F
    {
        /// <summary>
        /// The module name arrives as a PyStringArg and is converted with
        /// GenericMarshaler.ToString. The new module returned by AddEmptyModule is written to
        /// argRes by FromImplInstance. The method returns nothing, so argRes is the only result
        /// channel.
        /// </summary>
        public static unsafe void call_000_AddEmptyModule(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEmptyModule(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The exception is reported instead of rethrown, so it does not leave this entry
                // point; the void signature gives the caller no status to check.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant argument is cast directly to IVbaModule, so a value of any other type throws
        /// InvalidCastException, which is then reported like any other failure.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.Vba.IVbaModule)GenericMarshaler.ToVarInstance(arg_0));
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
        /// The collection view goes out through ProtoObjectMarshaler into a PyCollectionArg, not
        /// through the PyObjectOutArg path used for plain objects.
        /// </summary>
        public static unsafe void get_AsICollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Slides.Vba.IVbaModuleCollection)(GenericMarshaler.ToObjInstance(arg_self))).AsICollection), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Slides.Vba.IVbaModuleCollection)(GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable), argRes);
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
        /// This method returns a status code: 0 when the item was written to argOut_0, 2 when the
        /// index is out of range, and 3 for any other failure. For example, if index 5 on a
        /// two-module collection makes the indexer throw ArgumentOutOfRangeException, the result is
        /// 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This handler must stay ahead of the general Exception handler, because
                // ArgumentOutOfRangeException derives from Exception and would otherwise be
                // reported and mapped to 3. An out-of-range index gets the code only, with no
                // report.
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
        /// The lookup is the same as in btp_SqGetItem, but no status comes back. An
        /// ArgumentOutOfRangeException here falls into the general handler and is reported like any
        /// other error.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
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
        /// Return codes: 1 means a value was written to argOut_1, 0 means the value is not an
        /// IVbaModuleCollection, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the converted null is written out
                // and 1 is returned.
                if (var == null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(var);
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, which the next
                // test turns into 0.
                var castToSource0 = var as Aspose.Slides.Vba.IVbaModuleCollection;
                if (castToSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castToSource0);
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
        /// Unlike btp_CastTo, this method reads the value with ToVarNotNullInstance and has no null
        /// branch. Otherwise it uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castAsSource0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Vba.IVbaModuleCollection;
                if (castAsSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castAsSource0);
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
        /// Returns 1 when the value implements IVbaModuleCollection and 0 otherwise. There is no
        /// try block, so an exception from the conversion leaves this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Vba.IVbaModuleCollection))
                return 0;
            return 1;
        }
        /// <summary>
        /// Writes a handle for the interface's Type object. Here success is 1 and failure is 0,
        /// unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*((System.IntPtr*)argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaModuleCollection));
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
