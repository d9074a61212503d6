/*
 * Exposes the Aspose.Gis SimpleMarker, VectorSymbolizer and VerticalAnchor types to a host outside
 * managed code as flat static entry points that trade in handles (nint), raw pointers and ints.
 * Each instance entry point turns the incoming self handle back into the managed object with
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes one property. Values are
 * converted on the way: colors pass through DrawingMarshaler into ShlColorObject buffers,
 * Measurement values travel boxed in SiApiStruct, enums travel as their int value, and dash
 * patterns go through ProtoObjectMarshaler. The classes keep no state of their own, so calls can
 * come in any order once a handle exists. In the methods wrapped in try, a
 * PyInterruptContextException makes the method return a default value without a report, and any
 * other exception is passed to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;

using System.Runtime.InteropServices;
using Aspose.Gis.Rendering;
using Aspose.Gis.Rendering.Symbolizers;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
{   public static class WrpCs_SimpleMa_543C5955 {
        /// <summary>SimpleMarker(void)</summary>
        public unsafe static nint ctor_000_SimpleMarker()
        {
            // Both failure paths hand the caller the default nint (zero); only the general
            // exception path reports anything.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.SimpleMarker());
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        /// <summary>SimpleMarker(SimpleMarker marker)</summary>
        public unsafe static nint ctor_001_SimpleMarker(nint arg_0)
        {
            try
            {
                // The argument handle is resolved and cast to SimpleMarker before the constructor
                // runs, so a handle to another type throws InvalidCastException inside the try and
                // ends in the reported path returning zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.SimpleMarker((Aspose.Gis.Rendering.Symbolizers.SimpleMarker)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        /// <summary>SimpleMarker Clone()</summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // Every accessor below repeats this step: the self handle is resolved with
                // ToObjInstance and cast, so a handle to a non-SimpleMarker object fails here,
                // before any property is touched.
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The clone is wrapped with FromObjInstance, not the FromNotNullInstance used by
                // the two constructors.
                return GenericMarshaler.FromObjInstance ( self.Clone());
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        /// <summary>
        /// The color is not returned; it is written into the ShlColorObject the caller supplies
        /// through argRes, so the caller owns that memory and must pass a valid pointer.
        /// </summary>
        public static unsafe void get_FillColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // FillColor is read before DrawingMarshaler.FromColor is entered, so if the self
                // cast or the property read throws, this method never reaches the write to argRes.
                DrawingMarshaler.FromColor(self.FillColor, argRes);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static unsafe void set_FillColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The color is read from caller memory at arg_0 and converted by
                // DrawingMarshaler.ToColor; the property keeps its old value if that conversion
                // throws.
                self.FillColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  nint get_Size(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Measurement is returned inside a new SiApiStruct<Measurement> wrapper handed out
                // as a handle; the matching setter recognises that same wrapper when it comes
                // back.
                return GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<Measurement>(self.Size));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        public static unsafe void set_Size(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The VariantArg carries a GCHandle in Value. When Kind is VarKinds.ValueType the
                // handle target is the SiApiStruct wrapper made by the getters and its Value is
                // taken; otherwise the target itself is cast to Measurement. A target of any other
                // type throws InvalidCastException, which is reported, and Size is not assigned.
                self.Size = (*arg_0).Kind == VarKinds.ValueType ? ((WrpValueTypes.SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static unsafe void get_StrokeColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same caller-buffer pattern as get_FillColor: argRes must point to writable
                // ShlColorObject memory.
                DrawingMarshaler.FromColor(self.StrokeColor, argRes);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static unsafe void set_StrokeColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same conversion as set_FillColor, applied to StrokeColor.
                self.StrokeColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  nint get_StrokeWidth(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same SiApiStruct wrapping as get_Size; the result is a fresh wrapper on each
                // call.
                return GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<Measurement>(self.StrokeWidth));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        public static unsafe void set_StrokeWidth(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same two-way unwrapping as set_Size: a ValueType variant is unwrapped from
                // SiApiStruct, any other kind must hold a Measurement directly.
                self.StrokeWidth = (*arg_0).Kind == VarKinds.ValueType ? ((WrpValueTypes.SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  int get_StrokeLineJoin(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Enums cross the boundary as their underlying int; on failure the caller gets 0,
                // which cannot be told apart from a LineJoin whose value is 0.
                return (int)self.StrokeLineJoin;
            }
            catch(PyInterruptContextException) { return (int)default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (int)default;  }
        }

        public static  void set_StrokeLineJoin(nint arg_self, int arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast straight to LineJoin; C# does not check it against the enum's
                // named members, so an undefined number is stored as it stands. The StrokeStyle,
                // ShapeType and anchor setters behave the same way.
                self.StrokeLineJoin = (Aspose.Gis.Rendering.LineJoin)arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  int get_StrokeStyle(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // StrokeStyle is handed out as its int value, with 0 also returned on failure.
                return (int)self.StrokeStyle;
            }
            catch(PyInterruptContextException) { return (int)default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (int)default;  }
        }

        public static  void set_StrokeStyle(nint arg_self, int arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Any int is accepted and stored as StrokeStyle without a range check.
                self.StrokeStyle = (Aspose.Gis.Rendering.StrokeStyle)arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static unsafe void get_StrokeDashPattern(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The dash pattern is written into the caller's PyCollectionArg by
                // ProtoObjectMarshaler instead of being returned as a handle.
                ProtoObjectMarshaler.FromProtoImplInstance(self.StrokeDashPattern, argRes);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static unsafe void set_StrokeDashPattern(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is converted into an IEnumerable<Measurement> through
                // ToProtoInstanceByGenesis, with WrpEnumerable_D5792BD7 as the second type
                // argument and default passed for the second parameter.
                self.StrokeDashPattern = ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Measurement>, WrpEnumerable_D5792BD7>(arg_0, default);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  nint get_StrokeDashOffset(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same SiApiStruct wrapping as get_Size, for the dash offset.
                return GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<Measurement>(self.StrokeDashOffset));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        public static unsafe void set_StrokeDashOffset(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same unwrapping rule as set_Size: ValueType kind means a SiApiStruct wrapper,
                // anything else must be a Measurement.
                self.StrokeDashOffset = (*arg_0).Kind == VarKinds.ValueType ? ((WrpValueTypes.SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  int get_ShapeType(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // ShapeType travels as int; 0 is returned both for a shape whose value is 0 and on
                // failure.
                return (int)self.ShapeType;
            }
            catch(PyInterruptContextException) { return (int)default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (int)default;  }
        }

        public static  void set_ShapeType(nint arg_self, int arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to MarkerShapeType unchecked, so values outside the named shapes
                // are stored as they are.
                self.ShapeType = (Aspose.Gis.Rendering.Symbolizers.MarkerShapeType)arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  int get_HorizontalAnchorPoint(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The horizontal anchor travels as its int value.
                return (int)self.HorizontalAnchorPoint;
            }
            catch(PyInterruptContextException) { return (int)default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (int)default;  }
        }

        public static  void set_HorizontalAnchorPoint(nint arg_self, int arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Cast to HorizontalAnchor with no range check, like the other enum setters.
                self.HorizontalAnchorPoint = (Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor)arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  int get_VerticalAnchorPoint(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The vertical anchor travels as its int value; WrpCs_Vertical_B3C0A067 below
                // handles the same enum when it arrives boxed.
                return (int)self.VerticalAnchorPoint;
            }
            catch(PyInterruptContextException) { return (int)default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (int)default;  }
        }

        public static  void set_VerticalAnchorPoint(nint arg_self, int arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Cast to VerticalAnchor with no range check.
                self.VerticalAnchorPoint = (Aspose.Gis.Rendering.Symbolizers.VerticalAnchor)arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  nint get_HorizontalOffset(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same SiApiStruct wrapping as the other Measurement getters.
                return GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<Measurement>(self.HorizontalOffset));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        public static unsafe void set_HorizontalOffset(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same ValueType-or-direct unwrapping as set_Size.
                self.HorizontalOffset = (*arg_0).Kind == VarKinds.ValueType ? ((WrpValueTypes.SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  nint get_VerticalOffset(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same SiApiStruct wrapping as get_HorizontalOffset.
                return GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<Measurement>(self.VerticalOffset));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default;  }
        }

        public static unsafe void set_VerticalOffset(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Same ValueType-or-direct unwrapping as set_Size.
                self.VerticalOffset = (*arg_0).Kind == VarKinds.ValueType ? ((WrpValueTypes.SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static  double get_Rotation(nint arg_self)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // Rotation is a plain double, so no marshaler is involved; a failure returns 0.0,
                // which looks the same as a rotation of zero.
                return self.Rotation;
            }
            catch(PyInterruptContextException) { return (double)default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)default;  }
        }

        public static  void set_Rotation(nint arg_self, double arg_0)
        {
            try
            {
                SimpleMarker self = (SimpleMarker)GenericMarshaler.ToObjInstance(arg_self);
                // The double is assigned as given; this method applies no range or unit
                // conversion.
                self.Rotation = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Status codes: 1 means the cast succeeded and argOut_1 was written, 0 means the value is
        /// not a SimpleMarker and argOut_1 is left alone, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varOut = GenericMarshaler.ToVarInstance (arg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance yields for
                // null is written and 1 is returned.
                if ( varOut == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut).ToPointer();
                    return 1;
                }
                else
                {
                    // The is test also matches objects whose runtime type derives from
                    // SimpleMarker.
                    if ( varOut is SimpleMarker )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varOut as SimpleMarker).ToPointer ();
                        return 1;
                    }
                    else
                    {
                        // On a type mismatch nothing is written through argOut_1.
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo this takes a handle rather than a variant, resolves it with
        /// ToNotNullInstance, and has no separate null branch; the return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var varOut = GenericMarshaler.ToNotNullInstance (arg_0);
                if ( varOut is SimpleMarker )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut as SimpleMarker).ToPointer ();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so anything ToNotNullInstance throws leaves this method;
            // otherwise the result is 1 or 0.
            return ( GenericMarshaler.ToNotNullInstance (arg_0) is SimpleMarker ) ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional: a mismatched object throws, is reported, and gives 0. Here 0
        /// means failure, whereas in btp_CastAs 0 means a plain mismatch and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SimpleMarker )GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SimpleMarker)).ToPointer ();
                // Writes a handle to the System.Type object for SimpleMarker; 1 on success, 0 if
                // an exception was caught.
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


   }   public static class WrpCs_VectorSy_63B332B2 {
        public static nint getsa_Null ()
        {
            try
            {
                // Returns a handle to the static VectorSymbolizer.Null instance via
                // FromObjInstance, or zero if reading it throws.
                return GenericMarshaler.FromObjInstance(VectorSymbolizer.Null);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Same protocol as the SimpleMarker btp_CastTo: 1 written, 0 mismatch, -1 exception, and a
        /// null variant also succeeds with 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varOut = GenericMarshaler.ToVarInstance (arg_0);
                if ( varOut == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut).ToPointer();
                    return 1;
                }
                else
                {
                    // Matches any object whose runtime type is VectorSymbolizer or derives from
                    // it.
                    if ( varOut is VectorSymbolizer )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varOut as VectorSymbolizer).ToPointer ();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var varOut = GenericMarshaler.ToNotNullInstance (arg_0);
                if ( varOut is VectorSymbolizer )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut as VectorSymbolizer).ToPointer ();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so exceptions from ToNotNullInstance reach the caller.
            return ( GenericMarshaler.ToNotNullInstance (arg_0) is VectorSymbolizer ) ? 1 : 0;
        }

        /// <summary>
        /// Unconditional cast to VectorSymbolizer: 1 on success, 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VectorSymbolizer )GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VectorSymbolizer)).ToPointer ();
                // Writes a handle to typeof(VectorSymbolizer).
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


   }   public static class WrpCs_Vertical_B3C0A067 {
        /// <summary>
        /// Because VerticalAnchor is an enum, the result is written as its int value rather than as
        /// a handle, and a null variant fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varOut = GenericMarshaler.ToVarInstance (arg_0);
                if ( varOut is VerticalAnchor )
                {
                    var argDef = (VerticalAnchor)varOut;
                    *argOut_1 = (int)argDef;
                    // For example, a boxed VerticalAnchor whose underlying value is 2 writes 2
                    // through argOut_1 and returns 1.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Handle-based variant with the same codes: 1 written, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var varOut = GenericMarshaler.ToNotNullInstance (arg_0);
                // argDef is declared outside the branch but is only assigned and read inside it.
                VerticalAnchor argDef;
                if ( varOut is VerticalAnchor )
                {
                    argDef = (VerticalAnchor)varOut;
                    *argOut_1 = (int)argDef;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block; the result is 1 only for a boxed VerticalAnchor.
            return ( GenericMarshaler.ToNotNullInstance (arg_0) is VerticalAnchor ) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(VerticalAnchor)GenericMarshaler.ToObjInstance (arg_0);
                // Unboxes without a type test: a non-VerticalAnchor object throws
                // InvalidCastException and a null one throws NullReferenceException, and both end
                // as a reported exception returning 0.
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Boxes the int as VerticalAnchor and hands back a handle to the box; any int is accepted,
        /// so a number with no named member still produces a boxed VerticalAnchor carrying that
        /// number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(/*VerticalAnchor*/int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((VerticalAnchor)arg_self).ToPointer ();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VerticalAnchor)).ToPointer ();
                // Writes a handle to typeof(VerticalAnchor).
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(/*VerticalAnchor*/int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((VerticalAnchor)arg_self).GetType()).ToPointer ();
                // GetType on an enum value gives the enum type whatever arg_self holds, so the
                // handle written here refers to the same Type that btp_TypeOf yields.
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


   }
}
