/*
 * Lets an outside caller build and edit an Aspose.Imaging EmfPlusPathGradientBrushData object
 * through static functions that pass nint handles, plain ints and VariantArg pointers. Every
 * property function resolves the self handle with GenericMarshaler.ToObjInstance, casts it to the
 * brush data type, and then reads or replaces one property. The enums and the center color travel
 * as ints, the center point as a PointF wrapped in SiApiStruct, and the surrounding colors as an
 * array handle. The boundary and optional data travel as handles to other Aspose objects. The
 * functions at the end test or convert handles to this type and report the outcome as 1, 0 or -1.
 * Apart from btp_IsAssignable, each function catches its own exceptions, reports non-interrupt
 * ones to ExchangeHost.ReportException, and returns 0 or -1, or nothing for setters.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    //the lines below are required by GCHost after compiler flags its own assumend warnings for empty generated class;
    #pragma warning disable CS0169
    #pragma warning disable CS0414

    using System;
    using System.Drawing;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    // disable all "XML Comment" warnings
    #pragma warning disable 1591 



    /// <summary>
    /// Describes path gradient brush data
    /// Represents path gradient brush data.
    /// </summary>
    public static class WrpCs_EmfPlusP_C4FC43A3 //Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData
    {
        #region Constructors


        // {	{1} PathGradientBrushData().}
        public static nint ctor_000_EmfPlusPathGradientBrushData()
        {
            // The object comes from the parameterless constructor, and every property starts at
            // whatever that constructor leaves; a return of 0 means no handle was produced.
            try
            {
                var h_return = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData());
                return h_return;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost, so in this branch the 0 carries no recorded cause.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushData_2}
        #region get_BrushDataFlags

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusBrushDataFlags}
        // [automatic] {False}
        // [errorResult] {(EmfPlusBrushDataFlags)0}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags}
        public static int get_BrushDataFlags ( nint self 
                                        )
        {
            try
            {
                // If self resolves to some other type, this cast throws InvalidCastException; the
                // catch below reports it and 0 is returned.
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.BrushDataFlags;
                // The enum is returned as its number in an int. A flags value of 0 cannot be told
                // apart from a failed call by the return value alone.
                int h_return  = (int) r;
                 return h_return;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region set_BrushDataFlags

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusBrushDataFlags}
        // [automatic] {False}
        // [errorResult] {(EmfPlusBrushDataFlags)0}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags}
        public static void set_BrushDataFlags ( nint self,
                                        int iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                // Any int converts to the enum without a check; for example, 5 becomes the value
                // whose number is 5 even if no named member has it.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags h_value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags) iarg_0;
                // The conversion happens before the assignment, so when the self cast fails,
                // BrushDataFlags is left untouched.
                oTarget.BrushDataFlags = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                // The setter has no return value, so a reported exception is the only record of
                // the failure; an interrupt leaves none.
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushData_3}
        #region get_WrapMode

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusWrapMode}
        // [automatic] {False}
        // [errorResult] {(EmfPlusWrapMode)0}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode}
        public static int get_WrapMode ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.WrapMode;
                // WrapMode uses the same int cast as the flags, and the setter casts back with the
                // matching type, so a value read here and written back unchanged keeps its number.
                int h_return  = (int) r;
                 return h_return;

            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, which is also what the getter returns for a stored
                // WrapMode whose number is 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region set_WrapMode

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusWrapMode}
        // [automatic] {False}
        // [errorResult] {(EmfPlusWrapMode)0}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode}
        public static void set_WrapMode ( nint self,
                                        int iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                // Out-of-range ints are accepted as they are, so this setter stores whatever
                // number it is given.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode h_value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode) iarg_0;
                oTarget.WrapMode = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushData_4}
        #region get_CenterArgb32Color

        // [get] {virtual}
        // [T] {Int32}
        // [automatic] {True}
        public static int get_CenterArgb32Color ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.CenterArgb32Color;
                // The int passes through with no conversion. A value with the top bit set, such as
                // 0xFF000000, arrives as the negative int -16777216, and a stored 0 looks the same
                // as a failure.
                return r;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region set_CenterArgb32Color

        // [set] {virtual}
        // [T] {Int32}
        // [automatic] {True}
        public static void set_CenterArgb32Color ( nint self,
                                        int iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                // The caller's int is stored bit for bit; nothing here checks or masks any part of
                // it.
                int h_value = iarg_0;
                oTarget.CenterArgb32Color = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushData_5}
        #region get_CenterPointF

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {PointF}
        // [automatic] {False}
        // [errorResult] {default &lt; PointF &gt; ()}
        // [typeof] {Aspose.Imaging.PointF}
        public static nint get_CenterPointF ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.CenterPointF;
                // Unlike the reference-typed getters, the PointF is placed in a new SiApiStruct
                // wrapper and marshaled with FromNotNullInstance, so each call yields a handle to
                // a fresh wrapper.
                nint h_return = GenericMarshaler.FromNotNullInstance(
                     new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(r));
                 return h_return;

            }
            catch (PyInterruptContextException)
            {
                // On failure the caller gets 0 instead of a wrapper handle.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region set_CenterPointF

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {PointF}
        // [automatic] {False}
        // [errorResult] {default &lt; PointF &gt; ()}
        // [typeof] {Aspose.Imaging.PointF}
        public unsafe static void set_CenterPointF ( nint self,
                                        VariantArg* iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                // ToStcInstance reads the VariantArg as a PointF before CenterPointF is assigned,
                // so a conversion error leaves the current center in place.
                Aspose.Imaging.PointF h_value = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
                oTarget.CenterPointF = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushData_6}
        #region get_SurroundingArgb32Colors

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {Int32[]}
        // [automatic] {False}
        // [errorResult] {nullptr}
        public static nint get_SurroundingArgb32Colors ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.SurroundingArgb32Colors;
                // The colors come back as an array handle made by FromObjInstance, and 0 signals a
                // failed read or failed marshaling.
                nint h_return  = GenericMarshaler.FromObjInstance (r);
                 return h_return;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region set_SurroundingArgb32Colors

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {Int32[]}
        // [automatic] {False}
        // [errorResult] {nullptr}
        public unsafe static void set_SurroundingArgb32Colors ( nint self,
                                        VariantArg* iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                // SiApiArray_1C150A13.ToProtoArray builds the int array from the VariantArg first;
                // if it throws, the old SurroundingArgb32Colors stay in place.
                int[] h_value = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                oTarget.SurroundingArgb32Colors = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushData_7}
        #region get_BoundaryData

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusBoundaryBase}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryBase}
        public static nint get_BoundaryData ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.BoundaryData;
                // The property is typed as the base class EmfPlusBoundaryBase, so the returned
                // handle may refer to an instance of any subclass of it.
                nint h_return  = GenericMarshaler.FromObjInstance (r);
                 return h_return;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region set_BoundaryData

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusBoundaryBase}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryBase}
        public static void set_BoundaryData ( nint self,
                                        nint iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                // The argument must resolve to an EmfPlusBoundaryBase or a subclass of it;
                // anything else throws InvalidCastException before the assignment and is reported.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryBase h_value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryBase) GenericMarshaler.ToObjInstance(iarg_0);
                oTarget.BoundaryData = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushData_8}
        #region get_OptionalData

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusPathGradientBrushOptionalData}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData}
        public static nint get_OptionalData ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.OptionalData;
                // OptionalData is handed out as a handle made by FromObjInstance, with 0 for a
                // failed read or failed marshaling.
                nint h_return  = GenericMarshaler.FromObjInstance (r);
                 return h_return;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region set_OptionalData

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushData}
        // [T] {EmfPlusPathGradientBrushOptionalData}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData}
        public static void set_OptionalData ( nint self,
                                        nint iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(self);
                // The argument handle is cast to EmfPlusPathGradientBrushOptionalData; a handle to
                // another type throws here and the property is not changed.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData h_value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(iarg_0);
                oTarget.OptionalData = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region CastTo
        // Up casting method.
        public unsafe static int btp_CastTo (
            VariantArg* iarg_0,
            nint* oarg_1
            )
        {
            try
            {
                // ToDualGensInstance reads the VariantArg into an object that may be null, and
                // that null case is handled first.
                var t = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: the marshaled null goes into the out
                // slot and 1 is returned.
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                // The as operator yields null for unrelated types instead of throwing, which leads
                // to the 0 result.
                var casted = t as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData;

                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                // 0 leaves *oarg_1 unwritten, so the caller must not read it after this result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from a plain type mismatch (0); interrupts give -1
                // without a report.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion
        #region CastAs
        // Down-casting method.
        public unsafe static int btp_CastAs (
            nint iarg_0,
            nint* oarg_1
            )
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no path that
                // succeeds on null; a non-matching object gives 0.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData;

                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion
        #region IsAssignable
        // Now this is the real "castability" checker - using the corresponding assembly.
        public static int btp_IsAssignable (
            nint iarg_0
            )
        {
            // With no try block, any exception from ToNotNullInstance escapes to the caller.
            // Otherwise 1 means the object is this brush data type or a subclass of it, and 0
            // means it is not.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData ? 1 : 0;
        }
        #endregion
        #region ReInterpretObj
        // This is an extended ReInterpret procedure
        // Used internally be the "CAST"-s 
        public unsafe static int btp_ReInterpretObj (
            nint iarg_0,
            nint* oarg_1
            )
        {
            // The direct cast throws on a mismatch, so a wrong type ends as a reported exception
            // with result 0 instead of the plain 0 that btp_CastAs returns.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
        #region TypeOf
        public unsafe static int btp_TypeOf (
            nint* oarg_0
            )
        {
            // The handle written to the out slot refers to the Type object for
            // EmfPlusPathGradientBrushData and needs no instance of it.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }


    #region Required C# usage directives

#pragma warning restore CS0169
#pragma warning restore CS0414

    #endregion

}
