/*
 * Makes the Aspose.Slides animation interfaces IMotionEffect, IMotionPath, IPointCollection and
 * IPoint reachable by an unmanaged caller through flat static entry points, with one static class
 * per interface. Each instance entry point turns the incoming handle back into the managed object
 * with GenericMarshaler.ToObjInstance and casts it to the interface. It then reads, writes or
 * calls one member and converts values across the boundary through DrawingMarshaler,
 * VariantMarshaler, GenericMarshaler or ProtoObjectMarshaler. No state is kept between calls. In
 * the try-wrapped methods, PyInterruptContextException is swallowed without reporting, any other
 * exception goes to ExchangeHost.ReportException, and a default value or status code is returned
 * instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_Animation
        {
            /// <summary>
            /// Entry points for IMotionEffect. PointF properties cross through caller-supplied
            /// ShlPointFObject buffers, enum properties cross as Int32, and the Path and
            /// AsIBehavior objects cross as wrapped object outputs.
            /// </summary>
            public static class WrpCs_IMotionE_526FE32C
            {
                /// <summary>
                /// Writes the effect's From point into the caller's buffer via
                /// DrawingMarshaler.FromPointF. On any caught exception this code writes nothing to
                /// argRes, so the buffer keeps whatever the caller left in it.
                /// </summary>
                public static unsafe void get_From(IntPtr arg_self, ShlPointFObject* argRes)
                {
                    try
                    {
                        // If the object behind the handle does not implement IMotionEffect, the
                        // cast throws InvalidCastException, which lands in the general catch and
                        // is reported.
                        DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt is returned from without calling ReportException, unlike
                        // every other exception type caught here.
                        return;
                    }
                    catch (Exception ex)
                    {
                        // Any other failure, a bad cast included, is handed to the host here
                        // rather than propagating across the unmanaged boundary.
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// C# evaluates DrawingMarshaler.ToPointF before the setter runs, so if reading the
                /// caller's buffer fails, From is never assigned and keeps its old value.
                /// </summary>
                public static unsafe void set_From(IntPtr arg_self, ShlPointFObject* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).From = DrawingMarshaler.ToPointF(arg_0);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Same buffer-output scheme as get_From, for the To point.
                /// </summary>
                public static unsafe void get_To(IntPtr arg_self, ShlPointFObject* argRes)
                {
                    try
                    {
                        // The PointF is converted field by field into argRes by DrawingMarshaler.
                        // No reference to the managed property is handed out, so later writes to
                        // the buffer do not change the effect.
                        DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Same as set_From: the point is read from the caller's buffer first and assigned
                /// only if that conversion succeeded.
                /// </summary>
                public static unsafe void set_To(IntPtr arg_self, ShlPointFObject* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).To = DrawingMarshaler.ToPointF(arg_0);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Writes the By point into argRes. On failure the buffer is left untouched,
                /// exactly as for From and To.
                /// </summary>
                public static unsafe void get_By(IntPtr arg_self, ShlPointFObject* argRes)
                {
                    try
                    {
                        DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).By, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Assigns By from the caller's buffer. Conversion happens before the setter, so a
                /// failed read leaves By unchanged.
                /// </summary>
                public static unsafe void set_By(IntPtr arg_self, ShlPointFObject* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).By = DrawingMarshaler.ToPointF(arg_0);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Writes the RotationCenter point into argRes through the same DrawingMarshaler
                /// path as the other point getters.
                /// </summary>
                public static unsafe void get_RotationCenter(IntPtr arg_self, ShlPointFObject* argRes)
                {
                    try
                    {
                        DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).RotationCenter, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Assigns RotationCenter from the buffer, with the same
                /// conversion-before-assignment order as the other point setters.
                /// </summary>
                public static unsafe void set_RotationCenter(IntPtr arg_self, ShlPointFObject* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).RotationCenter = DrawingMarshaler.ToPointF(arg_0);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Returns MotionOriginType as its underlying Int32. After a caught exception the
                /// result is 0, which reads the same as a stored value of 0; only the reported
                /// exception tells them apart.
                /// </summary>
                public static Int32 get_Origin(IntPtr arg_self)
                {
                    try
                    {
                        return (Int32)((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Origin;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
                /// <summary>
                /// C# enum casts do not check that the value is a defined member. Any Int32, for
                /// example 99, reaches the setter as (MotionOriginType)99, and whether it is
                /// accepted is up to the setter.
                /// </summary>
                public static void set_Origin(IntPtr arg_self, Int32 arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Origin = (Aspose.Slides.Animation.MotionOriginType)arg_0;
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Wraps the effect's Path object into argRes through
                /// GenericMarshaler.FromImplInstance, the same helper used for AsIBehavior below.
                /// </summary>
                public static unsafe void get_Path(IntPtr arg_self, PyObjectOutArg* argRes)
                {
                    try
                    {
                        GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Path, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// The new path arrives as a variant, not a bare handle, and is unwrapped with
                /// ToVarInstance before the cast.
                /// </summary>
                public static unsafe void set_Path(IntPtr arg_self, VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Path = (Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToVarInstance(arg_0);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Returns MotionPathEditMode as Int32, with 0 after a caught exception, the same
                /// ambiguity as get_Origin.
                /// </summary>
                public static Int32 get_PathEditMode(IntPtr arg_self)
                {
                    try
                    {
                        return (Int32)((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).PathEditMode;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
                /// <summary>
                /// Unchecked Int32-to-enum cast, as in set_Origin: the raw number is passed to the
                /// setter as is.
                /// </summary>
                public static void set_PathEditMode(IntPtr arg_self, Int32 arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).PathEditMode = (Aspose.Slides.Animation.MotionPathEditMode)arg_0;
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Angle crosses as a plain float with no conversion. A caught exception yields 0f.
                /// </summary>
                public static float get_Angle(IntPtr arg_self)
                {
                    try
                    {
                        return ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(float);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(float);
                    }
                }
                /// <summary>
                /// The value is stored exactly as given. Nothing here checks its range or wraps it,
                /// so for example 450 or -90 reaches the setter unchanged.
                /// </summary>
                public static void set_Angle(IntPtr arg_self, float arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Hands out the effect as seen through its AsIBehavior property, wrapped into
                /// argRes by FromImplInstance. The wrapped object is whatever that property
                /// returns.
                /// </summary>
                public static unsafe void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
                {
                    try
                    {
                        GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IMotionEffect)GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Checked cast with a three-way result. It returns 1 and writes a handle to
                /// argOut_1 when the input is null or implements IMotionEffect. It returns 0 for a
                /// non-null object of another type and -1 after a caught exception.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entVar = GenericMarshaler.ToVarInstance(arg_0);
                        // A null input counts as a successful cast and is settled before any type
                        // test. entVar is null at this point, so FromObjInstance receives null and
                        // its result is what gets written out.
                        if (entVar is null)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entVar).ToPointer();
                            return 1;
                        }

                        // The as operator yields null for a non-matching type instead of throwing,
                        // which is how the 0 result arises without an exception.
                        var entLocal = entVar as Aspose.Slides.Animation.IMotionEffect;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        // Reached only for a non-null object that is not an IMotionEffect.
                        // argOut_1 is not written on this path.
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // Errors return -1 rather than 0, so the caller can tell "not this type"
                        // apart from "the call failed".
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Same 1/0/-1 contract as btp_CastTo but with no null branch. The input goes
                /// through ToVarNotNullInstance, so a null input is left to that helper instead of
                /// being accepted as in btp_CastTo.
                /// </summary>
                public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entLocal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Animation.IMotionEffect;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        // A non-null object of another type gives 0 and leaves argOut_1 unwritten.
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Type test only: returns 1 for an IMotionEffect and 0 otherwise, and writes
                /// nothing out. There is no try/catch, so any exception from ToVarNotNullInstance
                /// propagates to this method's caller instead of going through ExchangeHost.
                /// </summary>
                public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
                {
                    var ent = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (!(ent is Aspose.Slides.Animation.IMotionEffect))
                    {
                        return default(Int32);
                    }

                    return 1;
                }
                /// <summary>
                /// Writes a handle for the IMotionEffect Type object itself, not an instance. It
                /// returns 1 on success and 0 after a caught exception, unlike the cast helpers,
                /// which use -1 for errors.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IMotionEffect)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
            }
            /// <summary>
            /// Entry points for IMotionPath. They cover building the path (Add, Insert), removal
            /// (Clear, Remove, RemoveAt), Count, enumeration, indexed access, and the same cast
            /// helpers as IMotionEffect.
            /// </summary>
            public static class WrpCs_IMotionP_78E93A93
            {
                /// <summary>
                /// Argument order is as follows: arg_0 is the MotionCommandPathType as Int32, arg_1
                /// the points as a variant, arg_2 the MotionPathPointsType as Int32, and arg_3 a
                /// Boolean passed as one byte per MarshalAs(UnmanagedType.I1). The value Add
                /// returns is wrapped into argRes.
                /// </summary>
                public static unsafe void call_000_Add(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, [MarshalAs(UnmanagedType.I1)]Boolean arg_3, PyObjectOutArg* argRes)
                {
                    try
                    {
                        // All arguments, including the ToProtoArray conversion of the points, are
                        // evaluated before Add runs. If that conversion throws, the general catch
                        // reports it and nothing is added. Both enum casts are unchecked, as in
                        // set_Origin.
                        GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Animation.MotionCommandPathType)arg_0, SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)arg_2, arg_3), argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Takes the same arguments as Add with the insertion index first, so every later
                /// argument shifts by one: arg_1 here is the command type that is arg_0 in Add.
                /// Nothing is returned, and the index range is left to Insert itself.
                /// </summary>
                public static unsafe void call_000_Insert(IntPtr arg_self, Int32 arg_0, Int32 arg_1, VariantArg* arg_2, Int32 arg_3, [MarshalAs(UnmanagedType.I1)]Boolean arg_4)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Aspose.Slides.Animation.MotionCommandPathType)arg_1, SiApiArray_2A1D6ECF.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)arg_3, arg_4);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Empties the path through IMotionPath.Clear. A failure shows only as a reported
                /// exception, since the method returns nothing.
                /// </summary>
                public static void call_000_Clear(IntPtr arg_self)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self)).Clear();
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// The entry to remove arrives as a variant and is cast to IMotionCmdPath. An
                /// object of another type fails that cast, is reported, and nothing is removed.
                /// </summary>
                public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToVarInstance(arg_0));
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// The index goes to RemoveAt unchanged. No negative-index translation happens
                /// here, so -1 is not mapped to the last entry.
                /// </summary>
                public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Returns the number of entries, or 0 after a caught exception, which reads the
                /// same as an empty path.
                /// </summary>
                public static Int32 get_Count(IntPtr arg_self)
                {
                    try
                    {
                        return ((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self)).Count;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
                /// <summary>
                /// Exposes the path's AsIEnumerable view through ProtoObjectMarshaler into a
                /// PyCollectionArg buffer, a different output form from the object wrapping used by
                /// get_Path.
                /// </summary>
                public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
                {
                    try
                    {
                        ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Indexed read with its own status codes: 0 with the item wrapped into argOut_0, 2
                /// when the indexer throws ArgumentOutOfRangeException, and 3 for any other
                /// failure. The index is passed as received, so negative values are not translated
                /// here.
                /// </summary>
                public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
                {
                    try
                    {
                        GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                        return 0;
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        // An out-of-range index is not reported to ExchangeHost; the code 2 alone
                        // tells the caller. This catch has to precede catch (Exception), because
                        // C# rejects a more specific catch placed after a general one.
                        return 2;
                    }
                    catch (PyInterruptContextException)
                    {
                        // Interrupts share code 3 with general failures but skip reporting.
                        return 3;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 3;
                    }
                }
                /// <summary>
                /// Same 1/0/-1 contract as the IMotionEffect cast, here for IMotionPath, including
                /// treating a null input as a successful cast.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entVar = GenericMarshaler.ToVarInstance(arg_0);
                        // A null input writes FromObjInstance(null) and returns 1 before the type
                        // test.
                        if (entVar is null)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entVar).ToPointer();
                            return 1;
                        }

                        // The as operator turns a mismatch into null, leading to 0 without an
                        // exception.
                        var entLocal = entVar as Aspose.Slides.Animation.IMotionPath;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Like the IMotionEffect btp_CastAs: no null branch, so a null input is left to
                /// ToVarNotNullInstance.
                /// </summary>
                public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entLocal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Animation.IMotionPath;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Returns 1 only if the input implements IMotionPath. With no try/catch,
                /// exceptions from the conversion propagate to the caller.
                /// </summary>
                public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
                {
                    var ent = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (!(ent is Aspose.Slides.Animation.IMotionPath))
                    {
                        return default(Int32);
                    }

                    return 1;
                }
                /// <summary>
                /// Writes a handle for typeof(IMotionPath). It returns 1 on success and 0 after a
                /// caught exception.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IMotionPath)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
            }
            /// <summary>
            /// Entry points for IPointCollection: Count, enumeration, indexed access and the cast
            /// helpers. None of the methods in this class calls anything that changes the
            /// collection.
            /// </summary>
            public static class WrpCs_IPointCo_A16B1E52
            {
                /// <summary>
                /// Returns the collection's Count, or 0 after a caught exception, which looks the
                /// same as an empty collection.
                /// </summary>
                public static Int32 get_Count(IntPtr arg_self)
                {
                    try
                    {
                        return ((Aspose.Slides.Animation.IPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
                /// <summary>
                /// Same enumerable output as IMotionPath.get_AsIEnumerable, taken from the
                /// collection's AsIEnumerable view.
                /// </summary>
                public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
                {
                    try
                    {
                        ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Animation.IPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Same status codes as IMotionPath.btp_SqGetItem: 0 for success, 2 for
                /// ArgumentOutOfRangeException, 3 for any other failure. The index is passed to the
                /// indexer as received.
                /// </summary>
                public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
                {
                    try
                    {
                        GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                        return 0;
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        // The out-of-range case is signalled by the code alone and is not
                        // reported.
                        return 2;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 3;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 3;
                    }
                }
                /// <summary>
                /// Cast to IPointCollection with the shared 1/0/-1 contract. A null input succeeds
                /// with 1.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entVar = GenericMarshaler.ToVarInstance(arg_0);
                        if (entVar is null)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entVar).ToPointer();
                            return 1;
                        }

                        // A non-matching type becomes null through as and ends in a 0 result, with
                        // argOut_1 unwritten.
                        var entLocal = entVar as Aspose.Slides.Animation.IPointCollection;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// No null branch here; the null case is left to ToVarNotNullInstance, as in the
                /// other btp_CastAs methods.
                /// </summary>
                public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entLocal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Animation.IPointCollection;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Returns 1 only for an IPointCollection. This method has no exception handling.
                /// </summary>
                public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
                {
                    var ent = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (!(ent is Aspose.Slides.Animation.IPointCollection))
                    {
                        return default(Int32);
                    }

                    return 1;
                }
                /// <summary>
                /// Type-object handle for IPointCollection. A caught exception gives 0, not -1.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IPointCollection)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
            }
            /// <summary>
            /// Entry points for IPoint with three properties: Time as a float, Value as a variant
            /// pointer, and Formula as a string pointer.
            /// </summary>
            public static class WrpCs_IPoint_FF549F02
            {
                /// <summary>
                /// Time crosses as a plain float. A caught exception yields 0f, the same as a
                /// stored time of zero.
                /// </summary>
                public static float get_Time(IntPtr arg_self)
                {
                    try
                    {
                        return ((Aspose.Slides.Animation.IPoint)GenericMarshaler.ToObjInstance(arg_self)).Time;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(float);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(float);
                    }
                }
                /// <summary>
                /// Time is stored as given, with no range check here; for example -1 or 2 reaches
                /// the setter unchanged.
                /// </summary>
                public static void set_Time(IntPtr arg_self, float arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IPoint)GenericMarshaler.ToObjInstance(arg_self)).Time = arg_0;
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Converts Value through VariantMarshaler.FromVariant and returns the pointer
                /// directly instead of writing to a buffer. IntPtr.Zero comes back after a caught
                /// exception.
                /// </summary>
                public static IntPtr get_Value(IntPtr arg_self)
                {
                    try
                    {
                        return VariantMarshaler.FromVariant(((Aspose.Slides.Animation.IPoint)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(IntPtr);
                    }
                }
                /// <summary>
                /// The variant is converted with VariantMarshaler.ToVariant before the setter runs,
                /// so a conversion failure leaves Value unchanged.
                /// </summary>
                public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IPoint)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Returns the Formula string as the pointer produced by
                /// GenericMarshaler.FromString. A caught exception yields IntPtr.Zero.
                /// </summary>
                public static IntPtr get_Formula(IntPtr arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((Aspose.Slides.Animation.IPoint)GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(IntPtr);
                    }
                }
                /// <summary>
                /// The caller's string is converted with GenericMarshaler.ToString before
                /// assignment, so a failed conversion leaves Formula as it was.
                /// </summary>
                public static unsafe void set_Formula(IntPtr arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Slides.Animation.IPoint)GenericMarshaler.ToObjInstance(arg_self)).Formula = GenericMarshaler.ToString(arg_0);
                        return;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return;
                    }
                }
                /// <summary>
                /// Cast to IPoint with the shared 1/0/-1 contract, where a null input counts as
                /// success.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entVar = GenericMarshaler.ToVarInstance(arg_0);
                        if (entVar is null)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entVar).ToPointer();
                            return 1;
                        }

                        // A mismatch yields null through as and so a result of 0.
                        var entLocal = entVar as Aspose.Slides.Animation.IPoint;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// No null branch; the null case is left to ToVarNotNullInstance.
                /// </summary>
                public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var entLocal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Animation.IPoint;
                        if (!(entLocal is null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(entLocal).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Returns 1 only for an IPoint. Exceptions from the conversion are not caught
                /// here.
                /// </summary>
                public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
                {
                    var ent = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (!(ent is Aspose.Slides.Animation.IPoint))
                    {
                        return default(Int32);
                    }

                    return 1;
                }
                /// <summary>
                /// Writes a handle for typeof(IPoint). It returns 1 on success and 0 after a caught
                /// exception, matching the other btp_TypeOf methods.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IPoint)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(Int32);
                    }
                }
            }
        }
    }
}
