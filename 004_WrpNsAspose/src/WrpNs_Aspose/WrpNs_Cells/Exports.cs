/*
 * Exposes members of the Aspose.Cells types ColorFilter, ColorScale, ColorType and
 * ColumnCollection to native callers as UnmanagedCallersOnly entry points, with one static class
 * per type. An incoming nint handle is turned back into a managed object by
 * GenericMarshaler.ToObjInstance and cast to the target type. The member is then invoked, and its
 * result goes back out as an int, as a handle from GenericMarshaler.FromObjInstance, or as a color
 * from WrpQr_Color_18668428.FromInstance. Booleans cross the boundary as ints, and incoming colors
 * and arrays arrive as VariantArg pointers. Most entry points silently absorb
 * PyInterruptContextException, pass any other exception to ExchangeHost.ReportException, and
 * return a default or status value, so callers must read those values rather than expect a thrown
 * error.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    //------------------------------------------------------------------------
    public static class WrpCs_ColorFil_B090D760
    {
        /// <summary>
        /// Resolves self to a ColorFilter and iarg_0 to a WorksheetCollection, calls GetColor with
        /// that collection, and converts the resulting color through
        /// WrpQr_Color_18668428.FromInstance with PyExceptionOrigin.PyInterrupt. If either handle
        /// does not hold the expected type, the cast throws InvalidCastException, which the general
        /// catch reports, and the caller gets default, a zero handle.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_GetColor")]
        public static nint call_000_GetColor(nint self, nint iarg_0)
        {
            // The exceptions are caught inside the method because an exception escaping an
            // UnmanagedCallersOnly method cannot unwind into the native caller and ends the
            // process instead.
            try
            {
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(self)).GetColor((global::Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is absorbed without being reported, unlike the
                // general case below, but the caller sees the same zero return either way.
                return default;
            }
            catch (Exception t_0)
            {
                // Any other exception is handed to ExchangeHost.ReportException before zero is
                // returned, so the zero handle by itself does not say which path was taken.
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Returns FilterByFillColor as 1 for true and 0 for false through Convert.ToInt32. A
        /// caught exception also yields 0, so a 0 result means either false or a failed call.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_FilterByFillColor")]
        public static int get_FilterByFillColor(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(self)).FilterByFillColor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true. For example, 1, 2 and -1 all set
        /// FilterByFillColor to true, and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "set_FilterByFillColor")]
        public static void set_FilterByFillColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(self)).FilterByFillColor = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// Converts a VariantArg into a ColorFilter handle. ToDualGensInstance yields the managed
        /// object. Status 1 means oarg_1[0] now holds a handle, 0 means the value is some other
        /// type and oarg_1 was not written, and -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast, as in C#, where null converts to any
                // reference type. oarg_1[0] receives whatever FromObjInstance produces for null,
                // and the status is 1.
                if (_obj is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }

                // The type pattern also accepts any subclass of ColorFilter, not only the exact
                // type.
                if (_obj is global::Aspose.Cells.ColorFilter _obj_Aspose_Cells_ColorFilter)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj_Aspose_Cells_ColorFilter);
                    return 1;
                }

                // Reached for a non-null value of another type; the caller must not read oarg_1[0]
                // after this 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and resolves it with ToNotNullInstance, so unlike
        /// btp_CastTo it has no null branch. The status codes match btp_CastTo: 1 when the handle
        /// was written, 0 on a type mismatch, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ColorFilter _obj_Aspose_Cells_ColorFilter)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj_Aspose_Cells_ColorFilter);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// A pure type test that writes nothing. It returns 1 when the object behind iarg_0 is a
        /// ColorFilter or a subclass of it, and 0 for any other type.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.ColorFilter)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a handle of another type makes the cast
        /// throw, and the error is reported with 0 returned. Here 1 means success and 0 means
        /// failure, which differs from btp_CastAs, where 0 means only a type mismatch and failure
        /// is -1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ColorFilter into oarg_0[0] and returns 1,
        /// or returns 0 if an exception was caught. No instance is involved, so every successful
        /// call yields the same type.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ColorFilter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }
    }

    //------------------------------------------------------------------------
    public static class WrpCs_ColorSca_689293B5
    {
        /// <summary>
        /// Same int convention as get_FilterByFillColor: 1 for true, and 0 for either false or a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_Is3ColorScale")]
        public static int get_Is3ColorScale(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).Is3ColorScale);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 makes Is3ColorScale true, and only 0 makes it false. If self is not a
        /// ColorScale, the cast throws before the setter runs, so nothing changes.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "set_Is3ColorScale")]
        public static void set_Is3ColorScale(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).Is3ColorScale = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// The threshold object comes back as a generic handle from FromObjInstance, not through
        /// the color converter. This class exposes getters only for MinCfvo, MidCfvo and MaxCfvo,
        /// with no setter entry points.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_MinCfvo")]
        public static nint get_MinCfvo(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MinCfvo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Same path as get_MinCfvo, reading MidCfvo instead.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_MidCfvo")]
        public static nint get_MidCfvo(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MidCfvo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Same path as get_MinCfvo, reading MaxCfvo instead.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_MaxCfvo")]
        public static nint get_MaxCfvo(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MaxCfvo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Colors go out through WrpQr_Color_18668428.FromInstance with
        /// PyExceptionOrigin.PyInterrupt, the same conversion get_MidColor and get_MaxColor use.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_MinColor")]
        public static nint get_MinColor(nint self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MinColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// The setter takes the color as a VariantArg pointer read by
        /// ToStcInstance&lt;System.Drawing.Color&gt;, while the getter returns a handle, so the two
        /// directions use different representations. The ColorScale cast and the variant read both
        /// run before the property setter. If either throws, MinColor keeps its old value and the
        /// exception is reported.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "set_MinColor")]
        public static unsafe void set_MinColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MinColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// Mirrors get_MinColor for the middle color of the scale.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_MidColor")]
        public static nint get_MidColor(nint self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MidColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_MinColor. If the cast or the VariantArg read throws, MidColor is not
        /// assigned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "set_MidColor")]
        public static unsafe void set_MidColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MidColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// Mirrors get_MinColor for the maximum color.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_MaxColor")]
        public static nint get_MaxColor(nint self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MaxColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_MinColor. If the cast or the VariantArg read throws, MaxColor is not
        /// assigned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "set_MaxColor")]
        public static unsafe void set_MaxColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(self)).MaxColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// Same contract as the ColorFilter version, checking against ColorScale: 1 when oarg_1[0]
        /// was written (null included), 0 for another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is treated as a valid ColorScale reference and reported as success.
                if (_obj is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }

                if (_obj is global::Aspose.Cells.ColorScale _obj_Aspose_Cells_ColorScale)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj_Aspose_Cells_ColorScale);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch. It returns 1 when oarg_1[0] was written, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ColorScale _obj_Aspose_Cells_ColorScale)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj_Aspose_Cells_ColorScale);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a ColorScale or a subclass of it, and otherwise 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.ColorScale)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: any other type throws, is reported, and yields 0, while success yields 1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(ColorScale) in oarg_0[0] with status 1, or status 0 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ColorScale));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }
    }

    //------------------------------------------------------------------------
    public static class WrpCs_ColorTyp_10FC511C
    {
        /// <summary>
        /// ColorType is an enum, so every result here leaves as its int value in an int slot rather
        /// than as an object handle. There is no null branch, because a null value fails the type
        /// pattern and returns 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // On a match, the boxed ColorType is unboxed and its underlying int is written to
                // oarg_1[0].
                if (_obj is global::Aspose.Cells.ColorType _obj_sc__Aspose_Cells_ColorType)
                {
                    oarg_1[0] = (int)_obj_sc__Aspose_Cells_ColorType;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// Same outcome as btp_CastTo, but it starts from a handle resolved by ToNotNullInstance,
        /// tests the type, then unboxes with an explicit cast. The statuses are 1 when oarg_1[0]
        /// was written, 0 for another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            object _nnobj; global::Aspose.Cells.ColorType _obj_sc__Aspose_Cells_ColorType;
            try
            {
                if ((_nnobj = GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Cells.ColorType)
                {
                    _obj_sc__Aspose_Cells_ColorType = (global::Aspose.Cells.ColorType)_nnobj;
                    oarg_1[0] = (int)_obj_sc__Aspose_Cells_ColorType;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object behind iarg_0 is a ColorType, and otherwise 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.ColorType)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxing the object with a hard cast throws InvalidCastException for an incompatible
        /// object and NullReferenceException for null. Either error is reported and 0 is returned,
        /// while success writes the int and returns 1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                oarg_1[0] = (int)(global::Aspose.Cells.ColorType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }

        /// <summary>
        /// Casts the raw int to ColorType without a range check, boxes it, and returns a handle to
        /// the boxed value. For example, self = 7 yields a boxed ColorType holding 7 whether or not
        /// ColorType names that value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.ColorType _self = (global::Aspose.Cells.ColorType)self;
                // The explicit object cast makes the boxing visible, so FromObjInstance receives a
                // boxed ColorType rather than an int.
                oarg_0[0] = GenericMarshaler.FromObjInstance((object)_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(ColorType) with status 1, or status 0 after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ColorType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the enum value boxes it and always yields the ColorType type,
        /// whatever int self holds. The handle written is therefore the same type that btp_TypeOf
        /// returns.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_GetType")]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.ColorType _self = (global::Aspose.Cells.ColorType)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }
    }

    //------------------------------------------------------------------------
    public static class WrpCs_ColumnCo_9DE0AC51
    {
        /// <summary>
        /// SiApiArray_59370EC3.ToProtoArray converts the VariantArg into an array, using
        /// PyExceptionOrigin.PyInterrupt, and that array is passed to CopyTo. This entry point
        /// returns nothing and does not write anything back through iarg_0 itself.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_CopyTo")]
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_59370EC3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// The arguments are forwarded in their original order: iarg_0, then the converted array,
        /// then iarg_2 and iarg_3. No range checks happen here, so invalid index or count values
        /// surface only as an exception from CopyTo, which is reported.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_001_CopyTo")]
        public static unsafe void call_001_CopyTo(nint self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_59370EC3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// Resolves iarg_0 to a Column and forwards it with the int iarg_1 to IndexOf. A failure
        /// returns 0, the same value as a match at index 0, so the result alone does not show
        /// whether an exception was reported.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_IndexOf")]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Three-argument IndexOf overload, with iarg_1 and iarg_2 passed through unchanged. The
        /// same rule applies: a 0 result can also mean a caught exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_001_IndexOf")]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Forwards the Column to LastIndexOf and returns its result unchanged. A caught exception
        /// also yields 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_LastIndexOf")]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// LastIndexOf with one extra int, passed through as given.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_001_LastIndexOf")]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// LastIndexOf with two extra ints, passed through in order. The return value follows the
        /// same 0-on-failure rule as the other search entry points.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_002_LastIndexOf")]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Looks up by integer index and marshals the returned object as a handle. Out-of-range
        /// handling belongs to GetByIndex, and any exception it throws turns into a zero handle
        /// here.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_GetByIndex")]
        public static nint call_000_GetByIndex(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).GetByIndex(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Same shape as call_000_GetByIndex, but forwarding to GetColumnByIndex.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_GetColumnByIndex")]
        public static nint call_000_GetColumnByIndex(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).GetColumnByIndex(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Same shape again, forwarding to Get. The three lookups differ only in which member of
        /// ColumnCollection they call.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_Get")]
        public static nint call_000_Get(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Returns whatever BinarySearch returns, negative values included, without translation. A
        /// caught exception produces 0, which cannot be told apart from a hit at index 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "call_000_BinarySearch")]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Reads Capacity directly as an int. A caught exception also returns 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "get_Capacity")]
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return default;
            }
        }

        /// <summary>
        /// Passes iarg_0 to the Capacity setter unchanged. Any rejection of the value surfaces as a
        /// reported exception, and the call simply returns.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "set_Capacity")]
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return;
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo methods: null or a ColumnCollection gives 1 with
        /// oarg_1[0] written, another type gives 0, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null succeeds, so a caller receiving 1 may still hold a null handle.
                if (_obj is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }

                if (_obj is global::Aspose.Cells.ColumnCollection _obj_Aspose_Cells_ColumnCollection)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj_Aspose_Cells_ColumnCollection);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast without a null branch, returning 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ColumnCollection _obj_Aspose_Cells_ColumnCollection)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(_obj_Aspose_Cells_ColumnCollection);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a ColumnCollection or a subclass of it, and otherwise
        /// 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.ColumnCollection)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast to ColumnCollection: a mismatch throws, is reported, and returns 0, while
        /// success writes oarg_1[0] and returns 1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ColumnCollection) into oarg_0[0] and returns 1, or returns 0
        /// if an exception was caught.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ColumnCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t_0)
            {
                ExchangeHost.ReportException(t_0);
                return 0;
            }
        }
    }
}
