/*
 * Exposes an Html5SaveOptions object to an unmanaged caller through static entry points that take
 * and return raw handles. The constructor creates the object and returns its handle, and each
 * later call takes that handle as arg_self. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and turns strings and
 * vectors back into handles. Every entry point except btp_IsAssignable swallows its exceptions. A
 * PyInterruptContextException returns a default value without being reported, while any other
 * exception goes to ExchangeHost.ReportException first, so callers must check that channel to tell
 * a failure from a real zero or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#nullable enable
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// Actual interop wrapper of type Aspose.ThreeD.Formats.Html5SaveOptions
    ///<summary>
    /// Represents HTML5 own format save options
    ///</summary>
    public static unsafe class WrpCs_Html5Sav_C32755E8
    {
        /// <summary>
        /// Creates a new Html5SaveOptions and returns a handle to it from FromNotNullInstance. The
        /// other accessors take this handle as arg_self; if construction fails, IntPtr.Zero is
        /// returned instead.
        /// </summary>
        public static IntPtr ctor_000_Html5SaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Html5SaveOptions>(new Html5SaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller gets the same
                // IntPtr.Zero as for a reported failure.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Any other exception is recorded with the host before returning zero, so the
                // failure is not lost even though the return value carries no detail.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1). False is also the
        /// failure value, so false alone does not prove the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowGrid(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if arg_self refers to an object of
                // another type; the general catch reports it and returns false.
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.ShowGrid;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is read as one byte. The method returns nothing, so a failed write is
        /// visible only through what ReportException recorded.
        /// </summary>
        public static void set_ShowGrid(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.ShowGrid = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as get_ShowGrid: one-byte bool result, with false returned both for a real
        /// false and for any caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowRulers(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.ShowRulers;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes ShowRulers on the resolved object; a bad handle or cast failure leaves the caller
        /// with no return value to check.
        /// </summary>
        public static void set_ShowRulers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.ShowRulers = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads ShowUI through the same resolve-cast-read path, with false on any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowUI(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.ShowUI;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowUI on the object behind arg_self; failures are only reported, never returned.
        /// </summary>
        public static void set_ShowUI(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.ShowUI = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads OrientationBox as a one-byte bool; false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OrientationBox(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.OrientationBox;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes OrientationBox; the value is passed straight to the property with no checks here.
        /// </summary>
        public static void set_OrientationBox(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.OrientationBox = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// UpVector is a string; FromString converts it into an unmanaged string handle with
        /// PyExceptionOrigin.PyInterrupt as its error origin. A failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UpVector(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(result.UpVector, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string struct is converted to a managed string by GenericMarshaler.ToString
        /// before assignment, so this method does not validate the UpVector text.
        /// </summary>
        public static void set_UpVector(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.UpVector = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the double as is; 0 is also the failure value, so a result of 0 needs the
        /// reported exceptions to be read correctly.
        /// </summary>
        public static double get_FarPlane(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.FarPlane;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the value with no range check in this wrapper; any limits on FarPlane, or on its
        /// relation to NearPlane, are up to Html5SaveOptions.
        /// </summary>
        public static void set_FarPlane(IntPtr arg_self, double arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.FarPlane = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same as get_FarPlane: the raw double, or 0 after any caught exception.
        /// </summary>
        public static double get_NearPlane(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.NearPlane;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes NearPlane directly; this method does not compare it against FarPlane.
        /// </summary>
        public static void set_NearPlane(IntPtr arg_self, double arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.NearPlane = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns LookAt wrapped in a new SiApiStruct&lt;Vector3&gt; instance on every call, then
        /// as a handle to that wrapper, so two reads give two separate wrapper handles.
        /// </summary>
        public static IntPtr get_LookAt(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<Vector3>>(new SiApiStruct<Vector3>(result.LookAt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is a variant whose Value field holds a GCHandle. Its Kind decides how the handle's
        /// target is unpacked into a Vector3.
        /// </summary>
        public static void set_LookAt(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Kind 1 means the target is a SiApiStruct<Vector3> wrapper, such as the one
                // get_LookAt returns, and its Value is taken. Any other Kind casts the target
                // straight to Vector3. A wrong target type throws InvalidCastException, which is
                // then reported.
                result.LookAt = ((*arg_0).Kind == 1 ? 
                ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : 
                (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Like get_LookAt: CameraPosition is placed in a fresh SiApiStruct&lt;Vector3&gt; and its
        /// handle returned, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_CameraPosition(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<Vector3>>(new SiApiStruct<Vector3>(result.CameraPosition));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts the same two variant forms as set_LookAt, so a handle read from
        /// get_CameraPosition or get_LookAt can be passed back in.
        /// </summary>
        public static void set_CameraPosition(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Kind 1 selects the wrapper's Value, and other kinds cast the GCHandle target
                // directly. GCHandle.FromIntPtr throws if Value is not a valid handle.
                result.CameraPosition = ((*arg_0).Kind == 1 ? 
                ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : 
                (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns FieldOfView as a double, or 0 after a caught exception.
        /// </summary>
        public static double get_FieldOfView(IntPtr arg_self)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.FieldOfView;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns FieldOfView unchanged; any unit or range rule belongs to Html5SaveOptions, not
        /// to this wrapper.
        /// </summary>
        public static void set_FieldOfView(IntPtr arg_self, double arg_0)
        {
            try
            {
                Html5SaveOptions result = (Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.FieldOfView = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to convert a variant to an Html5SaveOptions handle. It returns 1 with *argOut_1
        /// set on success, 0 when the value is of another type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out pointer gets whatever
                // FromObjInstance produces for null, and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, so a mismatch leads to 0 without
                // throwing.
                Html5SaveOptions convInst = inst as Html5SaveOptions;
                if (convInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a handle via ToNotNullInstance. The result is 1 with
        /// *argOut_1 set, 0 on a type mismatch, or -1 after an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Html5SaveOptions convInst = GenericMarshaler.ToNotNullInstance(arg_0) as Html5SaveOptions;
                if (convInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)-1);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)-1);
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an Html5SaveOptions and 0 if not. There is no try
        /// block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Html5SaveOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported. Here 0 means failure, unlike the -1 used by the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Html5SaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes a handle to the System.Type of Html5SaveOptions into *argOut_0 and returns 1, or
        /// 0 if the marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Html5SaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
    }


}
