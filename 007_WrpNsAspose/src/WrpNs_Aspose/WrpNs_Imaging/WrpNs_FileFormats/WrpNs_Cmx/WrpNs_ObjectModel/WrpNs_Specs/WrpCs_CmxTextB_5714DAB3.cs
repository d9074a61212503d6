/*
 * Exposes CmxTextBlockSpec to an interop caller as static entry points over object handles. A
 * handle can come from ctor_000_CmxTextBlockSpec or from a cast routine. Each property getter
 * resolves the handle, reads the property and marshals the result back, and each setter resolves
 * both the target handle and the value before assigning. Getters and the constructor return
 * IntPtr.Zero when an exception occurs, and setters return nothing. Apart from IsAssignable,
 * ordinary exceptions go to ExchangeHost.ReportException while PyInterruptContextException is
 * swallowed. The cast routines answer 1, 0 or -1, and CastTo treats null as a success.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using System;
    using InteropServices = System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    [InteropServices::StructLayout(InteropServices::LayoutKind.Sequential)]
    [InteropServices::Guid("3236c391-b04e-417f-b306-d21c7a57a37a")]
    public static class WrpCs_CmxTextB_5714DAB3
    {
        /// <summary>
        /// Builds a new spec and returns its handle through FromNotNullInstance. IntPtr.Zero means
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_CmxTextBlockSpec()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CmxTextBlockSpec());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is unwrapped and cast to CmxTextBlockSpec. A handle to any other type throws
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_ParagraphStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).ParagraphStyle);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The target is cast before the value, and the assignment runs only if both casts succeed,
        /// so a value handle of the wrong type leaves ParagraphStyle unchanged. The void return
        /// tells the caller nothing about such a failure.
        /// </summary>
        public static void set_ParagraphStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).ParagraphStyle = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an Aspose.Imaging.Font. Otherwise the cast throws and
        /// Font keeps its old value.
        /// </summary>
        public static void set_Font(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).Font = (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Matrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A value handle that is not an Aspose.Imaging.Matrix fails the cast, which is reported,
        /// and the matrix is left as it was.
        /// </summary>
        public static void set_Matrix(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).Matrix = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The string is marshaled with PyExceptionOrigin.PyInterrupt as its exception origin, and
        /// IntPtr.Zero comes back if reading or converting throws.
        /// </summary>
        public static unsafe IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Text is set only after ToString returns, so if the conversion throws, the old text
        /// remains.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns CharLocations as a generic object handle, while the setter takes a variant.
        /// </summary>
        public static unsafe IntPtr get_CharLocations(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).CharLocations);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is converted by SiApiArray_8626AC59.ToProtoArray before the assignment, so
        /// an exception in that conversion leaves CharLocations unchanged.
        /// </summary>
        public static unsafe void set_CharLocations(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_self)).CharLocations = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Null is a successful cast here: a null variant marshals null into the out slot and
        /// returns 1. Otherwise the method writes the handle and returns 1 for a CmxTextBlockSpec,
        /// returns 0 for any other type, and returns -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object selfObj = GenericMarshaler.ToVarInstance(arg_0);
                if (selfObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
                    return 1;
                }

                CmxTextBlockSpec targetInstance = (selfObj) as CmxTextBlockSpec;
                if (targetInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch. The handle is resolved by ToNotNullInstance, then the method
        /// returns 1 for a CmxTextBlockSpec, 0 for other types and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CmxTextBlockSpec targetInstance = GenericMarshaler.ToNotNullInstance(arg_0) as CmxTextBlockSpec;
                if (targetInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and has no exception handling of its own.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as CmxTextBlockSpec) != null ? 1 : 0;
        }

        /// <summary>
        /// Casts directly without testing, so a handle of another type throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CmxTextBlockSpec)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for CmxTextBlockSpec, independent of any instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
