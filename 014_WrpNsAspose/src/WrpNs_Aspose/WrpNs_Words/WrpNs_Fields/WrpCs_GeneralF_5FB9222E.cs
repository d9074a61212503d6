/*
 * Gives the Python host access to a GeneralFormatCollection. The collection is passed as an object
 * handle, while its GeneralFormat elements travel as plain ints. Add and Remove cast the incoming
 * int to GeneralFormat, the indexer writes the element back as an int, and Count returns the size
 * directly. Each entry point unwraps the handle with a hard cast and runs one collection member;
 * on an exception it returns a fallback value, after reporting every exception except
 * PyInterruptContextException. The cast helpers at the end treat the collection as an ordinary
 * reference type, and CastTo accepts null.
 */
using System;

using Aspose.Words.Fields;
using Aspose.Words;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Python wrapper for <see cref="GeneralFormatCollection"/>.
    /// </summary>
    public static class WrpCs_GeneralF_5FB9222E
    {
        //##### Methods

        #region Method: Add

        /// @WrpMtdAnnonFunc Procedure(Add(GeneralFormat))
        public static void call_000_Add(nint arg_self, int arg_0)
        {
            // The int is cast to GeneralFormat with no range check here, so an undefined value
            // reaches Add unchanged; any exception raised along the way is reported by the general
            // catch.
            try
            {
                ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((GeneralFormat)arg_0);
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

        #region Method: Remove

        /// @WrpMtdAnnonFunc Procedure(Remove(GeneralFormat))
        public static void call_000_Remove(nint arg_self, int arg_0)
        {
            // This uses the same int-to-enum conversion as Add. The procedure returns nothing, so
            // the caller learns of a failure only through the reported exception.
            try
            {
                ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((GeneralFormat)arg_0);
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
            // RemoveAt takes a position rather than a GeneralFormat value, so the int is passed
            // through as is.
            try
            {
                ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
                int __resCS__ = ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return __resCS__;
            }
            catch (PyInterruptContextException)
            {
                // A 0 is also the count of an empty collection, so the return value alone does not
                // show a failure.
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

        /// @WrpMtdAnnonFunc PropertyGet(Item, GeneralFormat)
        public static unsafe int btp_SqGetItem(nint arg_self, int index, int* argOut_0)
        {
            try
            {
                // The element is read as a GeneralFormat and written through the out pointer as
                // its int value; status 0 means success.
                GeneralFormat __vEnumPCS__ = ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                *argOut_0 = (int)__vEnumPCS__;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An index that the indexer rejects with ArgumentOutOfRangeException gives 2,
                // unreported, before the general handler sees it. Other exceptions and interrupts
                // give 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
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
                object __srcCS__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result: a handle made from null is written and
                // 1 is returned.
                if (__srcCS__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcCS__).ToPointer();
                    return 1;
                }
                GeneralFormatCollection __resCS__ = __srcCS__ as GeneralFormatCollection;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                // A value of another type gives 0 and leaves the out pointer as it was; -1 is kept
                // for exceptions.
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
                // This has no null branch; the as-cast turns a wrong type into 0 rather than into
                // an exception.
                GeneralFormatCollection __resCS__ = GenericMarshaler.ToNotNullInstance(arg_0) as GeneralFormatCollection;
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
            // Without a try block, exceptions from ToNotNullInstance propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is GeneralFormatCollection ? 1 : 0; 
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast: a wrong type throws, the exception is reported and 0 is
                // returned, while success gives 1.
                GeneralFormatCollection __srcCS__ = (GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GeneralFormatCollection)).ToPointer();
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
