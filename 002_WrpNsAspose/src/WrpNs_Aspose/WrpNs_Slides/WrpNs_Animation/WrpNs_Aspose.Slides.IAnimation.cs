/*
 * Lets .NET code use an object held on the Python side as an Aspose.Slides scale effect, set
 * effect or text animation. Each property accessor or method calls a native function from its
 * class's PyTpApi table. It passes the holder's PyObjId, out pointers for results, and exception
 * slots; a return other than 1 becomes the exception built by
 * PyExceptionFactory.CallbackInvalidOperation. Values cross by kind: enums as sbyte or int, PointF
 * and interface objects through marshaler helpers, untyped objects through VariantMarshaler.
 * Exception slots are released in finally on every path; converted setter arguments are released
 * only while the flag nRef_ is still set.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using System.Drawing;
    using System.Security;
    using Aspose.PyGC;
    using Aspose.Slides;
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes a Python-side object as IScaleEffect and IBehavior. The inherited PyObjId identifies
    /// it in every call, and this class keeps no fields of its own, so each read goes back through
    /// the native call.
    /// </summary>
    internal class RwpCs_IScaleEf_23643F3B : PyObjectHolder, Aspose.Slides.Animation.IScaleEffect, Aspose.Slides.Animation.IBehavior
    {
        /// <summary>
        /// A tri-state flag carried as one signed byte: the getter reads an sbyte and casts it to
        /// NullableBool, and the setter casts the enum down to sbyte, so only values that fit in
        /// sbyte survive the round trip.
        /// </summary>
        public unsafe NullableBool ZoomContent
        {
            get
            {
                // Starts at zero so the finally block has a defined handle to release even if the
                // native call never writes an exception into it.
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    sbyte cOut_ = default(sbyte);

                    // The native getter signals success by returning exactly 1 and writes the
                    // value through the pointer. Any other return, for example 0, skips the cast
                    // and throws the exception from PyExceptionFactory instead.
                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_ZoomContent.Value(PyObjId, &cOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (NullableBool)cOut_;
                }
                finally
                {
                    // Runs on both the success and the throwing path, so an exception reference
                    // written into pyExc_ is released even when the getter throws.
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    // The value goes across as a plain sbyte with no intermediate handle, so
                    // unlike the PointF setters only the exception slot needs cleanup.
                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Set_ZoomContent.Value(PyObjId, (sbyte)value, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// From, To and By share one pattern. Getters receive a VariantArg and unpack it with
        /// GenericMarshaler.ToStcInstance; setters build a handle with
        /// WrpQr_PointF_27BDE7CF.FromInstance.
        /// </summary>
        public unsafe PointF From
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    // Default-initialised buffer that the native side fills. Its address is passed
                    // in, so it must stay on this stack frame until ToStcInstance has read it.
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_From.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // ToStcInstance reads the filled VariantArg through its pointer and produces
                    // the PointF value returned to the caller.
                    return GenericMarshaler.ToStcInstance<PointF>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr nArg = default(IntPtr);
                IntPtr pyExc_ = default(IntPtr);
                // Starts true so that if FromInstance throws before returning, the finally block
                // still takes the release branch. It is cleared as soon as conversion returns.
                bool nRef_ = true;

                try
                {
                    // Conversion runs before the native setter, so a failure here throws without
                    // any native call being made.
                    nArg = WrpQr_PointF_27BDE7CF.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // From here on the finally block leaves nArg untouched, whether the native
                    // setter then returns 1 or not.
                    nRef_ = false;

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Set_From.Value(PyObjId, nArg, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (nRef_)
                    {
                        GenericMarshaler.XcFreeInstance(nArg);
                    }

                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// The target point makes the same round trip as From, through its own Get_To and Set_To
        /// table entries.
        /// </summary>
        public unsafe PointF To
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_To.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToStcInstance<PointF>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr nArg = default(IntPtr);
                IntPtr pyExc_ = default(IntPtr);
                bool nRef_ = true;

                try
                {
                    nArg = WrpQr_PointF_27BDE7CF.FromInstance(value, PyExceptionOrigin.PyCallback);
                    nRef_ = false;

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Set_To.Value(PyObjId, nArg, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (nRef_)
                    {
                        GenericMarshaler.XcFreeInstance(nArg);
                    }

                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// The offset point is marshaled exactly like From and To, through Get_By and Set_By.
        /// </summary>
        public unsafe PointF By
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_By.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToStcInstance<PointF>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr nArg = default(IntPtr);
                IntPtr pyExc_ = default(IntPtr);
                bool nRef_ = true;

                try
                {
                    nArg = WrpQr_PointF_27BDE7CF.FromInstance(value, PyExceptionOrigin.PyCallback);
                    nRef_ = false;

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Set_By.Value(PyObjId, nArg, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (nRef_)
                    {
                        GenericMarshaler.XcFreeInstance(nArg);
                    }

                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// A read-only IBehavior view of the same Python object. There is no setter, and the result
        /// is marshaled from the native call on every read.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IBehavior AsIBehavior
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_AsIBehavior.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // ToTwinOrgnInstance takes the interface and RwpCs_IBehavio_08751F8E as its
                    // two type arguments when it turns the returned VariantArg into an IBehavior.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// Uses the same sbyte round trip as ZoomContent, but through the Accumulate table entries.
        /// </summary>
        public unsafe NullableBool Accumulate
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    sbyte cOut_ = default(sbyte);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_Accumulate.Value(PyObjId, &cOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (NullableBool)cOut_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Set_Accumulate.Value(PyObjId, (sbyte)value, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// This enum is carried as a 32-bit int in both directions.
        /// </summary>
        public unsafe BehaviorAdditiveType Additive
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    int cOut_ = default(int);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_Additive.Value(PyObjId, &cOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // A C# enum cast does no range check. If the native side writes 7, the result
                    // is (BehaviorAdditiveType)7 even if no named member has that value.
                    return (BehaviorAdditiveType)cOut_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Set_Additive.Value(PyObjId, (int)value, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// Read-only. The collection comes back through ToDualGensInstance, which takes only the
        /// interface type, unlike the ToTwinOrgnInstance calls that also name a wrapper class.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IBehaviorPropertyCollection Properties
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_Properties.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorPropertyCollection>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// Timing can be both read and written. Reads go through ToTwinOrgnInstance with
        /// RwpCs_ITiming_4410034B; writes go through DowncastMarshaler.
        /// </summary>
        public unsafe Aspose.Slides.Animation.ITiming Timing
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Get_Timing.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, RwpCs_ITiming_4410034B>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                // Here the converted argument is a VariantArg value, not an IntPtr. It is passed
                // by value to Set_Timing and released with GenericMarshaler.XcFreeInstance only
                // while the flag is still set.
                VariantArg nArg = default(VariantArg);
                IntPtr pyExc_ = default(IntPtr);
                bool nRef_ = true;

                try
                {
                    // Turns the managed ITiming into the VariantArg form before any native call,
                    // so a conversion failure throws with nothing sent across.
                    nArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    nRef_ = false;

                    if (PyTpApi_IScaleEf_23643F3B.PyField_000_Set_Timing.Value(PyObjId, nArg, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // The flag is cleared right after conversion returns, so this release runs
                    // only when DowncastMarshaler.FromInstance itself threw.
                    if (nRef_)
                    {
                        GenericMarshaler.XcFreeInstance(nArg);
                    }

                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }
    }

    /// <summary>
    /// Exposes a Python-side object as ISetEffect and IBehavior. Apart from To, its members repeat
    /// the scale-effect class but use the PyTpApi_ISetEffe_49F604E4 table.
    /// </summary>
    internal class RwpCs_ISetEffe_49F604E4 : PyObjectHolder, Aspose.Slides.Animation.ISetEffect, Aspose.Slides.Animation.IBehavior
    {
        /// <summary>
        /// An untyped target value that goes through VariantMarshaler in both directions. The
        /// runtime type of the returned object is decided by ToVariant from the VariantArg
        /// contents, not by this signature.
        /// </summary>
        public unsafe object To
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Get_To.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unlike the typed getters, this conversion is also given
                    // PyExceptionOrigin.PyCallback, the same origin the setters pass to their
                    // conversions.
                    return VariantMarshaler.ToVariant(&rOut_, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            // The converted argument here is an IntPtr produced by VariantMarshaler.FromVariant,
            // not a VariantArg.
            set
            {
                IntPtr nArg = default(IntPtr);
                IntPtr pyExc_ = default(IntPtr);
                bool nRef_ = true;

                try
                {
                    // The flag is cleared right after this call, so the release branch below runs
                    // only if FromVariant throws.
                    nArg = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
                    nRef_ = false;

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Set_To.Value(PyObjId, nArg, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // This release uses ExchangeHost.PyXdecRef, the same call used on exception
                    // slots, rather than the GenericMarshaler.XcFreeInstance used by the PointF
                    // and interface setters.
                    if (nRef_)
                    {
                        ExchangeHost.PyXdecRef(nArg);
                    }

                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// The same read-only IBehavior view as in the scale-effect class, read through this
        /// class's own table entry.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IBehavior AsIBehavior
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Get_AsIBehavior.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// The tri-state flag makes the same sbyte round trip as in the scale effect.
        /// </summary>
        public unsafe NullableBool Accumulate
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    sbyte cOut_ = default(sbyte);

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Get_Accumulate.Value(PyObjId, &cOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (NullableBool)cOut_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Set_Accumulate.Value(PyObjId, (sbyte)value, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// An int round trip, with an unchecked enum cast on read.
        /// </summary>
        public unsafe BehaviorAdditiveType Additive
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    int cOut_ = default(int);

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Get_Additive.Value(PyObjId, &cOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (BehaviorAdditiveType)cOut_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Set_Additive.Value(PyObjId, (int)value, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// A read-only collection, unpacked by ToDualGensInstance.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IBehaviorPropertyCollection Properties
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Get_Properties.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorPropertyCollection>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// Reads go through RwpCs_ITiming_4410034B, and writes go through DowncastMarshaler with a
        /// VariantArg argument.
        /// </summary>
        public unsafe Aspose.Slides.Animation.ITiming Timing
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Get_Timing.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, RwpCs_ITiming_4410034B>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            // Uses the same DowncastMarshaler conversion and flag-guarded release as the scale
            // effect's Timing setter.
            set
            {
                VariantArg nArg = default(VariantArg);
                IntPtr pyExc_ = default(IntPtr);
                bool nRef_ = true;

                try
                {
                    nArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    nRef_ = false;

                    if (PyTpApi_ISetEffe_49F604E4.PyField_000_Set_Timing.Value(PyObjId, nArg, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (nRef_)
                    {
                        GenericMarshaler.XcFreeInstance(nArg);
                    }

                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }
    }

    /// <summary>
    /// Exposes a Python-side object as ITextAnimation, with one method that creates an effect and
    /// two read-write properties. All three go through the PyTpApi_ITextAni_5734A484 table.
    /// </summary>
    internal class RwpCs_ITextAni_5734A484 : PyObjectHolder, Aspose.Slides.Animation.ITextAnimation
    {
        /// <summary>
        /// Passes the three enum arguments as ints and receives the resulting effect as a
        /// VariantArg, which is wrapped with ToTwinOrgnInstance and RwpCs_IEffect_333E631A. The
        /// enums are not checked here, so any int value, named or not, is forwarded.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IEffect AddEffect(Aspose.Slides.Animation.EffectType eventType, Aspose.Slides.Animation.EffectSubtype effectSubtype, Aspose.Slides.Animation.EffectTriggerType triggerType)
        {
            // Unlike every other member here, this call takes a pointer to four exception slots
            // instead of one. The slots live on the stack for this call only and are zeroed so the
            // cleanup loop always sees defined values.
            IntPtr* pyExc_ = stackalloc IntPtr[4];
            pyExc_[0] = default(IntPtr);
            pyExc_[1] = default(IntPtr);
            pyExc_[2] = default(IntPtr);
            pyExc_[3] = default(IntPtr);

            try
            {
                VariantArg rOut_ = default(VariantArg);

                // pyExc_ is already a pointer to the slot array, so it is passed as is, not by
                // address. A return other than 1 throws before rOut_ is read.
                if (PyTpApi_ITextAni_5734A484.PyField_000_AddEffect.Value(PyObjId, (int)eventType, (int)effectSubtype, (int)triggerType, &rOut_, pyExc_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // rOut_ is read only after the call returned 1, so a failed call never reaches
                // this conversion.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IEffect, RwpCs_IEffect_333E631A>(&rOut_);
            }
            finally
            {
                // Releases all four slots whether the call succeeded or threw. Changing the slot
                // count means changing both the stackalloc size and this loop bound.
                for (int eArg_ = 0; eArg_ < 4; ++eArg_)
                {
                    ExchangeHost.PyXdecRef(pyExc_[eArg_]);
                }
            }
        }

        /// <summary>
        /// The enum is stored as an int, and the getter casts it back without validation.
        /// </summary>
        public unsafe Aspose.Slides.Animation.BuildType BuildType
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    int cOut_ = default(int);

                    if (PyTpApi_ITextAni_5734A484.PyField_000_Get_BuildType.Value(PyObjId, &cOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (Aspose.Slides.Animation.BuildType)cOut_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            set
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    if (PyTpApi_ITextAni_5734A484.PyField_000_Set_BuildType.Value(PyObjId, (int)value, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }

        /// <summary>
        /// This effect property follows Timing's pattern: ToTwinOrgnInstance with
        /// RwpCs_IEffect_333E631A for reads, and DowncastMarshaler for writes.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IEffect EffectAnimateBackgroundShape
        {
            get
            {
                IntPtr pyExc_ = default(IntPtr);

                try
                {
                    VariantArg rOut_ = default(VariantArg);

                    if (PyTpApi_ITextAni_5734A484.PyField_000_Get_EffectAnimateBackgroundShape.Value(PyObjId, &rOut_, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IEffect, RwpCs_IEffect_333E631A>(&rOut_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }

            // The VariantArg argument is released with XcFreeInstance only if conversion failed,
            // matching the Timing setters.
            set
            {
                VariantArg nArg = default(VariantArg);
                IntPtr pyExc_ = default(IntPtr);
                bool nRef_ = true;

                try
                {
                    // The flag is cleared right after this conversion, so XcFreeInstance in the
                    // finally block runs only if the conversion itself threw.
                    nArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    nRef_ = false;

                    if (PyTpApi_ITextAni_5734A484.PyField_000_Set_EffectAnimateBackgroundShape.Value(PyObjId, nArg, &pyExc_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (nRef_)
                    {
                        GenericMarshaler.XcFreeInstance(nArg);
                    }

                    ExchangeHost.PyXdecRef(pyExc_);
                }
            }
        }
    }
}
