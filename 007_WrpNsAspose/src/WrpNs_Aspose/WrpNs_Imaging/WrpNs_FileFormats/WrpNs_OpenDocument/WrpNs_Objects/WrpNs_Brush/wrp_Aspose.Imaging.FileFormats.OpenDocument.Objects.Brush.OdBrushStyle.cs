/*
 * Exposes the OdBrushStyle enum to native callers as static entry points that carry its values
 * across the boundary as plain int. Incoming handles or variants are unwrapped through
 * GenericMarshaler and tested or cast to OdBrushStyle, and the underlying integer is written
 * through the caller's out pointer. The reverse direction boxes an int as the enum and hands back
 * a marshalled object pointer. Every entry except btp_IsAssignable catches exceptions, passes
 * ordinary ones to ExchangeHost.ReportException and returns a failure code instead of throwing
 * across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Brush
{
    public static class WrpCs_OdBrushS_13405223
    {
        #region Api_950_Var_Cast
        /// <summary>
        /// Unwraps a variant and, if it holds an OdBrushStyle, writes its underlying int to
        /// argOut_1 and returns 1. Any other content returns 0 and leaves argOut_1 untouched, and
        /// null is included because the type pattern never matches null. -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (v is Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrushStyle vc)
                {
                    *argOut_1 = (int) vc;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            // Reached only from a catch block; the PyInterruptContextException handler skips
            // ReportException but still falls through to this -1.
            return -1;
        }
        #endregion

        #region Api_951_Var_CastAs
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrushStyle v)
                {
                    *argOut_1 = (int) v;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return -1;
        }
        #endregion

        #region Api_952_Var_IsA
        /// <summary>
        /// Returns 1 when the handle resolves to an OdBrushStyle and 0 otherwise; there is no try
        /// block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrushStyle ? 1 : 0;
        }
        #endregion

        #region Api_953_Var_ReInterpret
        /// <summary>
        /// Unboxes without testing first: an object of another type throws InvalidCastException,
        /// which is reported and yields 0, so unlike btp_CastTo there is no separate no-match
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrushStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion

        #region Api_971_Var_AsUniEnum
        /// <summary>
        /// Turns a raw int into the enum and returns it as a marshalled object. The int-to-enum
        /// cast never checks the value, so 7 becomes an OdBrushStyle with underlying value 7
        /// whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrushStyle) arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion

        #region Api_980_Tp_TypeOf
        /// <summary>
        /// Writes the marshalled Type object for OdBrushStyle; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrushStyle)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion

        #region Api_981_Dynamic_GetType
        /// <summary>
        /// Calling GetType on the boxed enum always yields the OdBrushStyle type, so for any
        /// arg_self the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrushStyle) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion
    }
}
