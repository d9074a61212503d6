/*
 * Gives unmanaged callers an IGroupShape's ShapeLock, GroupShapeLock, Shapes and AsIShape values,
 * and lets them test or convert variants against that interface. Each getter resolves the nint
 * handle with GenericMarshaler.ToObjInstance, casts it to IGroupShape, and passes the property
 * value to GenericMarshaler.FromImplInstance to fill argRes. The btp_ methods report their outcome
 * as integers: 1 or 0 for a match, and -1 or 0 for failure depending on the method. All methods
 * but btp_IsAssignable catch every exception, ignoring PyInterruptContextException and reporting
 * the rest through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGroupSh_0B199722
    {
        /// <summary>
        /// Resolves the handle, casts it to IGroupShape and marshals ShapeLock into argRes. A
        /// wrong-type handle raises InvalidCastException, which is reported, and nothing is written
        /// here.
        /// </summary>
        public static unsafe void get_ShapeLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path for the GroupShapeLock property.
        /// </summary>
        public static unsafe void get_GroupShapeLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupShapeLock, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path for the Shapes property, whose value is passed to FromImplInstance as read.
        /// </summary>
        public static unsafe void get_Shapes(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path for the AsIShape view.
        /// </summary>
        public static unsafe void get_AsIShape(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIShape, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a pointer in *argOut_1 when the variant is null or an IGroupShape.
        /// Returns 0 with nothing written otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, with FromObjInstance(null) supplying the
                // pointer.
                if (arg_self == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1;
                }
                else if (arg_self is Aspose.Slides.IGroupShape castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    // A value of another type is an ordinary 0 result, not a reported error.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the variant through ToVarNotNullInstance and has no null branch, so only a real
        /// IGroupShape yields 1, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGroupShape castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Without a try block, exceptions from ToVarNotNullInstance propagate unreported. A
            // null value fails the is-test and returns 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGroupShape))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Returns 1 after writing the pointer for typeof(IGroupShape), and 0 on failure instead of
        /// the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IGroupShape)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
