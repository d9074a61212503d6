/*
 * Exposes an Aspose.Slides.IControlPropertiesCollection to native callers. It can add, remove and
 * clear entries keyed by string, read the count, and hand out the property names and an enumerable
 * view as collections. Each method resolves its nint handle through GenericMarshaler.ToObjInstance
 * and casts it to IControlPropertiesCollection, so each call acts on the object behind the handle
 * and no state is kept here. Exceptions are reported through ExchangeHost.ReportException and
 * interrupts are swallowed; the mutators then simply return, and Count returns 0. The btp_ methods
 * provide casts and type tests for the collection interface.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IControl_63193629
    {
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and passed as the two
        /// arguments of Add. How a duplicate name is handled is up to the collection, and any
        /// exception it throws is reported rather than raised.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Removes by the converted name string. Since the method returns nothing, a failure is
        /// visible only through ReportException.
        /// </summary>
        public static unsafe void call_000_Remove(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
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
        /// Clear takes no input beyond the handle. The only failures here are a handle that does
        /// not resolve to the collection or an exception from Clear itself.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Returns 0 on failure, which matches an empty collection, so the return alone cannot be
        /// used to detect an error.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The names go out through ProtoObjectMarshaler.FromProtoImplInstance into a
        /// PyCollectionArg, as AsIEnumerable does, rather than through FromImplInstance.
        /// </summary>
        public static unsafe void get_NamesOfProperties(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).NamesOfProperties, argRes);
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
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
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
        /// Casts a variant to IControlPropertiesCollection with the same 1/0/-1 status codes as the
        /// other wrappers, treating a null variant as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                if (varRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                var castRes = varRes as Aspose.Slides.IControlPropertiesCollection;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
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
        /// Unlike btp_CastTo, this has no null shortcut and goes through ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IControlPropertiesCollection;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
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
        /// With no try/catch, exceptions from ToVarNotNullInstance are not turned into a status.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IControlPropertiesCollection;
            if (castRes == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the System.Type of the collection interface to argOut_0, and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IControlPropertiesCollection)).ToPointer();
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
