/*
 * Exposes the properties of Aspose.Tasks.UsageView to native code as get_ and set_ pairs, plus the
 * usual cast and type helpers. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to UsageView and reads or writes one property. Along
 * the way it converts between wire types and .NET types: the alignment enum as Int32, booleans as
 * one-byte values, the timescale percentage as UInt16, and timescale tiers as object handles.
 * Getters return 0, false or IntPtr.Zero when an exception occurs, setters return nothing, and
 * non-interrupt exceptions go to ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using varSHString = System.IntPtr;
using varBSTR = System.IntPtr;
using varMBString = System.IntPtr;

using _local1_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _local2_ = Aspose.Tasks.UsageView;
using _local3_ = Aspose.WrpGen.Interop.PyInterruptContextException;
using _local4_ = System.Exception;
using _local5_ = Aspose.WrpGen.Interop.ExchangeHost;
using _local6_ = System.String;
using _wrpclazz = WrpNs_Aspose.WrpNs_Tasks.WrpCs_UsageVie_58B0FBBE;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_UsageVie_58B0FBBE
    {
        /// <summary>
        /// The alignment enum is returned as its Int32 number; 0 also comes back on failure, so a
        /// zero result alone does not tell the two apart.
        /// </summary>
        public static System.Int32 get_AlignDetailsData(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self does not resolve to a UsageView, the cast throws and the catch
                // supplies 0.
                return (System.Int32) (((_local2_) _local1_.ToObjInstance(arg_self)).AlignDetailsData);
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The integer is cast to HorizontalStringAlignment without a range check, so a number with
        /// no matching member is still passed to the property.
        /// </summary>
        public static void set_AlignDetailsData(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).AlignDetailsData = (Aspose.Tasks.Visualization.HorizontalStringAlignment)arg_0;
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                // A setter has no result, so apart from this report a failed assignment is
                // invisible to the caller; an interrupt is dropped with no report at all.
                _local5_.ReportException(exc);
            }
        }


        /// <summary>
        /// MarshalAs I1 makes the boolean cross as a single byte rather than the default four-byte
        /// BOOL; the setter's parameter uses the same attribute, so both directions agree on one
        /// byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_DisplayDetailsHeaderColumn(System.IntPtr arg_self)
        {
            try
            {
                return (System.Boolean) (((_local2_) _local1_.ToObjInstance(arg_self)).DisplayDetailsHeaderColumn);
            }
            catch (_local3_)
            {
                // false doubles as the failure value, so it is indistinguishable from a genuine
                // false.
                return false;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// A native true or false arrives as one byte and is assigned directly.
        /// </summary>
        public static void set_DisplayDetailsHeaderColumn(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).DisplayDetailsHeaderColumn = arg_0;
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_DisplayShortDetailHeaderNames(System.IntPtr arg_self)
        {
            try
            {
                // This follows the same pattern as the other boolean getters: a one-byte result,
                // with false on any caught exception.
                return (System.Boolean) (((_local2_) _local1_.ToObjInstance(arg_self)).DisplayShortDetailHeaderNames);
            }
            catch (_local3_)
            {
                return false;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes the short-header-name flag from its one-byte native form.
        /// </summary>
        public static void set_DisplayShortDetailHeaderNames(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).DisplayShortDetailHeaderNames = arg_0;
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_RepeatDetailsHeaderOnAllRows(System.IntPtr arg_self)
        {
            try
            {
                return (System.Boolean) (((_local2_) _local1_.ToObjInstance(arg_self)).RepeatDetailsHeaderOnAllRows);
            }
            catch (_local3_)
            {
                return false;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes RepeatDetailsHeaderOnAllRows; an interrupt exception is dropped without a report.
        /// </summary>
        public static void set_RepeatDetailsHeaderOnAllRows(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).RepeatDetailsHeaderOnAllRows = arg_0;
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
            }
        }


        /// <summary>
        /// The percentage crosses as a 16-bit unsigned value from 0 to 65535, and 0 is also the
        /// failure result.
        /// </summary>
        public static System.UInt16 get_TimescaleSizePercentage(System.IntPtr arg_self)
        {
            try
            {
                return (System.UInt16) (((_local2_) _local1_.ToObjInstance(arg_self)).TimescaleSizePercentage);
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 as given; a value such as 150 is not range-checked here before it reaches
        /// the property.
        /// </summary>
        public static void set_TimescaleSizePercentage(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).TimescaleSizePercentage = (System.UInt16) arg_0;
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance for the bottom tier object; IntPtr.Zero is the
        /// failure value.
        /// </summary>
        public static System.IntPtr get_BottomTimescaleTier(System.IntPtr arg_self)
        {
            try
            {
                return _local1_.FromObjInstance(((_local2_) _local1_.ToObjInstance(arg_self)).BottomTimescaleTier);
            }
            catch (_local3_)
            {
                return System.IntPtr.Zero;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is resolved to an object and cast to TimescaleTier; an object of another type
        /// throws InvalidCastException, which is reported and ends the setter without assigning,
        /// while a null passes the cast and is assigned.
        /// </summary>
        public static void set_BottomTimescaleTier(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).BottomTimescaleTier = (Aspose.Tasks.Visualization.TimescaleTier)_local1_.ToObjInstance(arg_0);
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same handle-returning pattern as get_BottomTimescaleTier, for the middle tier.
        /// </summary>
        public static System.IntPtr get_MiddleTimescaleTier(System.IntPtr arg_self)
        {
            try
            {
                return _local1_.FromObjInstance(((_local2_) _local1_.ToObjInstance(arg_self)).MiddleTimescaleTier);
            }
            catch (_local3_)
            {
                return System.IntPtr.Zero;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The middle tier is replaced by the object behind arg_0 after the same TimescaleTier
        /// cast.
        /// </summary>
        public static void set_MiddleTimescaleTier(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).MiddleTimescaleTier = (Aspose.Tasks.Visualization.TimescaleTier)_local1_.ToObjInstance(arg_0);
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
            }
        }

        public static System.IntPtr get_TopTimescaleTier(System.IntPtr arg_self)
        {
            try
            {
                // Returns the top tier handle, or IntPtr.Zero on exception.
                return _local1_.FromObjInstance(((_local2_) _local1_.ToObjInstance(arg_self)).TopTimescaleTier);
            }
            catch (_local3_)
            {
                return System.IntPtr.Zero;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Updates the top tier; a failure is visible only through the report.
        /// </summary>
        public static void set_TopTimescaleTier(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((_local2_) _local1_.ToObjInstance(arg_self)).TopTimescaleTier = (Aspose.Tasks.Visualization.TimescaleTier)_local1_.ToObjInstance(arg_0);
            }
            catch (_local3_)
            {
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
            }
        }

        /// <summary>
        /// A null variant converts with code 1, a UsageView or subclass instance gives 1, anything
        /// else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object clrObj = _local1_.ToVarInstance(arg_0);
                if (clrObj == null)
                {
                    *argOut_1 = _local1_.FromObjInstance(clrObj).ToPointer();
                    return 1;
                }

                _local2_ val1 = (clrObj as _local2_);
                if (val1 != null)
                {
                    *argOut_1 = _local1_.FromObjInstance(val1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (_local3_)
            {
                return -1;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Tests a raw handle with the as operator: a UsageView or subclass gives 1 and writes the
        /// handle, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                _local2_ val1 = (_local1_.ToNotNullInstance(arg_0) as _local2_);
                if (val1 != null)
                {
                    *argOut_1 = _local1_.FromObjInstance(val1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (_local3_)
            {
                return -1;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance propagate out, since there is no try block.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object clrObj = _local1_.ToNotNullInstance(arg_0);
            if (!(clrObj is _local2_))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The reference cast accepts null and throws for other types; the resulting exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object thObj = _local1_.ToObjInstance(arg_0);
                *argOut_1 = _local1_.FromObjInstance((_local2_) thObj).ToPointer();
                return 1;
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the UsageView Type handle, or 0 when an exception occurs.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = _local1_.FromObjInstance(typeof(_local2_)).ToPointer();
                return 1;
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }
    }
}
