/*
 * Exposes a CustomDocumentPropertyCollection's adding and link-updating operations to a native
 * caller. The five Add entry points differ only in the value type they accept. Each picks the
 * matching Add overload by the C# static type of its converted argument: string, int, a DateTime
 * built from a long, bool, or double. Each Add and AddLinkToContent wrapper returns a handle for
 * the CustomDocumentProperty the collection gives back, or IntPtr.Zero when an exception is
 * caught. The two Update entry points take no arguments and return nothing, and the btp_ members
 * answer the same type questions as for the other wrapped types.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Cells;
    using Aspose.Cells.Properties;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using SiCs_CustomDocumentPropertyCollection = Aspose.Cells.Properties.CustomDocumentPropertyCollection;

    public static class WrpCs_CustomDo_B1E5264D
    {
    
        /// <summary>
        /// Two-string overload: both pointers go through GenericMarshaler.ToString and Add(string,
        /// string) is called. The returned CustomDocumentProperty is wrapped as a handle, or
        /// IntPtr.Zero is returned after a caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_Add(
                IntPtr arg_self,
                PyStringArg* arg_0,
                PyStringArg* arg_1)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                string str_arg_1 = GenericMarshaler.ToString(arg_1);
                // Whatever Add returns, including null, is passed to FromObjInstance without a
                // check.
                CustomDocumentProperty siCs_result = siCs_self.Add(str_arg_0, str_arg_1);
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromObjInstance(siCs_result);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                // The only difference from the general catch is the missing
                // ExchangeHost.ReportException call; both return IntPtr.Zero.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// The int arg_1 selects the Add overload whose second parameter takes an int; no
        /// conversion is applied to it.
        /// </summary>
        public static unsafe IntPtr call_001_Add(
                IntPtr arg_self,
                PyStringArg* arg_0,
                int arg_1)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                CustomDocumentProperty siCs_result = siCs_self.Add(str_arg_0, arg_1);
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromObjInstance(siCs_result);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// The value arrives as a long and is turned into a DateTime by
        /// GenericMarshaler.ToDateTime, so the DateTime overload of Add is chosen. Any exception
        /// from that conversion is reported and IntPtr.Zero returned before Add runs.
        /// </summary>
        public static unsafe IntPtr call_002_Add(
                IntPtr arg_self,
                PyStringArg* arg_0,
                long arg_1)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                // Converting before the call makes overload resolution see the static type
                // DateTime, not long.
                DateTime wrpTime_arg_1 = GenericMarshaler.ToDateTime(arg_1);
                CustomDocumentProperty siCs_result = siCs_self.Add(str_arg_0, wrpTime_arg_1);
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromObjInstance(siCs_result);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// The bool crosses as a single byte (UnmanagedType.I1) and selects the bool overload of
        /// Add.
        /// </summary>
        public static unsafe IntPtr call_003_Add(
                IntPtr arg_self,
                PyStringArg* arg_0,
                [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                CustomDocumentProperty siCs_result = siCs_self.Add(str_arg_0, arg_1);
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromObjInstance(siCs_result);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// A double arg_1 selects the double overload of Add, kept apart from the int overload by
        /// the native signature.
        /// </summary>
        public static unsafe IntPtr call_004_Add(
                IntPtr arg_self,
                PyStringArg* arg_0,
                double arg_1)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                CustomDocumentProperty siCs_result = siCs_self.Add(str_arg_0, arg_1);
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromObjInstance(siCs_result);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// Takes two strings and calls AddLinkToContent instead of Add, returning a handle for the
        /// CustomDocumentProperty it gives back.
        /// </summary>
        public static unsafe IntPtr call_000_AddLinkToContent(
                IntPtr arg_self,
                PyStringArg* arg_0,
                PyStringArg* arg_1)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                string str_arg_1 = GenericMarshaler.ToString(arg_1);
                CustomDocumentProperty siCs_result = siCs_self.AddLinkToContent(str_arg_0, str_arg_1);
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromObjInstance(siCs_result);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// Calls UpdateLinkedPropertyValue with no arguments; as a void entry point it signals
        /// failure only through ExchangeHost.ReportException, and not at all for an interrupt.
        /// </summary>
        public static void call_000_UpdateLinkedPropertyValue(
                IntPtr arg_self)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                siCs_self.UpdateLinkedPropertyValue();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Calls UpdateLinkedRange with no arguments; failure handling matches
        /// UpdateLinkedPropertyValue.
        /// </summary>
        public static void call_000_UpdateLinkedRange(
                IntPtr arg_self)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_self = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                siCs_self.UpdateLinkedRange();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Returns 1 with *argOut_1 written for null or a CustomDocumentPropertyCollection, 0 for
        /// any other object, and -1 after a caught exception. Null is tested first because the type
        /// pattern never matches it.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == default)
                {
                    IntPtr nullResult = GenericMarshaler.FromObjInstance(val);
                    *argOut_1 = nullResult.ToPointer();
                    return 1;
                }
                if (val is Aspose.Cells.Properties.CustomDocumentPropertyCollection tp_val_0)
                {
                    IntPtr locResult = GenericMarshaler.FromObjInstance(tp_val_0);
                    *argOut_1 = locResult.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from the mismatch result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Uses ToNotNullInstance and an as-cast, so a mismatched type returns 0 without throwing
        /// and without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(
                IntPtr arg_0,
                void** argOut_1)
        {
            try
            {
                Aspose.Cells.Properties.CustomDocumentPropertyCollection val = GenericMarshaler.ToNotNullInstance(arg_0)
                        as Aspose.Cells.Properties.CustomDocumentPropertyCollection;
                if (val != default)
                {
                    IntPtr locResult = GenericMarshaler.FromObjInstance(val);
                    *argOut_1 = locResult.ToPointer();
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
        /// Returns 1 only for a non-null CustomDocumentPropertyCollection or derived object; with
        /// no try block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(
                IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                        is Aspose.Cells.Properties.CustomDocumentPropertyCollection))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// A hard cast makes a mismatched type throw, get reported, and return 0; a null object
        /// passes the cast and returns 1 with its marshalled handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                IntPtr arg_0,
                void** argOut_1)
        {
            try
            {
                SiCs_CustomDocumentPropertyCollection siCs_inVal = (SiCs_CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr locResult = GenericMarshaler.FromObjInstance(siCs_inVal);
                *argOut_1 = locResult.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this method 0 is the failure value; there is no -1 result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Marshals typeof(CustomDocumentPropertyCollection) into *argOut_0 without reading any
        /// input.
        /// </summary>
        public static unsafe int btp_TypeOf(
                void** argOut_0)
        {
            try
            {
                Type typeResult = typeof(Aspose.Cells.Properties.CustomDocumentPropertyCollection);
                IntPtr locResult = GenericMarshaler.FromObjInstance(typeResult);
                *argOut_0 = locResult.ToPointer();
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
