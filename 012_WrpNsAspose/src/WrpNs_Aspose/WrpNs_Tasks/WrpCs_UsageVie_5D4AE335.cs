/*
 * Exposes the properties of a UsageView to an outside caller as get_/set_ pairs, plus type-test
 * and cast helpers. Each accessor resolves the self handle to the UsageView with
 * GenericMarshaler.ToObjInstance and a direct cast, then converts the property value. Enum
 * properties cross as int, booleans as 0/1 ints, the percentage as ushort, and the three timescale
 * tiers as object handles. The class holds no state, so the UsageView behind the handle is the
 * only shared data. Failures are caught and reported: getters return a default value, and setters
 * return having done nothing further.
 */
using Aspose.Tasks;
using Aspose.Tasks.Formatting;
using Aspose.Tasks.HighPerformance;
using Aspose.Tasks.Import;
using Aspose.Tasks.InAppFiles;
using Aspose.Tasks.IO;
using Aspose.Tasks.Licensing;
using Aspose.Tasks.Mapping;
using Aspose.Tasks.Mpp;
using Aspose.Tasks.Mspdi;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.Serializers;
using Aspose.Tasks.Theme;
using Aspose.Tasks.ThirdParty.CSharpImpl;
using Aspose.Tasks.ThirdParty.CSharpImpl.IO;
using Aspose.Tasks.ThirdParty.CSharpImpl.Pkcs;
using Aspose.Tasks.ThirdParty.CSharpImpl.Security;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_UsageVie_5D4AE335
    {
        /// <summary>
        /// Returns the HorizontalStringAlignment as its int value. The default 0 returned after an
        /// exception cannot be told apart from a real value of 0.
        /// </summary>
        public static int get_AlignDetailsData(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(self)).AlignDetailsData;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(int);
            }
        }


        /// <summary>
        /// The int is cast to HorizontalStringAlignment without a range check, so an undeclared
        /// number is stored as is.
        /// </summary>
        public static void set_AlignDetailsData(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(self)).AlignDetailsData =
                    (Aspose.Tasks.Visualization.HorizontalStringAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }

        /// <summary>
        /// Convert.ToInt32 on a bool yields 1 for true and 0 for false. Because an exception also
        /// yields 0, a failed read looks like false.
        /// </summary>
        public static int get_DisplayDetailsHeaderColumn(IntPtr self)
        {
            try
            {
                return
                    Convert.ToInt32(((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(self)).DisplayDetailsHeaderColumn);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(int);
            }
        }


        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set true and only
        /// 0 sets false.
        /// </summary>
        public static void set_DisplayDetailsHeaderColumn(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(self)).DisplayDetailsHeaderColumn =
                    Convert.ToBoolean((int)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }

        /// <summary>
        /// Uses the same 1/0 encoding as get_DisplayDetailsHeaderColumn, with 0 also returned on
        /// failure.
        /// </summary>
        public static int get_DisplayShortDetailHeaderNames(IntPtr self)
        {
            try
            {
                return
                    Convert.ToInt32(((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                        self)).DisplayShortDetailHeaderNames);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(int);
            }
        }


        /// <summary>
        /// Any nonzero iarg_0 sets true and only 0 sets false.
        /// </summary>
        public static void set_DisplayShortDetailHeaderNames(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(self)).DisplayShortDetailHeaderNames =
                    Convert.ToBoolean((int)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }

        /// <summary>
        /// Encodes the bool as 1 or 0. An exception also gives 0.
        /// </summary>
        public static int get_RepeatDetailsHeaderOnAllRows(IntPtr self)
        {
            try
            {
                return
                    Convert.ToInt32(((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                        self)).RepeatDetailsHeaderOnAllRows);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(int);
            }
        }


        /// <summary>
        /// Decodes iarg_0 with Convert.ToBoolean, so nonzero means true.
        /// </summary>
        public static void set_RepeatDetailsHeaderOnAllRows(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(self)).RepeatDetailsHeaderOnAllRows =
                    Convert.ToBoolean((int)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }

        /// <summary>
        /// Passes the ushort through unchanged. After an exception it returns 0.
        /// </summary>
        public static ushort get_TimescaleSizePercentage(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(self)).TimescaleSizePercentage;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(ushort);
            }
        }


        /// <summary>
        /// Stores the ushort directly. Any range rule on the percentage is left to UsageView
        /// itself.
        /// </summary>
        public static void set_TimescaleSizePercentage(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                    self)).TimescaleSizePercentage = (UInt16)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }


        /// <summary>
        /// Returns a handle to the TimescaleTier object the view holds, not a converted value.
        /// After an exception it returns default(IntPtr), which is zero.
        /// </summary>
        public static IntPtr get_BottomTimescaleTier(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                    self)).BottomTimescaleTier);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The handle is resolved and cast to TimescaleTier before assignment. A handle to another
        /// type throws InvalidCastException, which is reported, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_BottomTimescaleTier(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                    self)).BottomTimescaleTier = (Aspose.Tasks.Visualization.TimescaleTier)
                    GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }


        /// <summary>
        /// Follows the same pattern as get_BottomTimescaleTier for the middle tier.
        /// </summary>
        public static IntPtr get_MiddleTimescaleTier(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                    self)).MiddleTimescaleTier);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// A handle of the wrong type fails in the cast, so the middle tier is left unchanged.
        /// </summary>
        public static void set_MiddleTimescaleTier(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                    self)).MiddleTimescaleTier = (Aspose.Tasks.Visualization.TimescaleTier)
                    GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }


        /// <summary>
        /// Returns a handle to the top TimescaleTier, or zero if an exception occurred.
        /// </summary>
        public static IntPtr get_TopTimescaleTier(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                    self)).TopTimescaleTier);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The cast to TimescaleTier happens before the assignment, so a failed conversion never
        /// reaches the property.
        /// </summary>
        public static void set_TopTimescaleTier(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(
                    self)).TopTimescaleTier = (Aspose.Tasks.Visualization.TimescaleTier)
                    GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant, written through FromObjInstance(null), and 1 for any
        /// UsageView or subclass. It returns 0 for other objects and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object s = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (s is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s);
                    return 1;
                }
                Aspose.Tasks.UsageView obj0 = s as Aspose.Tasks.UsageView;

                // Casting to object makes this a pure reference test that ignores any operator
                // overloads.
                if ((object)obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// Lacks btp_CastTo's null branch, so a null from ToNotNullInstance yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.UsageView obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as
                    Aspose.Tasks.UsageView;

                if ((object)obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of becoming
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Tasks.UsageView ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException in the cast, which is reported and returns 0. A
        /// null reference is passed on as FromObjInstance(null) with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.UsageView obj0 =
                    (Aspose.Tasks.UsageView)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it returns a handle to typeof(UsageView).
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.UsageView));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return 0;
            }
        }
    }
}
