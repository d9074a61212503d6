/*
 * Exposes a FormFieldCollection to a Python host through static entry points. Each one takes an
 * object handle, unwraps it with GenericMarshaler, runs one collection member and wraps any result
 * back into a handle. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before a fixed fallback value is returned. Method wrappers return 0
 * on failure, while the indexer and the cast helpers return status codes whose meaning differs
 * from helper to helper.
 */
using System;

using Aspose.Words.Fields;
using Aspose.Words;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Python wrapper for <see cref="FormFieldCollection"/>.
    /// </summary>
    public static class WrpCs_FormFiel_BEDB97E5
    {
        //##### Methods

        #region Method: GetByName

        /// @WrpMtdAnnonFunc Statement(FormField, GetByName(String))
        public static unsafe nint call_000_GetByName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The handle is cast straight to FormFieldCollection, so a handle of another type
                // throws InvalidCastException and lands in the general catch below; the FormField
                // that GetByName returns is wrapped whatever its value, including null.
                FormField __resCS__ = ((FormFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByName(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(__resCS__);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; 0 is returned in place of a handle.
                return 0;
            }
            catch (Exception __exc__)
            {
                // Any other failure is reported before 0 is returned, whether it is a bad cast or
                // an exception from GetByName.
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion

        #region Method: Remove

        /// @WrpMtdAnnonFunc Procedure(Remove(String))
        public static unsafe void call_000_Remove(nint arg_self, PyStringArg* arg_0)
        {
            // Procedures return nothing, so the caller sees a failure only through the reported
            // exception, and an interrupt leaves no trace at all.
            try
            {
                ((FormFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }
        #endregion

        #region Method: RemoveAt

        /// @WrpMtdAnnonFunc Procedure(RemoveAt(Int))
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ((FormFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }
        #endregion

        #region Method: Clear

        /// @WrpMtdAnnonFunc Procedure(Clear)
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((FormFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }
        #endregion

        //##### Properties

        #region Property: Count

        /// @WrpMtdAnnonFunc PropertyGet(Count, Int)
        public static int get_Count(nint arg_self)
        {
            try
            {
                int __resCS__ = ((FormFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return __resCS__;
            }
            catch (PyInterruptContextException)
            {
                // A 0 here looks the same as the count of an empty collection; only the reported
                // exception tells a failure apart, and an interrupt is not reported at all.
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion

        #region Property: Item

        /// @WrpMtdAnnonFunc PropertyGet(Item, FormField)
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                // On success the element handle goes through the out pointer, and the return value
                // is a status code, 0 here.
                FormField __resCS__ = ((FormFieldCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This handler comes before the general Exception handler, so an index the indexer
                // rejects with ArgumentOutOfRangeException gives code 2, with nothing reported and
                // nothing written to the out pointer.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                // Interrupts and all other failures share code 3, but only the latter are
                // reported.
                return 3;
            }
        }
        #endregion

        //##### WrapperTypeProtocol

        #region WrapperTypeProtocol

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastTo returns 1 when it wrote a handle, 0 when the value is not a
                // FormFieldCollection, and -1 on an exception.
                object __srcCS__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (__srcCS__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcCS__).ToPointer();
                    return 1;
                }
                FormFieldCollection __resCS__ = __srcCS__ as FormFieldCollection;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                // A non-null value of another type leaves the out pointer unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this has no null branch; the as-cast yields null for any other
                // type, which gives 0.
                FormFieldCollection __resCS__ = GenericMarshaler.ToNotNullInstance(arg_0) as FormFieldCollection;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try block, so an exception from ToNotNullInstance reaches the caller
            // directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is FormFieldCollection ? 1 : 0; 
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast, unlike the as-casts above. A handle of another type throws
                // InvalidCastException, which is reported and gives 0. A null object casts to null
                // and is wrapped with 1.
                FormFieldCollection __srcCS__ = (FormFieldCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__srcCS__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormFieldCollection)).ToPointer();
                // The handle written here refers to the Type object of FormFieldCollection, not to
                // any instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion
    }
}
