/*
 * Lets an outside caller create an Aspose.Imaging EmfPlusPathGradientBrushOptionalData object and
 * get or replace its three object-valued properties through static functions working on nint
 * handles. Each property function resolves self with GenericMarshaler.ToObjInstance and casts it
 * to this type. A getter turns the property value into a handle with FromObjInstance. A setter
 * resolves the argument handle and casts it to the property's declared type before assigning. The
 * cast functions at the end check or convert arbitrary handles to this type. Every function except
 * btp_IsAssignable catches its own exceptions, reports non-interrupt ones to
 * ExchangeHost.ReportException, and falls back to 0, -1 or no effect.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    //the lines below are required by GCHost after compiler flags its own assumend warnings for empty generated class;
    #pragma warning disable CS0169
    #pragma warning disable CS0414

    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    // disable all "XML Comment" warnings
    #pragma warning disable 1591 




/// <summary>
/// EmfPlusPathGradientBrushOptionalData class.
/// Represents the optional data for an EMF+ path gradient brush.
/// </summary>
    public static class WrpCs_EmfPlusP_5237E904 //Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
    {
        #region Constructors


        // {	{1} PathGradientBrushOptionalData().}
        public static nint ctor_000_EmfPlusPathGradientBrushOptionalData()
        {
            // A 0 return means the new object or its handle could not be produced; the properties
            // are reachable only through the handle returned on success.
            try
            {
                var h_return = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData());
                return h_return;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report to ExchangeHost.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushOptionalData_2}
        #region get_TransformMatrix

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushOptionalData}
        // [T] {Matrix}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.Matrix}
        public static nint get_TransformMatrix ( nint self 
                                        )
        {
            try
            {
                // A self handle to some other type makes this cast throw InvalidCastException,
                // which is reported, and the getter returns 0.
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.TransformMatrix;
                // The matrix is handed out as a handle made by FromObjInstance; 0 signals that the
                // read or the marshaling failed.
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

        #region set_TransformMatrix

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushOptionalData}
        // [T] {Matrix}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.Matrix}
        public static void set_TransformMatrix ( nint self,
                                        nint iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self);
                // The argument must resolve to an Aspose.Imaging.Matrix. A mismatch throws before
                // the assignment, so TransformMatrix keeps its previous value.
                Aspose.Imaging.Matrix h_value = (Aspose.Imaging.Matrix) GenericMarshaler.ToObjInstance(iarg_0);
                oTarget.TransformMatrix = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                // The setter gives no return value, so the caller sees a failure only through the
                // ExchangeHost report, and sees nothing at all for an interrupt.
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPathGradientBrushOptionalData_3}
        #region get_BlendPattern

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushOptionalData}
        // [T] {EmfPlusBlendBase}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase}
        public static nint get_BlendPattern ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self);
                // BlendPattern is typed as EmfPlusBlendBase, so the returned handle may refer to
                // an instance of any subclass of it.
                var r = oTarget.BlendPattern;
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

        #region set_BlendPattern

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushOptionalData}
        // [T] {EmfPlusBlendBase}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase}
        public static void set_BlendPattern ( nint self,
                                        nint iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self);
                // The argument is cast to the base type EmfPlusBlendBase, so any subclass instance
                // is accepted, while an unrelated object throws InvalidCastException and is
                // reported.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase h_value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase) GenericMarshaler.ToObjInstance(iarg_0);
                oTarget.BlendPattern = h_value;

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

        // {No documentation: EmfPlusPathGradientBrushOptionalData_4}
        #region get_FocusScaleData

        // [get] {virtual SharedLibrary.EmfPlusPathGradientBrushOptionalData}
        // [T] {EmfPlusFocusScaleData}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData}
        public static nint get_FocusScaleData ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.FocusScaleData;
                // FocusScaleData is returned as a handle made with FromObjInstance; 0 means the
                // read or the marshaling failed.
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

        #region set_FocusScaleData

        // [set] {virtual SharedLibrary.EmfPlusPathGradientBrushOptionalData}
        // [T] {EmfPlusFocusScaleData}
        // [automatic] {False}
        // [errorResult] {nullptr}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData}
        public static void set_FocusScaleData ( nint self,
                                        nint iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self);
                // The argument must resolve to an EmfPlusFocusScaleData; the cast comes before the
                // assignment, so a wrong handle leaves FocusScaleData unchanged.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData h_value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData) GenericMarshaler.ToObjInstance(iarg_0);
                oTarget.FocusScaleData = h_value;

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
                // The VariantArg is read into an object that may be null, and the null case is
                // checked before any type test.
                var t = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as a successful cast: the marshaled null is written to the out
                // slot and 1 is returned.
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                // The as operator returns null for other types instead of throwing, so a mismatch
                // falls through to the 0 result.
                var casted = t as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData;

                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                // On 0 the out slot is not written, so its contents are whatever the caller put
                // there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, reported unless it was an interrupt, and stays separate
                // from the 0 for a plain mismatch.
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
                // This goes through ToNotNullInstance and has no null branch, so success requires
                // an actual instance of this type or a subclass of it.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData;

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
            // There is no catch here, so an exception from ToNotNullInstance propagates to the
            // caller. Otherwise the result is 1 for this type or a subclass and 0 for anything
            // else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData ? 1 : 0;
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
            // The hard cast turns a type mismatch into a reported InvalidCastException with result
            // 0, while a match writes the handle and returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData) GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the Type object for EmfPlusPathGradientBrushOptionalData without
            // needing an instance; 0 means the slot was not filled.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData));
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
