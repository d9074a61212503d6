/*
 * Lets code outside the managed runtime use an Aspose.Slides IImageTransformOperationCollection
 * through static entry points that take raw handles and pointers instead of managed references.
 * Each member entry point turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the collection interface, calls one member, and
 * passes any result to a marshaler that fills the caller's out slot. The btp_ entry points add
 * indexed reads, two casts, an assignability test and a type lookup, and report their outcome
 * through int return codes. The class holds no fields, so no state survives from one call to the
 * next.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Methods table for (root).Effects.IImageTransformOperationCollection. **This C# implementation was auto-generated**
    /// </summary>
    public static class WrpCs_IImageTr_497D3F9E
    {
        //
        // RemoveAt for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
        {
            // RemoveAt returns nothing, so this is the one member call here with no out slot. The
            // handle lookup and the interface cast both sit inside the try, so a stale handle or
            // an object of the wrong type lands in the same handlers as an error from RemoveAt
            // itself.
            try
            {
                ((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                // Any exception other than the interrupt type is passed to
                // ExchangeHost.ReportException and then swallowed. The method returns normally and
                // sends no other signal back through its own signature.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddAlphaBiLevelEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddAlphaBiLevelEffect(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // arg_0 is forwarded exactly as received. No range check is made here, so the
            // threshold rules are whatever AddAlphaBiLevelEffect enforces.
            try
            {
                // The object returned by AddAlphaBiLevelEffect goes straight into
                // FromImplInstance, which writes it to argRes. If the Add call throws,
                // FromImplInstance is never reached, so this method leaves argRes unwritten.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAlphaBiLevelEffect(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                // The general Exception handler must come after the PyInterruptContextException
                // handler. C# takes the first matching catch and rejects a specific catch placed
                // after a catch-all, so swapping them would not compile.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddAlphaCeilingEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddAlphaCeilingEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This entry point takes no value argument. The only inputs are the handle and the out
            // slot.
            try
            {
                // argRes is handed to FromImplInstance unchanged, so the caller must pass a
                // pointer to a slot that can receive the marshaled result.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAlphaCeilingEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddAlphaFloorEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddAlphaFloorEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // This follows the same path as the ceiling entry point. AddAlphaFloorEffect is
                // called on the resolved collection and its result is marshaled into argRes.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAlphaFloorEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddAlphaInverseEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddAlphaInverseEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAlphaInverseEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddAlphaModulateEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddAlphaModulateEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // AddAlphaModulateEffect has no parameters here. Its fixed-amount variant below is
                // the one that carries a float.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAlphaModulateEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddAlphaModulateFixedEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddAlphaModulateFixedEffect(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The single float is forwarded positionally to AddAlphaModulateFixedEffect. Its
                // meaning and valid range come from the Slides API, not from this entry point.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAlphaModulateFixedEffect(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddAlphaReplaceEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddAlphaReplaceEffect(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAlphaReplaceEffect(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddBiLevelEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddBiLevelEffect(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // AddBiLevelEffect takes the same single-float shape as the alpha bi-level entry
                // point but calls a different collection member. Keep the two distinct when
                // editing.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddBiLevelEffect(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddBlurEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddBlurEffect(System.IntPtr arg_self, double arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The signature marks arg_1 as a one-byte boolean (UnmanagedType.I1), so the caller
            // must pass a single byte rather than a four-byte value. arg_0 is a double, unlike the
            // float arguments elsewhere in this table.
            try
            {
                // Both blur arguments are forwarded in order. The resulting object is marshaled to
                // argRes exactly as the other Add entry points do.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddBlurEffect(arg_0, arg_1), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddColorChangeEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddColorChangeEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddColorChangeEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddColorReplaceEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddColorReplaceEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddColorReplaceEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddDuotoneEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddDuotoneEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // AddDuotoneEffect takes no value arguments. Any colour settings are not passed
                // through this entry point.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddDuotoneEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddFillOverlayEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddFillOverlayEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFillOverlayEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddGrayScaleEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddGrayScaleEffect(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddGrayScaleEffect(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddHSLEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddHSLEffect(System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // All three arguments are floats and are passed by position as arg_0, arg_1, arg_2.
            // Reordering them in the signature would compile without complaint but change which
            // value AddHSLEffect receives.
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddHSLEffect(arg_0, arg_1, arg_2), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddLuminanceEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddLuminanceEffect(System.IntPtr arg_self, float arg_0, float arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The two floats go to AddLuminanceEffect in the order received. A swap would go
                // unnoticed by the compiler because both have the same type.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddLuminanceEffect(arg_0, arg_1), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddTintEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddTintEffect(System.IntPtr arg_self, float arg_0, float arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddTintEffect(arg_0, arg_1), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // AddBrightnessContrastEffect for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe void call_000_AddBrightnessContrastEffect(System.IntPtr arg_self, float arg_0, float arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Same two-float, positional shape as the luminance and tint entry points, here
                // forwarded to AddBrightnessContrastEffect.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddBrightnessContrastEffect(arg_0, arg_1), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        //
        // AsIEnumerable for System.Collections.Generic.IEnumerable`1.IEnumerable`1<Aspose.Slides.Effects.ImageTransformOperation>
        //
        
        public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // This entry point reads a property, AsIEnumerable, instead of calling a method. Its
            // result goes through ProtoObjectMarshaler.FromProtoImplInstance into a
            // PyCollectionArg slot, not through FromImplInstance into a PyObjectOutArg.
            try
            {
                // The enumerable is handed to the collection marshaler as returned by
                // AsIEnumerable. This entry point performs no enumeration of its own.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        //
        // SqGetItem for System.Collections.Generic.IReadOnlyList`1.IReadOnlyList`1<Aspose.Slides.Effects.ImageTransformOperation>
        //
        
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            // btp_SqGetItem returns a status code instead of void. A return of 0 means argOut_0
            // was filled, 2 means an ArgumentOutOfRangeException, and 3 means any other failure.
            try
            {
                // The collection's indexer is called with index as given, with no bounds check in
                // this method. Whether an index is rejected, and with which exception, is decided
                // by the indexer.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // 0 is returned only after FromImplInstance has finished writing argOut_0.
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException is mapped to 2 and is not reported. For example,
                // if index 5 on a three-item collection makes the indexer throw that exception,
                // the caller gets 2 with argOut_0 unwritten and nothing sent to ReportException,
                // which keeps a bad index apart from other errors.
                return 2;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields 3, the same code as a reported failure, but it is not
                // passed to ReportException.
                return 3;
                
            }
            catch (global::System.Exception exc__GEN_1)
            {
                // Every other exception is reported before 3 is returned. The caller therefore
                // sees a single code for both interrupts and reported errors.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_1);
                return 3;
                
            }
        }
        
        
        //
        // SqGetItemNoCheck for System.Collections.Generic.IReadOnlyList`1.IReadOnlyList`1<Aspose.Slides.Effects.ImageTransformOperation>
        //
        
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This variant has no ArgumentOutOfRangeException handler and returns void. An
            // out-of-range error from the indexer therefore falls into the general handler and is
            // reported like any other exception, rather than being signalled by a status code.
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                // After reporting, the method returns with argRes possibly unwritten, and nothing
                // in its signature signals the failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CastTo for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // btp_CastTo returns 1 when argOut_1 holds a handle, 0 when the value is not the
            // collection type, and -1 when an exception occurred.
            try
            {
                // ToVarInstance is used here rather than ToVarNotNullInstance, so a variant that
                // carries null gets through to the check below.
                object varOut__GEN_0 = (object)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. For example, if the variant holds
                // null, argOut_1 receives the pointer FromObjInstance produces for null, and the
                // method returns 1, not 0.
                if (varOut__GEN_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut__GEN_0).ToPointer();
                    return 1;
                    
                }
                
                // The as operator yields null for any object that does not implement
                // IImageTransformOperationCollection, instead of throwing. A wrong type is
                // therefore reported as 0, not -1.
                global::Aspose.Slides.Effects.IImageTransformOperationCollection refOut__GEN_1 = varOut__GEN_0 as global::Aspose.Slides.Effects.IImageTransformOperationCollection;
                if (refOut__GEN_1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refOut__GEN_1).ToPointer();
                    return 1;
                    
                }
                // For example, a variant holding a string or any other non-collection object
                // reaches this line, and argOut_1 is left unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts yield -1 without a report. Callers cannot tell them apart from
                // reported exceptions by return code alone.
                return -1;
                
            }
            catch (global::System.Exception exc__GEN_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_3);
                return -1;
                
            }
        }
        
        
        //
        // CastAs for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // btp_CastAs uses the same 1, 0 and -1 codes as btp_CastTo but has no branch for null.
            try
            {
                // The variant is read with ToVarNotNullInstance, so the null value that btp_CastTo
                // accepts as a success never reaches the as test here.
                global::Aspose.Slides.Effects.IImageTransformOperationCollection refOut__GEN_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IImageTransformOperationCollection;
                if (refOut__GEN_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refOut__GEN_0).ToPointer();
                    return 1;
                    
                }
                // 0 means the non-null value does not implement the collection interface, and
                // argOut_1 is left unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
                
            }
            catch (global::System.Exception exc__GEN_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_2);
                return -1;
                
            }
        }
        
        
        //
        // IsAssignable for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The is test gives 1 for any object implementing the interface, including derived
            // implementations. It writes no output and, unlike the cast entry points, has no try
            // block around the variant read.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IImageTransformOperationCollection))
            {
                return 0;
                
            }
            // The only two results are 1 and 0. No -1 code exists for this entry point.
            return 1;
        }
        
        
        //
        // TypeOf for Aspose.Slides.Effects.IImageTransformOperationCollection
        //
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Here 1 means success and 0 means failure, the reverse of btp_SqGetItem, where 0 is
            // success.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IImageTransformOperationCollection)).ToPointer();
                // argOut_0 now holds the handle for the System.Type of the interface itself, not
                // of any instance. No arguments are needed.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
                
            }
            catch (global::System.Exception exc__GEN_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_1);
                // Both exception paths return 0. Only the non-interrupt path also reports the
                // exception first.
                return 0;
                
            }
        }
    }
}
