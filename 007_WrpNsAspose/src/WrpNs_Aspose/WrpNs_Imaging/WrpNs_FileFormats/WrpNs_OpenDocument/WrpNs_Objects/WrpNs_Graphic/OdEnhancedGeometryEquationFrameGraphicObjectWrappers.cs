#pragma warning disable CS0108
using System;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    //////////////////////////////////////////////////////////////////////////////////////////
    //
    //      OdEnhancedGeometry
    //
    //////////////////////////////////////////////////////////////////////////////////////////

    public static class WrpCs_OdEnhanc_C24DCC22
    {
        /// <summary>
        /// The single handle argument is resolved with GenericMarshaler.ToObjInstance and cast to
        /// OdObject. A handle to any other type throws InvalidCastException, which is reported and
        /// turns into a zero handle, so callers must treat a zero return as failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_OdEnhancedGeometry(nint iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// Unlike the constructor, which hands a newly created object to FromNotNullInstance, the
        /// property value here goes through FromObjInstance. A zero return also covers any failure
        /// to resolve self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_EnhancedPath(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)GenericMarshaler.ToObjInstance(self)).EnhancedPath); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// In a C# property assignment the target expression is evaluated before the right-hand
        /// side. So a bad self handle throws before SiApiArray_D2A1E00D.ToProtoArray reads the
        /// VariantArg.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_EnhancedPath(nint self, VariantArg* iarg_0)
        {
            // The setter returns void, so the only trace of a failure is the reported exception.
            // If the argument conversion throws, the assignment never runs and EnhancedPath keeps
            // its previous value.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)GenericMarshaler
                .ToObjInstance(self))
                .EnhancedPath = SiApiArray_D2A1E00D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); }
        }

        /// <summary>
        /// Rectangle is a value type, so ViewBox yields a copy that is stored in a new
        /// SiApiStruct&lt;Rectangle&gt;. Changing that returned value on the caller's side does not
        /// alter the geometry; set_ViewBox is the way to write a new box back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_ViewBox(nint self)
        {
            // FromNotNullInstance fits here because the wrapper object is created on this line and
            // so can never be null.
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)GenericMarshaler.ToObjInstance(self)).ViewBox)); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// ToStcInstance&lt;Rectangle&gt; unpacks the whole rectangle from the VariantArg and
        /// replaces the view box in one assignment; there is no per-field update.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_ViewBox(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)GenericMarshaler
                .ToObjInstance(self))
                .ViewBox = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); }
        }

        /// <summary>
        /// The string result is passed out through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, the same origin value given to the other string getters
        /// and to the array setter in this code.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Type(nint self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)GenericMarshaler.ToObjInstance(self)).Type, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// Strings arrive as a PyStringArg pointer and are converted by the static
        /// GenericMarshaler.ToString(iarg_0), not by object.ToString.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Type(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)GenericMarshaler
                .ToObjInstance(self))
                .Type = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); }
        }

        /// <summary>
        /// Return codes are as follows. 1 means oarg_1 was written, for either a null value or an
        /// OdEnhancedGeometry. 0 means the value is some other type and oarg_1 was left untouched.
        /// -1 means an exception was caught. Callers must check the code before reading oarg_1; for
        /// example, a variant holding an OdEquation returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // This input is a VariantArg unpacked by ToDualGensInstance, not a plain handle.
                // Unlike btp_CastAs, the result is then checked for null.
                var __instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast, in line with C#, where a null reference passes
                // any reference-type cast. The handle FromObjInstance gives for null is written
                // out and 1 is returned.
                if (__instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance);
                    return 1;
                }

                // The is-pattern also accepts instances of classes derived from
                // OdEnhancedGeometry. The same object is re-exposed under a handle typed as this
                // class.
                if (__instance is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                // A type mismatch is not an error: nothing is reported and the output pointer is
                // not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a plain handle resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __asobj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__asobj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is an OdEnhancedGeometry or derives from it,
        /// and 0 otherwise. It writes no output handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A handle to any other type throws
        /// InvalidCastException, which is reported and gives 0. This method has no -1 code; 1 means
        /// oarg_1 holds a handle typed as OdEnhancedGeometry.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for OdEnhancedGeometry, so the caller can
        /// compare or inspect the managed type. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEnhancedGeometry)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }
    }
    //////////////////////////////////////////////////////////////////////////////////////////
    //
    //      OdEquati_5A925777.cs
    //
    //////////////////////////////////////////////////////////////////////////////////////////

    public static class WrpCs_OdEquati_5A925777
    {
        /// <summary>
        /// Follows the same constructor contract as the OdEnhancedGeometry one: the argument must
        /// resolve to an OdObject, and a zero handle signals failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_OdEquation(nint iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// A zero handle from this getter can mean a failed lookup of self, so it should not be
        /// read as an empty name without checking for a reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Name(nint self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        [UnmanagedCallersOnly]
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)GenericMarshaler
                .ToObjInstance(self))
                .Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); }
        }

        /// <summary>
        /// Formula is stored and returned as plain text. Nothing in these entry points evaluates
        /// it, and get_Value reads a separate float property.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Formula(nint self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)GenericMarshaler.ToObjInstance(self)).Formula, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        [UnmanagedCallersOnly]
        public static unsafe void set_Formula(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)GenericMarshaler
                .ToObjInstance(self))
                .Formula = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); }
        }

        /// <summary>
        /// Value is returned as a raw float with no marshaling step. A failure also returns 0f,
        /// which a caller cannot tell apart from a genuine zero without checking reported
        /// exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static float get_Value(nint self)
        {
            try { return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)GenericMarshaler.ToObjInstance(self)).Value; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// The float is assigned exactly as passed; no range, NaN or infinity checks happen in this
        /// method.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)GenericMarshaler
                .ToObjInstance(self))
                .Value = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); }
        }

        /// <summary>
        /// Uses the same 1/0/-1 contract as the other btp_CastTo methods. For example, a variant
        /// holding an OdFrame returns 0 here, and a null variant returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance);
                    return 1;
                }

                // Instances of any class derived from OdEquation also match and are passed through
                // unchanged.
                if (__instance is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// The input must resolve to a non-null object through ToNotNullInstance. Any exception on
        /// the way is reported and gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __asobj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__asobj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// This type test writes no output. A result of 1 means btp_ReInterpretObj on the same
        /// handle will succeed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation ? 1 : 0;
        }

        /// <summary>
        /// A hard cast to OdEquation: any other type makes this return 0 after reporting
        /// InvalidCastException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(OdEquation) in oarg_0, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEquation)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }
    }
    //////////////////////////////////////////////////////////////////////////////////////////
    //
    //      OdFrame_F36FC1EE.cs
    //
    //////////////////////////////////////////////////////////////////////////////////////////

    public static class WrpCs_OdFrame_F36FC1EE
    {
        /// <summary>
        /// OdFrame exposes only this constructor and the type helpers below. The argument is
        /// resolved and cast to OdObject, and a zero handle signals failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_OdFrame(nint iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdFrame)new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdFrame((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// Returns 1 for null or an OdFrame (including derived classes) with oarg_1 written, 0 for
        /// any other type with oarg_1 untouched, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance);
                    return 1;
                }

                if (__instance is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdFrame __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// Has no null branch because ToNotNullInstance resolves the plain handle. Otherwise the
        /// codes match btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __asobj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__asobj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdFrame __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// Returns 1 for an OdFrame or derived object and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdFrame ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally, so a mismatched handle reports InvalidCastException and returns 0
        /// rather than -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdFrame)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }

        /// <summary>
        /// Hands back typeof(OdFrame) as a handle; 1 means success and 0 means marshaling failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdFrame)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }
    }
    //////////////////////////////////////////////////////////////////////////////////////////
    //
    //      OdGraphi_DDA1DF23.cs
    //
    //////////////////////////////////////////////////////////////////////////////////////////

    public static class WrpCs_OdGraphi_DDA1DF23
    {
        /// <summary>
        /// The constructor argument must resolve to an OdObject. A wrong type or a failed lookup is
        /// reported and gives a zero handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_OdGraphicObject(nint iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject)new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// The bool crosses the boundary as an int: Convert.ToInt32 maps true to 1 and false to 0.
        /// A failed read also returns 0, so it looks the same as false.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_AbsoluteCoordinates(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject)GenericMarshaler.ToObjInstance(self)).AbsoluteCoordinates); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return default; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set
        /// AbsoluteCoordinates to true and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_AbsoluteCoordinates(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject)GenericMarshaler
                .ToObjInstance(self))
                .AbsoluteCoordinates = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); }
        }

        /// <summary>
        /// Writes oarg_1 and returns 1 for null or an OdGraphicObject (including subclasses). It
        /// returns 0 without writing for other types and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance);
                    return 1;
                }

                if (__instance is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but a null object is never tested for because
        /// ToNotNullInstance resolves the handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __asobj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__asobj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject __instance11)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instance11);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return -1; }
        }

        /// <summary>
        /// Returns 1 if the object is an OdGraphicObject or derives from it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject ? 1 : 0;
        }

        /// <summary>
        /// The hard cast means a mismatched handle is reported and returns 0. A result of 1
        /// guarantees oarg_1 refers to an OdGraphicObject.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(OdGraphicObject) in oarg_0, or 0 after a reported
        /// marshaling failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp) { ExchangeHost.ReportException(exp); return 0; }
        }
    }
}
