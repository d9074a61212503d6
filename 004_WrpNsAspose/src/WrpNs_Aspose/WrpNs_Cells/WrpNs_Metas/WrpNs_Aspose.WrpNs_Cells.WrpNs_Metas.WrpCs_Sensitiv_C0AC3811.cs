/*
 * Exposes SensitivityLabel to an outside caller as paired getters and setters over its Id,
 * IsEnabled, AssignmentType, SiteId, ContentMarkType and IsRemoved properties, plus type tests and
 * casts. Strings go out through GenericMarshaler.FromString and come in through PyStringArg
 * pointers, the two enum properties cross as 32-bit integers, and the flags cross as one-byte
 * booleans. Each accessor first turns arg_self back into a SensitivityLabel, so a handle to any
 * other type fails inside the try. Apart from btp_IsAssignable, PyInterruptContextException ends a
 * call silently with a failure value, and other exceptions are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metas
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Cells.Metas;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Sensitiv_C0AC3811
    {
        /// <summary>
        /// Returns the label's Id as a marshaled string, or IntPtr.Zero when a caught exception
        /// ends the call.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces Id with the string read from arg_0. As a void setter, its failure is visible
        /// only through the exception report.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        /// <summary>
        /// The I1 attribute marshals the result as a single byte, 1 for true and 0 for false, and a
        /// caught exception yields false, which looks the same as a disabled label.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEnabled(IntPtr arg_self)
        {
            try
            {
                return ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).IsEnabled;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return default;
            }
        }
        
        /// <summary>
        /// The incoming flag is read as a single byte under the I1 attribute, matching how
        /// get_IsEnabled returns it.
        /// </summary>
        public static void set_IsEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).IsEnabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        public static int get_AssignmentType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying integer, and 0 doubles as the failure
                // value.
                return (Int32)((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).AssignmentType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return default;
            }
        }
        
        /// <summary>
        /// The cast to SensitivityLabelAssignmentType checks no range, so an integer such as 42
        /// reaches the property as enum value 42 unchanged.
        /// </summary>
        public static void set_AssignmentType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).AssignmentType = (SensitivityLabelAssignmentType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        /// <summary>
        /// Same shape as get_Id, reading SiteId instead, with IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr get_SiteId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).SiteId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same shape as set_Id, writing SiteId instead.
        /// </summary>
        public unsafe static void set_SiteId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).SiteId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        public static int get_ContentMarkType(IntPtr arg_self)
        {
            try
            {
                // ContentMarkType goes out as its integer value, with 0 also returned on failure.
                return (Int32)((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).ContentMarkType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return default;
            }
        }
        
        /// <summary>
        /// As with set_AssignmentType, the integer is cast to SensitivityLabelMarkType without a
        /// range check.
        /// </summary>
        public static void set_ContentMarkType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).ContentMarkType = (SensitivityLabelMarkType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        /// <summary>
        /// Returns a one-byte boolean like get_IsEnabled, and false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRemoved(IntPtr arg_self)
        {
            try
            {
                return ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).IsRemoved;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return default;
            }
        }
        
        /// <summary>
        /// Stores the one-byte flag as given, and reports other exceptions while swallowing an
        /// interrupt.
        /// </summary>
        public static void set_IsRemoved(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_self)).IsRemoved = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object xVarDataAsObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 returned, so 1 is
                // no proof of a live SensitivityLabel.
                if ((xVarDataAsObj_0) is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xVarDataAsObj_0).ToPointer();
                    return 1;
                }
                // Any non-null object of another type makes as yield null and the call return 0,
                // while -1 is kept for caught exceptions.
                SensitivityLabel xAsT_1 = (xVarDataAsObj_0) as SensitivityLabel;
                if (xAsT_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xAsT_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reads the handle through ToNotNullInstance and applies the same as test, without
                // the null branch of btp_CastTo.
                SensitivityLabel xAsT_0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as SensitivityLabel;
                if (xAsT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xAsT_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 for a SensitivityLabel or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is SensitivityLabel))
                return 0;
            else
                return 1;
        }
        
        /// <summary>
        /// No type test comes before the cast, so a mismatch throws InvalidCastException and the
        /// method returns 0, meaning failure here rather than a mere mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(SensitivityLabel) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SensitivityLabel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
    }
}
