/*
 * Exposes the lock flags of an Aspose.Slides ConnectorLock object as pairs of static get_ and set_
 * functions on an nint handle, plus the same type-check and cast helpers used for the other
 * wrapped types. Each flag accessor resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to ConnectorLock and reads or writes one bool property, marshalled as a single byte through
 * MarshalAs I1. The flags are independent here: no accessor reads or changes another flag, and no
 * state is kept between calls. No exception leaves the accessors. Interrupts end a call silently
 * with false or nothing, and other exceptions are first reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    // 
    // Summary:
    //     Represents settings that restrict modifications of the connector.
    static public class WrpCs_Connecto_3503F60C
    {
        // 
        // Summary:
        //     If true, this shape cannot be grouped.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_GroupingLocked(nint self)
        {
            // The whole conversion and property read sit inside the try, so a bad handle is
            // handled by the catches below instead of reaching the native caller.
            try
            {
                // A handle whose object is not a ConnectorLock makes the cast throw
                // InvalidCastException. The general catch reports it and then returns false.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GroupingLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This returns false without a report, so a false result can mean unlocked,
                // interrupted or failed. Only a report through ExchangeHost marks a real failure.
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                // The report is made before returning so the error is not lost, since the bool
                // result cannot carry it.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, this shape cannot be grouped.
        static public void set_GroupingLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // The handle is converted and cast before the assignment, so if either step throws,
            // GroupingLocked keeps its old value.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A setter returns void, so after an interrupt the caller gets no sign that the
                // flag was left unchanged.
                return;
            }
            catch (global::System.Exception ex)
            {
                // Reporting is the only way a failed write is made known, because the method has
                // no return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, this shape cannot be selected.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_SelectLocked(nint self)
        {
            try
            {
                // SelectLocked is read fresh from the object on each call; nothing is cached on
                // this side.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // false is also the answer for a failed read, so callers that must tell the two
                // apart need the host's error report.
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, this shape cannot be selected.
        static public void set_SelectLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // With I1 marshalling, any nonzero byte from the caller arrives as true and zero as
            // false, and that value is stored as is.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, this shape cannot be rotated.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_RotateLocked(nint self)
        {
            try
            {
                // As with the other flags, the object must be a ConnectorLock, or a type derived
                // from it, for the cast to succeed.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported error still yields false, which reads as "rotation not locked" to a
                // caller that ignores the report.
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, this shape cannot be rotated.
        static public void set_RotateLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // The value is written straight to RotateLocked. Whatever this flag changes in
            // rendering or editing is up to ConnectorLock, not to this wrapper.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, this shape aspect ratio cannot be changed.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_AspectRatioLocked(nint self)
        {
            try
            {
                // This getter reads only AspectRatioLocked. SizeLocked is a separate property with
                // its own accessors below, and nothing here ties the two together.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AspectRatioLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, this shape aspect ratio cannot be changed.
        static public void set_AspectRatioLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // If the handle is null or of the wrong type, the exception comes before the
            // assignment and AspectRatioLocked is left untouched.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, the shape cannot be moved with the arrow keys.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_PositionMove(nint self)
        {
            try
            {
                // PositionMove has no Locked suffix, but it is read and marshalled the same way as
                // the other flags: true on the property comes back as a nonzero byte.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionMove;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, the shape cannot be moved with the arrow keys.
        static public void set_PositionMove(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // The stored value is the bool as received. No other flag is changed by this call.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionMove = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, the sizing properties cannot be changed.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_SizeLocked(nint self)
        {
            try
            {
                // On success the value comes straight from SizeLocked. On any caught exception
                // false is returned instead.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, the sizing properties cannot be changed.
        static public void set_SizeLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // A failed cast or a throwing setter is reported and then swallowed, so the caller
            // goes on as if the write had worked.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, editing points of this object is not allowed.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_EditPointsLocked(nint self)
        {
            try
            {
                // EditPointsLocked follows the same one-byte bool protocol as every other getter
                // in this class.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EditPointsLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, editing points of this object is not allowed.
        static public void set_EditPointsLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // iarg_0 is assigned to EditPointsLocked unchanged.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EditPointsLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, editing adjust values of this object is not allowed.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_AdjustHandlesLocked(nint self)
        {
            try
            {
                // A NullReferenceException from a handle that resolves to null is caught by the
                // general catch, and the getter returns false.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, editing adjust values of this object is not allowed.
        static public void set_AdjustHandlesLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // The setter does not read the flag back, so it cannot confirm that the value was
            // kept.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, the shape cannot change line ending arrow head type.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_ArrowheadsLocked(nint self)
        {
            try
            {
                // ArrowheadsLocked is read through the same handle-to-object path as the other
                // flags.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, the shape cannot change line ending arrow head type.
        static public void set_ArrowheadsLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // If the set fails, the old ArrowheadsLocked value stays and the error is visible only
            // through ExchangeHost.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     If true, the shape cannot change to a different shape type.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_ShapeTypeLocked(nint self)
        {
            try
            {
                // ShapeTypeLocked is only read here. The shape type itself is read and set on
                // Connector by WrpCs_Connecto_3E85C737.
                return ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     If true, the shape cannot change to a different shape type.
        static public void set_ShapeTypeLocked(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // Any byte value the caller sends is stored as a plain true or false.
            try
            {
                ((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Tp-CastTo
        static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The result is 1 with *oarg_1 set for a null value or a ConnectorLock, 0 for a
                // value of another type, and -1 after a caught exception. A null value therefore
                // always counts as a successful cast.
                var tgt_strong_typed_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tgt_strong_typed_v == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_strong_typed_v);
                    return 1;
                }
                {
                    // The as-cast accepts ConnectorLock and any derived type, and gives null for
                    // anything else without throwing.
                    var tgt_tpd_strong_typed_v = tgt_strong_typed_v as global::Aspose.Slides.ConnectorLock;
                    if ((object)tgt_tpd_strong_typed_v != null)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_tpd_strong_typed_v);
                        return 1;
                    }
                }
                // *oarg_1 is not written on this path, so its previous contents remain.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Tp-CastAs
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The input goes through ToNotNullInstance rather than ToDualGensInstance and has
                // no null branch. That leaves 1 for a match, 0 for a mismatch and -1 for a caught
                // exception.
                var tgt_non_null_strong_typed_tpd_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.ConnectorLock;
                if ((object)tgt_non_null_strong_typed_tpd_v != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_non_null_strong_typed_tpd_v);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Tp-IsAssignbale
        static public int btp_IsAssignable(nint iarg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance leaves this method
            // unreported. Otherwise the answer is 1 only for a ConnectorLock or a derived object.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.ConnectorLock) == null)
                return 0;

            return 1;
        }

        // Tp-ReInterpretObj
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws for a wrong type, so the only results are 1 for success and 0
            // for a caught exception. Note that 0 means failure here, not a type mismatch.
            try
            {
                *oarg_1 = (nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.ConnectorLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Tp-TypeOf
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The Type object for ConnectorLock is sent out, not an instance. The result is 1 on
            // success and 0 after a caught exception.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ConnectorLock));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
