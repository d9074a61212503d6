/*
 * Lets an outside caller create and edit an Aspose.Imaging EmfPlusPath object through static
 * functions that pass only nint handles, shorts and VariantArg pointers. Each property function
 * first resolves the self handle with GenericMarshaler.ToObjInstance and casts it to EmfPlusPath.
 * It then reads or replaces one property: the point flags as a short, or the point and point-type
 * arrays as handles on the way out and VariantArg arrays on the way in. Every function except
 * btp_IsAssignable catches its own exceptions. Interrupts return the error value silently, and any
 * other exception is passed to ExchangeHost.ReportException first. Each setter replaces its
 * property on its own, and nothing here compares the lengths of the point array and the type
 * array.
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
    /// EmfPlusPath wrapping object.
    /// Contains information about a path.
    /// </summary>
    public static class WrpCs_EmfPlusP_5C052DC0 //Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath
    {
        #region Constructors


        // {	{1} EmfPlusPath().}
        public static nint ctor_000_EmfPlusPath()
        {
            // A return of 0 means either the object or its handle could not be made; only the
            // non-interrupt case leaves a report with ExchangeHost.
            try
            {
                var h_return = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath());
                return h_return;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, so 0 is the caller's only sign that the constructor
                // was cut short.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        // {No documentation: EmfPlusPath_2}
        #region get_PathPointFlags

        // [get] {virtual SharedLibrary.EmfPlusPath}
        // [T] {EmfPlusPathPointFlags}
        // [automatic] {False}
        // [errorResult] {(EmfPlusPathPointFlags)0}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPathPointFlags}
        public static short get_PathPointFlags ( nint self 
                                        )
        {
            try
            {
                // The direct cast throws InvalidCastException when self refers to an object of
                // another type; the general catch reports it and the getter returns 0.
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.PathPointFlags;
                // The enum travels as its number in a short. A stored flags value of 0 and a
                // failed call both come back as 0, so only the ExchangeHost report tells them
                // apart.
                short h_return  = (short) r;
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

        #region set_PathPointFlags

        // [set] {virtual SharedLibrary.EmfPlusPath}
        // [T] {EmfPlusPathPointFlags}
        // [automatic] {False}
        // [errorResult] {(EmfPlusPathPointFlags)0}
        // [typeof] {Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPathPointFlags}
        public static void set_PathPointFlags ( nint self,
                                        short iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath) GenericMarshaler.ToObjInstance(self);
                // C# accepts any short here, even one that matches no named member; for example, 3
                // becomes the enum value whose number is 3, and nothing checks it.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPathPointFlags h_value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPathPointFlags) iarg_0;
                // Both conversions run before this assignment, so if either one throws,
                // PathPointFlags keeps its old value.
                oTarget.PathPointFlags = h_value;

            }
            catch (PyInterruptContextException)
            {
                // interrupt exchange handling
            }
            catch (System.Exception exc)
            {
                // A setter returns nothing, so the caller learns of a failure only through what
                // ExchangeHost received; an interrupt leaves no trace at all.
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        // {No documentation: EmfPlusPath_3}
        #region get_PathPoints

        // [get] {virtual SharedLibrary.EmfPlusPath}
        // [T] {PointF[]}
        // [automatic] {False}
        // [errorResult] {nullptr}
        public static nint get_PathPoints ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.PathPoints;
                // The handle is made with FromObjInstance from the array the property returns, and
                // 0 is what the caller gets if the read or the marshaling fails.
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

        #region set_PathPoints

        // [set] {virtual SharedLibrary.EmfPlusPath}
        // [T] {PointF[]}
        // [automatic] {False}
        // [errorResult] {nullptr}
        public unsafe static void set_PathPoints ( nint self,
                                        VariantArg* iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath) GenericMarshaler.ToObjInstance(self);
                // SiApiArray_A55370F3.ToProtoArray builds the point array from the VariantArg
                // before the target is touched, so a conversion error leaves PathPoints unchanged.
                var h_value = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                oTarget.PathPoints = h_value;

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

        // {No documentation: EmfPlusPath_4}
        #region get_PathPointTypes

        // [get] {virtual SharedLibrary.EmfPlusPath}
        // [T] {byte[]}
        // [automatic] {False}
        // [errorResult] {nullptr}
        public static nint get_PathPointTypes ( nint self 
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath) GenericMarshaler.ToObjInstance(self);
                var r = oTarget.PathPointTypes;
                // The array handle is produced the same way as the one for the points, and 0 is
                // returned if the read or the marshaling fails.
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

        #region set_PathPointTypes

        // [set] {virtual SharedLibrary.EmfPlusPath}
        // [T] {byte[]}
        // [automatic] {False}
        // [errorResult] {nullptr}
        public unsafe static void set_PathPointTypes ( nint self,
                                        VariantArg* iarg_0
                                        )
        {
            try
            {
                var oTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath) GenericMarshaler.ToObjInstance(self);
                // SiApiArray_7803D605.ToProtoArray builds the byte array first, so a failed
                // conversion never replaces the current PathPointTypes.
                var h_value = SiApiArray_7803D605.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                oTarget.PathPointTypes = h_value;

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
                var t = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast. The marshaled null is written to the
                // out slot and 1 is returned, so a null passes through instead of being rejected.
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                // With as, an object of another type yields null instead of throwing, which leads
                // to the 0 result and leaves *oarg_1 unwritten.
                var casted = t as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath;

                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                // 0 means the object exists but is not an EmfPlusPath or a subclass of it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Return codes here are 1 for a completed cast, 0 for the wrong type and -1 for an
                // exception, whether reported or an interrupt.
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
                // Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch,
                // so the only success path needs an actual EmfPlusPath.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath;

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
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller directly. Otherwise the result is 1 for an EmfPlusPath or a subclass and 0
            // for anything else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath ? 1 : 0;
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
            // The hard cast throws InvalidCastException on the wrong type, so a mismatch is
            // reported and returns 0 instead of the silent 0 that btp_CastAs gives.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath) GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the Type object for EmfPlusPath, which needs no instance; 1 means
            // the slot was filled.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath));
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
