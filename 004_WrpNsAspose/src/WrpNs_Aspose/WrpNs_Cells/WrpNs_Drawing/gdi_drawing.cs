/*
 * Exposes the Aspose.Cells.Drawing types Fill, Format3D, FormatSetType, Geometry, GlowEffect,
 * GradientColorType and GradientPresetType to a caller outside managed code, through static entry
 * points that take and return raw nint handles, VariantArg pointers and plain ints instead of
 * managed objects. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, does one cast, property access or call, and passes the result back as a handle
 * or an int, either as the return value or through an out pointer. Inside the try-wrapped methods,
 * exceptions become return codes: ordinary exceptions are first passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is dropped without a report.
 * Class instances cross as object handles, and the two enum types cross as their int values.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Net.Http;
using System.Runtime.Intrinsics.Arm;
using System.Runtime.Loader;
using System.Text.Json;

/*import Aspose.WrpGen.Interop.VariantArg*/
/*import Aspose.WrpGen.Interop.GenericMarshaler*/
/*import Aspose.WrpGen.Interop.ExchangeHost*/
/*import System*/
/*import System.Collections*/
/*import System.Collections.Generic*/
/*import System.Linq*/
/*import System.Runtime.InteropServices*/
/*import System.Reflection*/
/*import System.Runtime.Loader*/
/*import System.Text*/
/*import System.IO*/
/*import System.Net*/
/*import System.Net.Http*/
/*import System.Text.Json*/
/*import System.Text.RegularExpressions*/
/*import Aspose.Cells.Drawing*/
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Gives Fill only the btp_ cast and type helpers, with no property or method accessors. The
    /// same helper set is repeated for every class wrapper in this file, so a change to the
    /// status-code contract here has to be made in each of them.
    /// </summary>
    public static class WrpCs_Fill_E2640FF3
    {
        /// <summary>
        /// Uses a three-way status: 1 when *oarg_1 was written, 0 when the value exists but is not
        /// a Fill (the output is left as it was), and -1 when an exception was caught. The input
        /// arrives as a VariantArg pointer and is resolved with ToDualGensInstance, not from an
        /// object handle.
        /// </summary>
        public static unsafe int btp_CastTo(/*$Aspose.WrpGen.Interop.VariantArg*$*/ VariantArg* iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the null goes back out through
                // FromObjInstance with status 1. So null converts to Fill here, and to every other
                // class type wrapped the same way below.
                if (src is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src) /*! $object$ */;
                    return 1;
                }
                // The `as` operator yields null for any object that is not a Fill or derived from
                // it, so the check below tells a match from a mismatch without throwing. For
                // example, a boxed int gives nat == null and the method returns 0.
                var nat = src as Aspose.Cells.Drawing.Fill;
                if (nat is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nat);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with -1 like any failure, but it is not passed to
                // ReportException, so the host side records nothing for it.
                return -1;
            }
            catch (Exception err)
            {
                // Any other exception is handed to the exchange host before -1 is returned, so the
                // cause is kept there while the caller sees only the status.
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, starts from an existing object handle resolved with ToNotNullInstance
        /// and has no null-success branch. It returns 1 with *oarg_1 written on a match, 0 for a
        /// non-Fill object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var nat = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The type pattern also matches subclasses of Fill, and natT refers to the same
                // object, which is wrapped again as a new outgoing handle.
                if (nat is Aspose.Cells.Drawing.Fill natT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(natT);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0 and has no try/catch, so anything thrown while the handle is
        /// resolved leaves this method as an exception instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(/*$object$*/ nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Fill) return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing first: an object that is not a Fill throws
        /// InvalidCastException, which is reported, and the method returns 0. This helper uses only
        /// 1 and 0, so a reported failure and a silent interrupt both come back as 0. If
        /// ToObjInstance yields null, the reference cast succeeds and null is passed back with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Fill)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and writes a handle to the System.Type object for Fill. It returns 1
        /// on success and 0 after a caught exception, in which case *oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(/*$object$*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Fill));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps Format3D with property accessors and HasTopBevelData, followed by the same btp_
    /// helpers as the Fill wrapper. Each accessor resolves `self` with ToObjInstance and casts it
    /// to Format3D, so a handle to any other type throws InvalidCastException, which is reported.
    /// Getters return their value directly rather than a status, so a failed getter returns 0, the
    /// same as a real zero value.
    /// </summary>
    public static class WrpCs_Format3D_01F33B17
    {
        /// <summary>
        /// Convert.ToInt32 on the bool result maps true to 1 and false to 0. A caught exception
        /// also returns 0, so 0 means either no top-bevel data or a failed call.
        /// </summary>
        public static int call_000_HasTopBevelData(/*$Aspose.Cells.Drawing.Format3D$*/ nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).HasTopBevelData() /*! Aspose.Cells.Drawing.Format3D */);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Returns the TopBevel object as a handle made by FromObjInstance. On a caught exception 0
        /// is returned in place of a handle.
        /// </summary>
        public static /*$Aspose.Cells.Drawing.Bevel$*/ nint get_TopBevel(/*$Aspose.Cells.Drawing.Format3D$*/ nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).TopBevel /*! Aspose.Cells.Drawing.Format3D */);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The enum value crosses the boundary as its underlying int through a plain (int) cast, so
        /// the caller has to use the same numbering as PresetMaterialType.
        /// </summary>
        public static int get_SurfaceMaterialType(/*$Aspose.Cells.Drawing.Format3D$*/ nint self)
        {
            try
            {
                return (int)((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).SurfaceMaterialType /*! Aspose.Cells.Drawing.Format3D */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PresetMaterialType without a range check, so any value, for example
        /// 999, is passed to the property as (PresetMaterialType)999. Whether it is accepted is up
        /// to Format3D. A setter has no result, so a failure shows up only through ReportException,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_SurfaceMaterialType(/*$Aspose.Cells.Drawing.Format3D$*/ nint self, /*$System.Int32$*/ int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).SurfaceMaterialType = (Aspose.Cells.Drawing.PresetMaterialType)iarg_0 /*! Aspose.Cells.Drawing.Format3D */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Reads the LightRigType property as an int by the same plain cast used for the material
        /// type, with 0 returned on failure.
        /// </summary>
        public static int get_SurfaceLightingType(/*$Aspose.Cells.Drawing.Format3D$*/ nint self)
        {
            try
            {
                return (int)((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).SurfaceLightingType /*! Aspose.Cells.Drawing.Format3D */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to LightRigType without validation, as in set_SurfaceMaterialType, and
        /// then assigns it.
        /// </summary>
        public static void set_SurfaceLightingType(/*$Aspose.Cells.Drawing.Format3D$*/ nint self, /*$System.Int32$*/ int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).SurfaceLightingType = (Aspose.Cells.Drawing.LightRigType)iarg_0 /*! Aspose.Cells.Drawing.Format3D */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns the angle as a double unchanged. A caught exception gives 0.0, which cannot be
        /// told apart from a real angle of zero.
        /// </summary>
        public static double get_LightingAngle(/*$Aspose.Cells.Drawing.Format3D$*/ nint self)
        {
            try
            {
                return ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).LightingAngle /*! Aspose.Cells.Drawing.Format3D */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Passes the double to the property as given, with no clamping or normalizing here, so a
        /// value such as 400.0 reaches Format3D unchanged.
        /// </summary>
        public static void set_LightingAngle(/*$Aspose.Cells.Drawing.Format3D$*/ nint self, /*$System.Double$*/ double iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(self)).LightingAngle = iarg_0 /*! Aspose.Cells.Drawing.Format3D */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Follows the same VariantArg cast contract as the Fill version (1 written, 0 mismatch, -1
        /// exception), but tests for Format3D.
        /// </summary>
        public static unsafe int btp_CastTo(/*$Aspose.WrpGen.Interop.VariantArg*$*/ VariantArg* iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source again succeeds with status 1 and a null result, before any type
                // test is made.
                if (src is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src) /*! $object$ */;
                    return 1;
                }
                // Any object that is not a Format3D, and not derived from it, leaves nat null and
                // leads to status 0 with *oarg_1 untouched.
                var nat = src as Aspose.Cells.Drawing.Format3D;
                if (nat is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nat);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Casts from an object handle: 1 for a Format3D, 0 otherwise, -1 if resolving the handle
        /// or wrapping the result throws.
        /// </summary>
        public static unsafe int btp_CastAs(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var nat = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (nat is Aspose.Cells.Drawing.Format3D natT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(natT);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Uses a plain 1/0 answer with no exception handling, so a failure inside
        /// ToNotNullInstance reaches the caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(/*$object$*/ nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Format3D) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast: a wrong-typed object raises InvalidCastException, which is reported and
        /// returned as 0, the same code an interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(Format3D); the result does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(/*$object$*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Format3D));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps the FormatSetType enum. Its values cross as ints, so the cast helpers write to an int*
    /// instead of an object handle, and two extra helpers, btp_AsUniEnum and btp_GetType, go the
    /// other way, from an int back to managed objects.
    /// </summary>
    public static class WrpCs_FormatSe_244F542F
    {
        /// <summary>
        /// Returns 1 with the int value written, 0 when the source is anything other than a boxed
        /// FormatSetType, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(/*$Aspose.WrpGen.Interop.VariantArg*$*/ VariantArg* iarg_0, /*$Aspose.Cells.Drawing.FormatSetType$*/ int* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null fails this type test, so unlike the class wrappers there is no path where
                // null counts as success: a null source returns 0.
                if (src is Aspose.Cells.Drawing.FormatSetType)
                {
                    Aspose.Cells.Drawing.FormatSetType value = (Aspose.Cells.Drawing.FormatSetType)src;
                    *oarg_1 = (int)value /*! Aspose.Cells.Drawing.FormatSetType */;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance;
        /// on a match the enum is written out as its int value.
        /// </summary>
        public static unsafe int btp_CastAs(/*$object$*/ nint iarg_0, /*$Aspose.Cells.Drawing.FormatSetType$*/ int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.FormatSetType natObj;
                object nat = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The pattern binds the unboxed enum value, and the assignment below carries it
                // into natObj before it is narrowed to int.
                if (nat is Aspose.Cells.Drawing.FormatSetType asVal)
                {
                    natObj = (Aspose.Cells.Drawing.FormatSetType)asVal;
                    *oarg_1 = (int)natObj /*! Aspose.Cells.Drawing.FormatSetType */;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// A 1/0 type test with no try/catch; exceptions from resolving the handle pass straight
        /// through to the caller.
        /// </summary>
        public static int btp_IsAssignable(/*$object$*/ nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.FormatSetType) return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes without testing first: a null object throws NullReferenceException and an object
        /// of another type throws InvalidCastException. Both are reported and returned as 0, the
        /// same code a silent interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*$object$*/ nint iarg_0, /*$Aspose.Cells.Drawing.FormatSetType$*/ int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.Drawing.FormatSetType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Goes from an int back to a managed value: the int is cast to FormatSetType and boxed
        /// into a handle. The cast does not check the range, so for example 7 becomes
        /// (FormatSetType)7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(/*$Aspose.Cells.Drawing.FormatSetType$*/ int self, /*$object$*/ nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Drawing.FormatSetType enumVal = (Aspose.Cells.Drawing.FormatSetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for FormatSetType, the counterpart of btp_GetType without
        /// needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(/*$object$*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.FormatSetType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the value only to call GetType, which gives typeof(FormatSetType) for every int,
        /// so the result matches btp_TypeOf whatever self holds.
        /// </summary>
        public static unsafe int btp_GetType(/*$Aspose.Cells.Drawing.FormatSetType$*/ int self, /*$object$*/ nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Drawing.FormatSetType enumVal = (Aspose.Cells.Drawing.FormatSetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps Geometry with a single read-only accessor and the standard btp_ helpers. No setter is
    /// offered for ShapeAdjustValues here.
    /// </summary>
    public static class WrpCs_Geometry_97120DDE
    {
        /// <summary>
        /// Returns the ShapeAdjustValues object as a handle from FromObjInstance, or 0 when
        /// resolving self, the cast or the property read throws.
        /// </summary>
        public static /*$Aspose.Cells.Drawing.ShapeAdjustValues$*/ nint get_ShapeAdjustValues(/*$Aspose.Cells.Drawing.Geometry$*/ nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Geometry)GenericMarshaler.ToObjInstance(self)).ShapeAdjustValues /*! Aspose.Cells.Drawing.Geometry */);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same three-way contract as the other class casts: null or a Geometry gives 1,
        /// any other value 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(/*$Aspose.WrpGen.Interop.VariantArg*$*/ VariantArg* iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src) /*! $object$ */;
                    return 1;
                }
                // The `as` test also accepts types derived from Geometry, and the same reference
                // is wrapped as the result.
                var nat = src as Aspose.Cells.Drawing.Geometry;
                if (nat is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nat);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Checks an existing handle for Geometry; no null-success branch, because
        /// ToNotNullInstance is used instead of ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastAs(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var nat = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (nat is Aspose.Cells.Drawing.Geometry natT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(natT);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0; nothing here catches exceptions from handle resolution.
        /// </summary>
        public static int btp_IsAssignable(/*$object$*/ nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Geometry) return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing, so a mismatch is reported through ExchangeHost and returned as 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Geometry)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes the type handle for Geometry and returns 1, or 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(/*$object$*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Geometry));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps GlowEffect with get/set pairs for Color, Radius, Size and Transparency plus the btp_
    /// helpers. Every accessor resolves self on each call; nothing is cached between calls.
    /// </summary>
    public static class WrpCs_GlowEffe_F13D3527
    {
        /// <summary>
        /// The Color value is passed to FromObjInstance and returned as a handle; a failure returns
        /// 0 instead.
        /// </summary>
        public static /*$Aspose.Cells.Color$*/ nint get_Color(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Color /*! Aspose.Cells.Drawing.GlowEffect */);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The incoming handle is cast to Aspose.Cells.CellsColor, so it has to resolve to that
        /// type. Otherwise InvalidCastException is thrown before the property setter runs, the
        /// effect keeps its old color, and the error is reported.
        /// </summary>
        public static void set_Color(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self, /*$Aspose.Cells.Color$*/ nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Color = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_0) /*! Aspose.Cells.Drawing.GlowEffect */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns Radius as a double with no conversion; 0.0 on failure.
        /// </summary>
        public static double get_Radius(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self)
        {
            try
            {
                return ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Radius /*! Aspose.Cells.Drawing.GlowEffect */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the double as given; any limits on Radius are left to GlowEffect.
        /// </summary>
        public static void set_Radius(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self, /*$System.Double$*/ double iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Radius = iarg_0 /*! Aspose.Cells.Drawing.GlowEffect */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Reads Size straight through; a caught exception gives 0.0.
        /// </summary>
        public static double get_Size(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self)
        {
            try
            {
                return ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Size /*! Aspose.Cells.Drawing.GlowEffect */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes Size unchanged, so negative or very large values reach GlowEffect as they are.
        /// </summary>
        public static void set_Size(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self, /*$System.Double$*/ double iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Size = iarg_0 /*! Aspose.Cells.Drawing.GlowEffect */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns Transparency without scaling; a reported failure also comes back as 0.0.
        /// </summary>
        public static double get_Transparency(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self)
        {
            try
            {
                return ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Transparency /*! Aspose.Cells.Drawing.GlowEffect */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Passes the Transparency value through without range checks; failures are visible only as
        /// a host-side report.
        /// </summary>
        public static void set_Transparency(/*$Aspose.Cells.Drawing.GlowEffect$*/ nint self, /*$System.Double$*/ double iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0 /*! Aspose.Cells.Drawing.GlowEffect */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// VariantArg cast to GlowEffect: a null source or a GlowEffect gives 1, a non-matching
        /// value 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(/*$Aspose.WrpGen.Interop.VariantArg*$*/ VariantArg* iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is returned as a successful cast result before the type is examined.
                if (src is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src) /*! $object$ */;
                    return 1;
                }
                var nat = src as Aspose.Cells.Drawing.GlowEffect;
                if (nat is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nat);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Tests an existing object for GlowEffect and rewraps it on a match. The status codes are
        /// the same as in btp_CastTo except that null cannot succeed.
        /// </summary>
        public static unsafe int btp_CastAs(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                var nat = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (nat is Aspose.Cells.Drawing.GlowEffect natT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(natT);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Gives a plain yes/no type check with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(/*$object$*/ nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GlowEffect) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast to GlowEffect; on a mismatch the InvalidCastException is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*$object$*/ nint iarg_0, /*$object$*/ nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(GlowEffect) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(/*$object$*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GlowEffect));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps the GradientColorType enum in the same way as FormatSetType: values cross as ints, and
    /// the helpers convert between boxed enum objects and those ints.
    /// </summary>
    public static class WrpCs_Gradient_0E9D58ED
    {
        /// <summary>
        /// Writes the int value with status 1 only for a boxed GradientColorType; null and other
        /// types give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(/*$Aspose.WrpGen.Interop.VariantArg*$*/ VariantArg* iarg_0, /*$Aspose.Cells.Drawing.GradientColorType$*/ int* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is Aspose.Cells.Drawing.GradientColorType)
                {
                    Aspose.Cells.Drawing.GradientColorType value = (Aspose.Cells.Drawing.GradientColorType)src;
                    *oarg_1 = (int)value /*! Aspose.Cells.Drawing.GradientColorType */;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps an object handle and, when it holds a GradientColorType, writes its numeric
        /// value.
        /// </summary>
        public static unsafe int btp_CastAs(/*$object$*/ nint iarg_0, /*$Aspose.Cells.Drawing.GradientColorType$*/ int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.GradientColorType natObj;
                object nat = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (nat is Aspose.Cells.Drawing.GradientColorType asVal)
                {
                    natObj = (Aspose.Cells.Drawing.GradientColorType)asVal;
                    *oarg_1 = (int)natObj /*! Aspose.Cells.Drawing.GradientColorType */;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 without catching exceptions from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(/*$object$*/ nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GradientColorType) return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes directly, so null or another type ends in a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*$object$*/ nint iarg_0, /*$Aspose.Cells.Drawing.GradientColorType$*/ int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.Drawing.GradientColorType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int into a boxed GradientColorType handle with no check that the value names a
        /// member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(/*$Aspose.Cells.Drawing.GradientColorType$*/ int self, /*$object$*/ nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Drawing.GradientColorType enumVal = (Aspose.Cells.Drawing.GradientColorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes the type handle for GradientColorType.
        /// </summary>
        public static unsafe int btp_TypeOf(/*$object$*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientColorType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Always yields typeof(GradientColorType), because the int is first cast to that enum
        /// before GetType is called.
        /// </summary>
        public static unsafe int btp_GetType(/*$Aspose.Cells.Drawing.GradientColorType$*/ int self, /*$object$*/ nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Drawing.GradientColorType enumVal = (Aspose.Cells.Drawing.GradientColorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps the GradientPresetType enum with the same int-based helper set as the other two enum
    /// wrappers, so preset values cross as their underlying ints.
    /// </summary>
    public static class WrpCs_Gradient_0EB54D41
    {
        /// <summary>
        /// Status 1 with the int written for a boxed GradientPresetType; 0 for null or any other
        /// type; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(/*$Aspose.WrpGen.Interop.VariantArg*$*/ VariantArg* iarg_0, /*$Aspose.Cells.Drawing.GradientPresetType$*/ int* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is Aspose.Cells.Drawing.GradientPresetType)
                {
                    Aspose.Cells.Drawing.GradientPresetType value = (Aspose.Cells.Drawing.GradientPresetType)src;
                    *oarg_1 = (int)value /*! Aspose.Cells.Drawing.GradientPresetType */;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null object handle and writes the preset as an int when the type matches.
        /// </summary>
        public static unsafe int btp_CastAs(/*$object$*/ nint iarg_0, /*$Aspose.Cells.Drawing.GradientPresetType$*/ int* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.GradientPresetType natObj;
                object nat = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (nat is Aspose.Cells.Drawing.GradientPresetType asVal)
                {
                    natObj = (Aspose.Cells.Drawing.GradientPresetType)asVal;
                    *oarg_1 = (int)natObj /*! Aspose.Cells.Drawing.GradientPresetType */;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Plain 1/0 type test; any exception from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(/*$object$*/ nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GradientPresetType) return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes without checking first; a mismatch or null is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*$object$*/ nint iarg_0, /*$Aspose.Cells.Drawing.GradientPresetType$*/ int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.Drawing.GradientPresetType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted and boxed as GradientPresetType, for example -1 becomes
        /// (GradientPresetType)(-1).
        /// </summary>
        public static unsafe int btp_AsUniEnum(/*$Aspose.Cells.Drawing.GradientPresetType$*/ int self, /*$object$*/ nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Drawing.GradientPresetType enumVal = (Aspose.Cells.Drawing.GradientPresetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for GradientPresetType.
        /// </summary>
        public static unsafe int btp_TypeOf(/*$object$*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientPresetType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The result does not depend on self: every int cast to GradientPresetType reports that
        /// same type from GetType.
        /// </summary>
        public static unsafe int btp_GetType(/*$Aspose.Cells.Drawing.GradientPresetType$*/ int self, /*$object$*/ nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Drawing.GradientPresetType enumVal = (Aspose.Cells.Drawing.GradientPresetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
