/*
 * Forwards Add and IndexOf on an IBehaviorPropertyCollection, converting string arguments with
 * GenericMarshaler.ToString, and exposes the collection's AsIEnumerable view through
 * ProtoObjectMarshaler.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IBehaviorPropertyCollection
    {
        /// <summary>
        /// Add returns nothing, so an exception from the conversion, the cast or Add itself is
        /// reported and the call simply ends.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IBehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IndexOf's result unchanged, and returns 0 on any caught exception.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((IBehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses ProtoObjectMarshaler.FromProtoImplInstance with a PyCollectionArg slot instead of
        /// the object marshaler, so the enumerable is passed out as a collection result.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IBehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
