/*
 * Exposes the normal-view properties of an Aspose.Slides presentation to native callers as flat
 * static functions. Each accessor resolves the self handle through GenericMarshaler.ToObjInstance
 * on every call, casts it to NormalViewProperties, reads or writes one property and converts the
 * result into an interop value. The accessors do not throw exceptions back to the caller. An
 * interrupt exception is swallowed silently, and any other exception is handed to
 * ExchangeHost.ReportException; after either, a getter returns its type's default. The btp_
 * functions let the caller test, cast and reinterpret handles against this type and fetch its Type
 * object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents normal view properties.
    ///Provides options for restoring the view to its previous state when re-entering Normal View.
    ///</summary>
    public static class WrpCs_NormalVi_0A98E5FE
    {
        /// <summary>
        /// The result is marshalled as a one-byte boolean, so the native side reads 1 or 0 in a
        /// single byte instead of the four-byte BOOL that .NET uses for bool by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowOutlineIcons(IntPtr self)
        {
            try
            {
                // If the handle does not resolve to a NormalViewProperties, this line throws. The
                // general catch below handles it, and the caller gets false.
                return ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).ShowOutlineIcons;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without reporting. The caller sees only false, which
                // looks the same as a genuine false value.
                return default(bool);
            }
            catch (Exception e)
            {
                // Any other exception is recorded with the host before the default is returned.
                // The failure is visible only through what the host recorded.
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// The argument is also a one-byte boolean. The setter returns nothing, so a failed write
        /// is signalled only through the host report, or not at all for an interrupt.
        /// </summary>
        public static void set_ShowOutlineIcons(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).ShowOutlineIcons = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        ///<remarks>
        ///<para>[Python]</para>
        ///<para>When this value is set to true, the splitter between the notes pane and the slides
        ///is snapped to its default position when a user returns to normal view after being in
        ///a maximized notes view and then to normal view</para>
        ///</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SnapVerticalSplitter(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).SnapVerticalSplitter;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        public static void set_SnapVerticalSplitter(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).SnapVerticalSplitter = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_VerticalBarState(IntPtr self)
        {
            try
            {
                // The SplitterBarStateType enum is returned as its numeric value. For example, a
                // member whose value is 2 reaches the caller as 2.
                return (int)((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).VerticalBarState;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast straight to SplitterBarStateType. C# accepts any int in an enum cast, so
        /// this method does not reject a number outside the defined members and passes it on to the
        /// property unchanged.
        /// </summary>
        public static void set_VerticalBarState(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).VerticalBarState = (Aspose.Slides.SplitterBarStateType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_HorizontalBarState(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).HorizontalBarState;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_HorizontalBarState(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).HorizontalBarState = (Aspose.Slides.SplitterBarStateType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreferSingleView(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).PreferSingleView;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        public static void set_PreferSingleView(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).PreferSingleView = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// RestoredLeft and RestoredTop have only getters here. The returned object goes through
        /// DowncastMarshaler.FromInstance and comes back as a VariantArg rather than a bare handle.
        /// </summary>
        public static VariantArg get_RestoredLeft(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).RestoredLeft, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_RestoredTop(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(self)).RestoredTop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Converts a variant into a NormalViewProperties handle and returns a three-way code. It
        /// gives 1 when the value is null or of this type, 0 when the value holds another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object btptmp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. The output receives whatever
                // FromObjInstance produces for null, and the result is 1.
                if (btptmp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(btptmp_obj);
                    return 1;
                }
                // The as-cast yields null for a non-matching type instead of throwing, which is
                // what allows the 0 result below.
                Aspose.Slides.NormalViewProperties outobj = btptmp_obj as Aspose.Slides.NormalViewProperties;
                if (outobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outobj);
                    return 1;
                }
                //This code may be ran in case of a static type mismatch
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input here is a handle resolved by ToNotNullInstance, and there
        /// is no null branch. The same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.NormalViewProperties outobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.NormalViewProperties;
                if (outobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outobj);
                    return 1;
                }
                //This code may be ran in case of a static type mismatch
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Value is an object that can be cast dynamically to a concrete type using "btp_CastAs" method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported. Otherwise the result is 1 for this type or any
            // subclass and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.NormalViewProperties ? 1 : 0;
        }

        /// <summary>
        /// A concrete object is known, so we just reinterpret it it memory.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The direct cast throws on a mismatched object, so this function has no separate
            // mismatch code. Success gives 1, and any exception, including a mismatch, gives 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of NormalViewProperties so the caller can identify
        /// the wrapped type. The result is 1 on success and 0 if producing the handle failed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.NormalViewProperties));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
