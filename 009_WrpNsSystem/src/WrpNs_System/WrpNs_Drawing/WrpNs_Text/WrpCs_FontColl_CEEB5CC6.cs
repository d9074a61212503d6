/*
 * Exposes System.Drawing.Text.FontCollection to a foreign caller through one property read plus
 * the btp_ type helpers, with the same interrupt and report handling as the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
    public static class WrpCs_FontColl_CEEB5CC6
    {

        /// <summary>
        /// Returns the collection's Families as one handle; the FontFamily array is passed to
        /// FromObjInstance whole, not element by element.
        /// </summary>
        public static IntPtr get_Families(
            IntPtr arg_self)
        {
            try {
               System.Drawing.Text.FontCollection instance = (System.Drawing.Text.FontCollection)(GenericMarshaler.ToObjInstance(arg_self));
               return GenericMarshaler.FromObjInstance(instance.Families);
            } catch (PyInterruptContextException) {
               return default(IntPtr);
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
               return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Because the as test accepts derived types, a value holding an InstalledFontCollection or
        /// PrivateFontCollection also succeeds and returns 1; null returns 1 as well, and any other
        /// type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* /*System.ValueType*/ arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpNs_Text.WrpCs_FontColl_CEEB5CC6*/ argOut_1)
        {
            try {
                System.Object instance = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                if (instance == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                  return 1;
                }
                System.Drawing.Text.FontCollection type_test_res = instance as System.Drawing.Text.FontCollection;
                if (type_test_res != null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(type_test_res).ToPointer();
                  return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // temporary unavailable
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // temporary unavailable
            }
        }
        
        /// <summary>
        /// Same subclass rule for a non-null handle; argOut_1 is written only when the object is a
        /// FontCollection.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpNs_Text.WrpCs_FontColl_CEEB5CC6*/ argOut_1)
        {
            try {
                System.Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Drawing.Text.FontCollection type_test_res = instance as System.Drawing.Text.FontCollection;
                if (type_test_res != null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(type_test_res).ToPointer();
                  return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // temporary unavailable
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // temporary unavailable
            }
        }
        
        /// <summary>
        /// Returns 1 for FontCollection or any subclass and 0 otherwise; there is no try block
        /// around the conversion.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            System.Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            // same as: if (!(o instanceof T)) return false;
            if (!(instance is System.Drawing.Text.FontCollection)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Direct cast, so a handle to anything other than a FontCollection throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpNs_Text.WrpCs_FontColl_CEEB5CC6*/ argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Text.FontCollection)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // i.e. failure
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // i.e. failure
            }
        }
        
        /// <summary>
        /// Writes a handle for the abstract base type itself, never for the concrete subclass of a
        /// particular instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** /*pseudo*/ argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Text.FontCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // i.e. failure
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // i.e. failure
            }
        }
    }
}
