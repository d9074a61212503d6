/*
 * Exposes ZShape, a parameterized profile with depth, flange, web, fillet and edge dimensions, to
 * native callers. A constructor returns a handle, and GetExtent plus six double getter and setter
 * pairs each resolve the nint self handle through GenericMarshaler and cast it to ZShape before
 * using the object. GetExtent returns a Vector2 wrapped in SiApiStruct, so the struct goes back
 * through the same handle mechanism as objects. The btp_ helpers let the native side test, cast
 * and reinterpret handles as ZShape and fetch its Type. Every method except btp_IsAssignable
 * catches exceptions and reports non-interrupt ones to ExchangeHost before returning its failure
 * value.
 */
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public static class WrpCs_ZShape_7791401B
    {
        #region PUBLIC_METHODS_AND_MEMBERS

        /// <summary>
        /// Returns the handle of a new ZShape, or 0 if construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_ZShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                            (new ZShape());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// The handle must refer to a ZShape. The first cast enforces that, and the upcast to
        /// ParameterizedProfile then calls GetExtent through the base type.
        /// </summary>
        public static nint call_000_GetExtent(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ParameterizedProfile cs_self 
                    = (ParameterizedProfile)(ZShape)GenericMarshaler.ToObjInstance(arg_self);

                // The Vector2 result is placed in an SiApiStruct and returned as a handle; 0 means
                // any step failed.
                return GenericMarshaler.FromNotNullInstance
                        (new SiApiStruct<Vector2>
                            (cs_self.GetExtent()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Returns the stored depth. The failure value 0 is also a plausible depth, so only the
        /// ExchangeHost report tells a bad handle from a real zero.
        /// </summary>
        public static double get_Depth(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.Depth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the value as given, with no range check in this layer. Negative or NaN values
        /// reach ZShape unchanged, and any exception it throws is reported while the setter returns
        /// silently.
        /// </summary>
        public static void set_Depth(nint arg_self, double arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.Depth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }

        /// <summary>
        /// Reads the flange width; 0 is returned both for a zero width and for a failed cast.
        /// </summary>
        public static double get_FlangeWidth(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.FlangeWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Passes the width through unvalidated. A failed cast or assignment leaves the old width
        /// and produces only a report.
        /// </summary>
        public static void set_FlangeWidth(nint arg_self, double arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.FlangeWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }

        /// <summary>
        /// Reads the web thickness, falling back to 0 on any caught exception.
        /// </summary>
        public static double get_WebThickness(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.WebThickness;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Setters give no result code, so after a failure the ExchangeHost report is the only
        /// signal.
        /// </summary>
        public static void set_WebThickness(nint arg_self, double arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.WebThickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }

        /// <summary>
        /// Returns the flange thickness, or 0 when the handle is not a ZShape or another error
        /// occurs.
        /// </summary>
        public static double get_FlangeThickness(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.FlangeThickness;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Writes the flange thickness directly. The web and flange values are set independently,
        /// with no cross-check between them in this layer.
        /// </summary>
        public static void set_FlangeThickness(nint arg_self, double arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.FlangeThickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }

        /// <summary>
        /// Returns the fillet radius; 0 doubles as the failure value.
        /// </summary>
        public static double get_FilletRadius(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.FilletRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Stores the fillet radius unchanged. An interrupt exception returns without a report,
        /// unlike other failures.
        /// </summary>
        public static void set_FilletRadius(nint arg_self, double arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.FilletRadius = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }

        /// <summary>
        /// Returns the edge radius, or 0 after a caught exception.
        /// </summary>
        public static double get_EdgeRadius(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self 
                    = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.EdgeRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Stores the edge radius. Like the other setters, it casts the handle to ZShape first, so
        /// a handle of any other type changes nothing.
        /// </summary>
        public static void set_EdgeRadius(nint arg_self, double arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ZShape cs_self = (ZShape)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.EdgeRadius = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }
        #endregion


        #region BIDIRECTIONAL_INTEROP_SUPPORT

        /// <summary>
        /// Variant-to-ZShape cast: 1 with argOut_1 written for null or a ZShape, 0 for any other
        /// value, and -1 if an exception was caught. Example: a variant holding a
        /// ColladaSaveOptions fails the type test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the null is marshaled to the output.
                if (cs_val == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_val).ToPointer();
                    return 1;
                }

                if (cs_val is ZShape cs_zshape)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_zshape).ToPointer();
                    return 1;
                }

                // Conversion not possible.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return -1;
            }
        }

        /// <summary>
        /// Works from an existing handle instead of a variant; a non-ZShape object gives 0 with
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_obj is ZShape cs_zshape)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_zshape).ToPointer();
                    return 1;
                }

                // Conversion not possible.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0. Having no try block, it lets marshaler exceptions escape to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ZShape ? 1 : 0;
        }

        /// <summary>
        /// Hard cast rather than a test: a mismatched handle throws, is reported, and yields 0,
        /// while success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ZShape)(
                                GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ZShape; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ZShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }
        #endregion
    }
}
