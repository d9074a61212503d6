extern alias SwfwWords;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#pragma warning disable CS3003
#pragma warning disable CS1066
#pragma warning disable CS8019

namespace WrpNs_Aspose . WrpNs_Words . WrpNs_Fields
{
    /// <summary>
    /// Represents a MERGEFIELD field.
    /// </summary>
    public static class WrpCs_FieldMer_94B8CC89
    {
        /// <summary>
        /// Returns an enum value that supplies the correct type of this Field
        /// depending on the field type code of this field.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // The object is first cast to FieldMergeField and then upcast to Field, so a
                // handle to any other field subclass throws here. The enum is returned as its
                // underlying int, and 0 is also the value returned on error.
                return (int)((SwfwWords::Aspose.Words.Fields.Field)(SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A field name to merge with. Cannot be null or empty.
        /// Gets value with no prefix characters and with spaces at the start and end trimmed.
        /// </summary>
        public static IntPtr get_FieldNameNoPrefix(IntPtr arg_self)
        {
            try
            {
                // This returns the name with prefix characters removed and surrounding spaces
                // trimmed, so it can differ from FieldName.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).FieldNameNoPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A field name to merge with. Cannot be null or empty.
        /// </summary>
        public static IntPtr get_FieldName(IntPtr arg_self)
        {
            try
            {
                // FieldName is documented as never null or empty, so a zero pointer from this
                // getter should mean an error or an interrupt.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).FieldName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A field name to merge with. Cannot be null or empty.
        /// </summary>
        public static unsafe void set_FieldName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The documentation says FieldName cannot be null or empty. Any exception the setter
            // raises for such a value is reported and does not reach the host as a return value.
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).FieldName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets a text that will be placed before the merged data.
        /// </summary>
        public static IntPtr get_TextBefore(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).TextBefore, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets a text that will be placed before the merged data.
        /// </summary>
        public static unsafe void set_TextBefore(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).TextBefore = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets a text that will be placed after the merged data.
        /// </summary>
        public static IntPtr get_TextAfter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).TextAfter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets a text that will be placed after the merged data.
        /// </summary>
        public static unsafe void set_TextAfter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).TextAfter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets or Sets the value of the MERGEFIELD "\m" switch.
        /// Tells Microsoft Word not to encode the field name into the MERGEFIELD field.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMapped(IntPtr arg_self)
        {
            try
            {
                // IsMapped reflects the \m switch of the MERGEFIELD code. Changing it alters the
                // field code, not just an in-memory flag.
                return ((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).IsMapped;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets or Sets the value of the MERGEFIELD "\m" switch.
        /// Tells Microsoft Word not to encode the field name into the MERGEFIELD field.
        /// </summary>
        public static void set_IsMapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).IsMapped = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets or Sets the value of the MERGEFIELD "\v" switch.
        /// If the field result is multiple lines with different formatting, specifies that only
        /// the first character of the field's result to adopt the formatting of the first character of the field name, and not all text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVerticalFormatting(IntPtr arg_self)
        {
            try
            {
                // IsVerticalFormatting reflects the \v switch. The same one-byte bool marshalling
                // rule as IsMapped applies.
                return ((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).IsVerticalFormatting;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets or Sets the value of the MERGEFIELD "\v" switch.
        /// If the field result is multiple lines with different formatting, specifies that only
        /// the first character of the field's result to adopt the formatting of the first character of the field name, and not all text.
        /// </summary>
        public static void set_IsVerticalFormatting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_self)).IsVerticalFormatting = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Implements internal logic of type cast mechanism - exchange of currently held .NET 'cross-casted object'.
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast to null, the same rule as in the
                // barcode wrapper.
                object varInst = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // A FieldMergeBarcode handle would not pass this check unless that type derives
                // from FieldMergeField, and this code does not show whether it does.
                if (!(varInst is SwfwWords::Aspose.Words.Fields.FieldMergeField))
                    return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance((SwfwWords::Aspose.Words.Fields.FieldMergeField)varInst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Implements internal logic of type as mechanism - exchange of 'cross-casted object'.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is rejected by ToNotNullInstance and reported as -1, not returned
                // as 0.
                SwfwWords::Aspose.Words.Fields.FieldMergeField obj = GenericMarshaler.ToNotNullInstance(arg_0) as SwfwWords::Aspose.Words.Fields.FieldMergeField;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Implements internal logic of type is mechanism - check if object is derived from given class.
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception guard, so a null or invalid handle throws straight to the
            // native caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is SwfwWords::Aspose.Words.Fields.FieldMergeField ? 1 : 0;
        }

        /// <summary>
        /// Implements internal logic of type reinterpretation mechanism (for co/contravariant types).
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SwfwWords::Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is returned as 0, which differs from the -1 convention in CastTo and
                // CastAs.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Implements internal logic of querying of type object representing class.
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SwfwWords::Aspose.Words.Fields.FieldMergeField)).ToPointer();
                // The returned handle is to typeof(FieldMergeField), and its lifetime is managed
                // by the marshaler like any other object handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
