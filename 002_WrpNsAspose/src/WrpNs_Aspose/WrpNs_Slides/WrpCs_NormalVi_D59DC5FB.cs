/*
 * Gives a native caller access to the view settings of a NormalViewProperties object held as a
 * handle: three flags, the vertical and horizontal splitter-bar states, and the RestoredLeft and
 * RestoredTop objects. It also supplies the type-test and cast entry points for the class. Flags
 * travel as one-byte booleans, and bar states travel as int numbers cast to and from
 * SplitterBarStateType. RestoredLeft and RestoredTop have getters only here and are handed out
 * through a PyObjectOutArg pointer. Each method resolves arg_self afresh, so no state is shared
 * between calls.
 */
#pragma warning disable

using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds generated interop methods for types from Aspose.Slides C# assembly.
    /// </summary>
    public static class WrpCs_NormalVi_D59DC5FB
    {
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::get_ShowOutlineIcons .
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowOutlineIcons(nint arg_self)
        {
            // The flag comes back as a one-byte boolean; a failed lookup or cast returns false,
            // which looks the same as a flag that is off.
            try
            {
                return ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlineIcons;
            }
            catch (PyInterruptContextException )
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::set_ShowOutlineIcons .
        /// </summary>
        public static void set_ShowOutlineIcons(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setting a flag needs a handle whose object is a NormalViewProperties; otherwise the
            // cast throws, the exception is reported, and nothing is assigned.
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlineIcons
                    = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::get_SnapVerticalSplitter .
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SnapVerticalSplitter(nint arg_self)
        {
            // This follows the same pattern as ShowOutlineIcons, with false as the fallback for
            // failures.
            try
            {
                return ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).SnapVerticalSplitter;
            }
            catch (PyInterruptContextException )
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::set_SnapVerticalSplitter .
        /// </summary>
        public static void set_SnapVerticalSplitter(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Like the other flag setters, arg_0 arrives as one byte under MarshalAs I1 and is
            // assigned without further checks.
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).SnapVerticalSplitter
                    = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::get_VerticalBarState .
        /// </summary>
        public static int get_VerticalBarState(nint arg_self)
        {
            try
            {
                // The bar state is converted to int with unchecked, so a state numbered 1 comes
                // back as 1; a failure returns 0, which cannot be told apart by value from a state
                // numbered 0.
                return unchecked((int)((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self))
                    .VerticalBarState);
            }
            catch (PyInterruptContextException )
            {
                // The interrupt path returns the same 0 without calling ReportException.
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::set_VerticalBarState .
        /// </summary>
        public static void set_VerticalBarState(nint arg_self, int arg_0)
        {
            // Any int is cast to SplitterBarStateType without a check that it names a member, so
            // 42 is stored as a state of 42 unless the VerticalBarState setter rejects it.
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VerticalBarState
                    = (Aspose.Slides.SplitterBarStateType)arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::get_HorizontalBarState .
        /// </summary>
        public static int get_HorizontalBarState(nint arg_self)
        {
            try
            {
                // This mirrors get_VerticalBarState for the horizontal bar, with the same 0
                // fallback.
                return unchecked((int)((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self))
                    .HorizontalBarState);
            }
            catch (PyInterruptContextException )
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::set_HorizontalBarState .
        /// </summary>
        public static void set_HorizontalBarState(nint arg_self, int arg_0)
        {
            // As with the vertical bar, the int is cast straight to SplitterBarStateType, so -1,
            // for instance, reaches the setter unchanged.
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).HorizontalBarState
                    = (Aspose.Slides.SplitterBarStateType)arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::get_PreferSingleView .
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreferSingleView(nint arg_self)
        {
            // A failure returns false, the same as a real PreferSingleView of false.
            try
            {
                return (bool)((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self))
                    .PreferSingleView;
            }
            catch (PyInterruptContextException )
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::set_PreferSingleView .
        /// </summary>
        public static void set_PreferSingleView(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // PreferSingleView is written under the same one-byte rule; an interrupt during the
            // call leaves no report.
            try
            {
                ((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).PreferSingleView
                    = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::get_RestoredLeft .
        /// </summary>
        public static unsafe void get_RestoredLeft(nint arg_self, PyObjectOutArg* argRes)
        {
            // RestoredLeft is boxed to object and handed to FromImplInstance, which fills argRes.
            // If resolving or reading throws, FromImplInstance is not called and this method
            // leaves argRes as the caller passed it.
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).RestoredLeft, argRes);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                // The method returns nothing, so a reported failure gives the caller no other
                // sign.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewProperties::get_RestoredTop .
        /// </summary>
        public static unsafe void get_RestoredTop(nint arg_self, PyObjectOutArg* argRes)
        {
            // This takes the same route as get_RestoredLeft, for the RestoredTop object.
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).RestoredTop, argRes);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewProperties.
        /// See <see cref="Aspose.Slides.NormalViewProperties"/> for details.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object val = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant is a successful cast: 1 is returned and FromObjInstance's
                    // result for null is written, so a 1 here does not guarantee a
                    // NormalViewProperties.
                    if ((val == null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val)
                            .ToPointer();
                        return 1;
                    }
                    // Any other type makes as yield null, giving 0 with *argOut_1 unwritten; -1 is
                    // kept for caught exceptions.
                    Aspose.Slides.NormalViewProperties matchRes = (val as global::Aspose.Slides.NormalViewProperties);
                    if ((matchRes != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(matchRes)
                            .ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewProperties.
        /// See <see cref="Aspose.Slides.NormalViewProperties"/> for details.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a handle-based cast that returns 1 with a handle from FromObjInstance
                // for a NormalViewProperties, 0 for null or any other type, and -1 after a caught
                // exception.
                Aspose.Slides.NormalViewProperties ret = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.NormalViewProperties);
                if ((ret != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewProperties.
        /// See <see cref="Aspose.Slides.NormalViewProperties"/> for details.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block guards this test, so an exception from ToNotNullInstance escapes the
            // method; otherwise it returns 1 exactly when btp_CastAs would, without writing any
            // handle.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.NormalViewProperties) != null))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewProperties.
        /// See <see cref="Aspose.Slides.NormalViewProperties"/> for details.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast turns a type mismatch into a reported InvalidCastException and a 0
            // result, whereas btp_CastAs returns 0 for the same input without a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.NormalViewProperties)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewProperties.
        /// See <see cref="Aspose.Slides.NormalViewProperties"/> for details.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle for the NormalViewProperties Type object and returns 1, or 0
            // after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.NormalViewProperties))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
