/*
 * Exposes a HeaderFooterInfo object through static functions keyed by nint handles, following the
 * same scheme as the Gridlines wrapper. After ctor_000_HeaderFooterInfo returns a handle, the
 * property functions resolve it with ToObjInstance and move three left, centred and right groups
 * of values. Texts pass through GenericMarshaler.FromString and ToString over PyStringArg, images
 * pass as handles cast to System.Drawing.Image, and sizes pass through ShlSizeObject buffers
 * converted by DrawingMarshaler. The btp_ functions answer cast and type questions for
 * HeaderFooterInfo. Exceptions other than interrupts go to ExchangeHost.ReportException, after
 * which value-returning functions return 0.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;

/// <summary>
/// Keeps no fields; every function works only from the handles and pointers it is given.
/// </summary>
public static class WrpCs_HeaderFo_184FE95A {
       /// <summary>
       /// Returns a handle to a new HeaderFooterInfo, or 0 if construction or marshalling throws.
       /// </summary>
       public static nint ctor_000_HeaderFooterInfo() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.HeaderFooterInfo());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals LeftText with FromString, passing PyExceptionOrigin.PyInterrupt, and returns
        /// the resulting handle. A failure in the lookup, the cast or FromString yields 0.
        /// </summary>
        public static nint get_LeftText(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 without being reported.
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The object is resolved before GenericMarshaler.ToString reads arg_0, so a bad handle
        /// throws before the string argument is converted, and LeftText is left unchanged.
        /// </summary>
        public static unsafe void set_LeftText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
            /// <summary>
            /// Reads CenteredText the same way get_LeftText reads LeftText, returning 0 on failure.
            /// </summary>
            public static nint get_CenteredText(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenteredText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted PyStringArg in CenteredText; a failure in either conversion leaves
        /// the property as it was.
        /// </summary>
        public static unsafe void set_CenteredText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenteredText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
            /// <summary>
            /// Reads RightText through FromString with the same PyInterrupt origin as the other
            /// text getters.
            /// </summary>
            public static nint get_RightText(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes RightText from the PyStringArg, resolving the target first.
        /// </summary>
        public static unsafe void set_RightText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          /// <summary>
          /// Returns the LeftImage object as a handle through FromObjInstance, the general object
          /// path, rather than FromNotNullInstance as the constructor uses.
          /// </summary>
          public static nint get_LeftImage(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftImage);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is resolved and cast to System.Drawing.Image. A handle to any other type throws
        /// InvalidCastException, which is reported, so the setter is never invoked and LeftImage
        /// keeps its old value.
        /// </summary>
        public static void set_LeftImage(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftImage = (System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          /// <summary>
          /// Returns CenteredImage as a handle, or 0 after a reported exception.
          /// </summary>
          public static nint get_CenteredImage(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenteredImage);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the resolved arg_0 to System.Drawing.Image before assigning CenteredImage, so a
        /// non-image handle changes nothing.
        /// </summary>
        public static void set_CenteredImage(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenteredImage = (System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          /// <summary>
          /// Returns RightImage through FromObjInstance.
          /// </summary>
          public static nint get_RightImage(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightImage);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns RightImage from arg_0 only when it resolves to something castable to
        /// System.Drawing.Image.
        /// </summary>
        public static void set_RightImage(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightImage = (System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
            /// <summary>
            /// Copies LeftImageSize into the caller's ShlSizeObject with DrawingMarshaler.FromSize.
            /// If resolving arg_self throws, FromSize is never reached and this call leaves argRes
            /// untouched.
            /// </summary>
            public static unsafe void get_LeftImageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes) {
            try {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftImageSize, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads a size from the ShlSizeObject at arg_0 with DrawingMarshaler.ToSize and assigns it
        /// to LeftImageSize. The receiver is evaluated first, so a bad handle skips the read.
        /// </summary>
        public static unsafe void set_LeftImageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeObject* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftImageSize = Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
            /// <summary>
            /// Same buffer contract as get_LeftImageSize, applied to CenteredImageSize.
            /// </summary>
            public static unsafe void get_CenteredImageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes) {
            try {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenteredImageSize, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts arg_0 with ToSize and stores it in CenteredImageSize.
        /// </summary>
        public static unsafe void set_CenteredImageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeObject* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenteredImageSize = Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
            /// <summary>
            /// Fills argRes with RightImageSize, or leaves it unwritten when resolving the handle
            /// fails.
            /// </summary>
            public static unsafe void get_RightImageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes) {
            try {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightImageSize, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Stores the size from arg_0 in RightImageSize after resolving the target.
        /// </summary>
        public static unsafe void set_RightImageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeObject* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.HeaderFooterInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightImageSize = Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

         /// <summary>
         /// Turns a variant into a HeaderFooterInfo handle. A null value and a matching object both
         /// give Success, another type gives Impossible, and an exception gives Failed.
         /// </summary>
         public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Handled before the type pattern, which rejects null; a null therefore comes back
                // as a marshalled null object with Success.
                if (obj is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }

                if (obj is Aspose.Tasks.Visualization.HeaderFooterInfo afterCast) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(afterCast).ToPointer();
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }

                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Impossible;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it against HeaderFooterInfo. There
        /// is no null branch, and a mismatch gives Impossible without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Tasks.Visualization.HeaderFooterInfo asresult) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asresult).ToPointer();
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }

                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Impossible;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            }
        }

        /// <summary>
        /// Returns Success only for a HeaderFooterInfo. Exceptions are not caught in this function.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.HeaderFooterInfo)) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Impossible;
            }

            return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Success;
        }

        /// <summary>
        /// The unchecked cast throws InvalidCastException for other types. The exception is
        /// reported and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(HeaderFooterInfo) into *argOut_0; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.HeaderFooterInfo)).ToPointer();
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
}
