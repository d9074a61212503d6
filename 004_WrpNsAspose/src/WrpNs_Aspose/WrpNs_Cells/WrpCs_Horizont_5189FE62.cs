/*
 * Exposes an Aspose.Cells HorizontalPageBreak to native callers: three int getters read
 * StartColumn, EndColumn and Row, and cast helpers test or convert incoming objects to this class.
 * Each method unwraps its argument through GenericMarshaler and casts it, then either returns the
 * value or writes a marshaled pointer through an out parameter. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, after which getters return 0 and
 * cast helpers return 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_Horizont_5189FE62
    {
        #region Properties
        public static int get_StartColumn(IntPtr arg_self)
        {
            try
            {
                // A handle that is not a HorizontalPageBreak makes the cast throw; the reported
                // failure then returns 0, which cannot be told apart by value from a property that
                // really is 0.
                return ((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_self)).StartColumn;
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
        public static int get_EndColumn(IntPtr arg_self)
        {
            try
            {
                // Same unwrap, cast and fallback as get_StartColumn, reading EndColumn.
                return ((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_self)).EndColumn;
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
        public static int get_Row(IntPtr arg_self)
        {
            try
            {
                // Same pattern again for Row; a failure here also yields 0.
                return ((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_self)).Row;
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
        #region Cast operations (manual)
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as a successful cast, so callers get 1 and a
                // pointer built from null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                HorizontalPageBreak instance = value as HorizontalPageBreak;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // Reached when the value is neither null nor a HorizontalPageBreak.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 tells the caller that the conversion itself failed, as opposed to 0 for a
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs  (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance takes the place of the null branch in btp_CastTo, so only a
                // real HorizontalPageBreak returns 1.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                HorizontalPageBreak instance = value as HorizontalPageBreak;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        public static int btp_IsAssignable  (IntPtr arg_0)
        {
            // Not guarded by try: exceptions from unwrapping escape to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HorizontalPageBreak))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException on a mismatch, which is reported and
            // turned into 0; a null result from ToObjInstance passes the cast and goes on to
            // FromObjInstance.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HorizontalPageBreak)).ToPointer();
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
