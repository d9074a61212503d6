/*
 * Exposes Aspose.ThreeD.Transform and Aspose.ThreeD.TrialException to a foreign caller through
 * flat static entry points that pass objects as native handles (nint) rather than managed
 * references. Each entry point turns the incoming handle back into the managed object with
 * GenericMarshaler, performs one method call, property read or property write, and converts any
 * managed result back into a handle. In the try-wrapped entry points a PyInterruptContextException
 * produces the neutral return value with no report, while any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods in each class give the caller type tests
 * and conversions for that class's wrapped type, and the two classes share no state.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Wrappers for Aspose.ThreeD.Transform. The call_, get_ and set_ methods cast the self handle
    /// directly with (Aspose.ThreeD.Transform), so a handle to some other type throws
    /// InvalidCastException inside the try, which is reported and turned into that method's failure
    /// value (0, or nothing for setters).
    /// </summary>
    public static class          WrpCs_Transfor_71195157
    {
        // General wrappers
        public static nint call_000_SetGeometricTranslation(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // The three doubles are forwarded unchanged and in order, and the library method's
            // return value is converted to a handle with FromObjInstance. A failed call returns 0,
            // so a caller must treat 0 as "no usable result" before dereferencing it.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetGeometricTranslation(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetGeometricScaling(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // Same path as SetGeometricTranslation: resolve self, forward iarg_0..iarg_2
            // untouched, convert the returned object with FromObjInstance. No value checks happen
            // here, so a zero or negative factor reaches Transform.SetGeometricScaling as given.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetGeometricScaling(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetGeometricRotation(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // Forwards the three doubles to Transform.SetGeometricRotation without conversion. Any
            // unit or range handling belongs to the library method, not to this wrapper.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetGeometricRotation(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetTranslation(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // Forwards the three components to Transform.SetTranslation and hands back a handle to
            // whatever it returns, or 0 after an interrupt or a reported exception.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetTranslation(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetScale(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // Forwards the three doubles to Transform.SetScale. The wrapper does no checking of
            // its own, so only an exception from the library call or the cast makes it return 0.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetScale(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetEulerAngles(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // Values go straight to Transform.SetEulerAngles in argument order; nothing here
            // reorders or converts them.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetEulerAngles(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetRotation(nint self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            // Unlike the other Set* wrappers this one forwards four doubles, matching the
            // four-argument SetRotation overload. They are passed in order iarg_0..iarg_3 with no
            // normalisation in this method.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetRotation(iarg_0, iarg_1, iarg_2, iarg_3)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetPreRotation(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // Forwards the three doubles to Transform.SetPreRotation; the
            // get_PreRotation/set_PreRotation pair below works on the same property through
            // Vector3 values instead of separate doubles.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetPreRotation(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General wrappers
        public static nint call_000_SetPostRotation(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            // Forwards the three doubles to Transform.SetPostRotation; the result handle is 0
            // after either kind of caught exception.
            try                 { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetPostRotation(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General getters
        public static nint get_GeometricTranslation(nint self)
        {
            // Vector3 cannot be handed back as an object handle directly, so the property value is
            // first wrapped in SiApiStruct<Vector3> and that wrapper is converted with
            // FromNotNullInstance. The wrapper is freshly constructed here, which is why the
            // not-null conversion is used rather than FromObjInstance.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).GeometricTranslation)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_GeometricTranslation(nint self, VariantArg* iarg_0)
        {
            // The new value arrives as a VariantArg pointer and ToStcInstance<Vector3> converts it
            // before the assignment. The target object is resolved first, then the value; if
            // either step throws, the property setter never runs, so the transform keeps its old
            // value and the error is only reported, since a void setter has no return code.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).GeometricTranslation = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_GeometricScaling(nint self)
        {
            // Read, wrap in SiApiStruct<Vector3>, convert with FromNotNullInstance; 0 means the
            // cast, the read or the conversion threw.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).GeometricScaling)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_GeometricScaling(nint self, VariantArg* iarg_0)
        {
            // If the VariantArg cannot be converted to a Vector3, ToStcInstance throws before the
            // assignment and GeometricScaling is left unchanged.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).GeometricScaling = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_GeometricRotation(nint self)
        {
            // Same read-wrap-convert sequence as the other Vector3 getters, applied to
            // GeometricRotation.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).GeometricRotation)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_GeometricRotation(nint self, VariantArg* iarg_0)
        {
            // Converts the VariantArg to Vector3 and assigns it to GeometricRotation; failures are
            // reported but not signalled back to the caller.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).GeometricRotation = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_Translation(nint self)
        {
            // Returns the Translation property wrapped as SiApiStruct<Vector3>; a return of 0
            // means a caught exception.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).Translation)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_Translation(nint self, VariantArg* iarg_0)
        {
            // Assigns a Vector3 built from the VariantArg to Translation. The
            // call_000_SetTranslation wrapper above reaches the same operation through three
            // separate doubles.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).Translation = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_Scaling(nint self)
        {
            // Reads the Scaling property. The matching three-double method above is
            // call_000_SetScale, not a SetScaling wrapper.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).Scaling)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_Scaling(nint self, VariantArg* iarg_0)
        {
            // Converts the VariantArg to Vector3 and assigns it to Scaling; conversion errors stop
            // the assignment.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).Scaling = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_ScalingOffset(nint self)
        {
            // Reads ScalingOffset and returns it as a wrapped Vector3 handle; there is no call_
            // helper for this property, so the getter/setter pair is its only access path.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).ScalingOffset)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_ScalingOffset(nint self, VariantArg* iarg_0)
        {
            // Assigns ScalingOffset from the VariantArg after Vector3 conversion.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).ScalingOffset = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_ScalingPivot(nint self)
        {
            // Reads ScalingPivot and returns it as a wrapped Vector3 handle, or 0 on a caught
            // exception.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).ScalingPivot)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_ScalingPivot(nint self, VariantArg* iarg_0)
        {
            // Assigns ScalingPivot from the VariantArg after Vector3 conversion; a failed
            // conversion leaves the pivot unchanged.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).ScalingPivot = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_PreRotation(nint self)
        {
            // Reads PreRotation as a wrapped Vector3; call_000_SetPreRotation writes the same
            // property from three doubles.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).PreRotation)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_PreRotation(nint self, VariantArg* iarg_0)
        {
            // Assigns PreRotation from a VariantArg converted to Vector3.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).PreRotation = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_RotationOffset(nint self)
        {
            // Reads RotationOffset and returns it as a wrapped Vector3 handle.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).RotationOffset)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_RotationOffset(nint self, VariantArg* iarg_0)
        {
            // Assigns RotationOffset from the VariantArg; like every setter here it reports errors
            // but returns nothing.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).RotationOffset = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_RotationPivot(nint self)
        {
            // Reads RotationPivot and returns it as a wrapped Vector3 handle.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).RotationPivot)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_RotationPivot(nint self, VariantArg* iarg_0)
        {
            // Assigns RotationPivot after Vector3 conversion of the VariantArg.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).RotationPivot = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_PostRotation(nint self)
        {
            // Reads PostRotation as a wrapped Vector3; call_000_SetPostRotation writes it from
            // three doubles.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).PostRotation)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_PostRotation(nint self, VariantArg* iarg_0)
        {
            // Assigns PostRotation from the VariantArg converted to Vector3.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).PostRotation = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_EulerAngles(nint self)
        {
            // Reads EulerAngles and wraps it as SiApiStruct<Vector3>, the same form that
            // set_EulerAngles accepts back.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).EulerAngles)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_EulerAngles(nint self, VariantArg* iarg_0)
        {
            // Assigns EulerAngles from a Vector3 conversion of the VariantArg.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).EulerAngles = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_Rotation(nint self)
        {
            // Rotation is a Quaternion rather than a Vector3, so the wrapper type here is
            // SiApiStruct<Quaternion>; a caller must not treat this handle like the Vector3
            // handles the neighbouring getters return.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).Rotation)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_Rotation(nint self, VariantArg* iarg_0)
        {
            // The VariantArg must convert to Quaternion; ToStcInstance<Quaternion> throws
            // otherwise, and Rotation is then left unchanged.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).Rotation = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Quaternion>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // General getters
        public static nint get_TransformMatrix(nint self)
        {
            // TransformMatrix is returned as a SiApiStruct<Matrix4> handle, the only Matrix4 value
            // exposed by this class.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).TransformMatrix)); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // General setters
        public unsafe static  void set_TransformMatrix(nint self, VariantArg* iarg_0)
        {
            // Assigns TransformMatrix from a VariantArg converted with ToStcInstance<Matrix4>; a
            // failed conversion stops the assignment.
            try                 { ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).TransformMatrix = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(iarg_0); }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // Type casting functions
        // CastTo
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Return code has three states: 1 means *oarg_1 was written, 0 means the object is not
            // a Transform and *oarg_1 was not touched, and -1 means an exception was caught.
            try
            {
                // The argument is a VariantArg rather than a handle, so ToDualGensInstance is used
                // to get the managed object out of it.
                object objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so null passes through instead of being rejected.
                if (objInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInst);
                    // PyNone
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, and it also
                // accepts subclasses of Transform.
                Aspose.ThreeD.Transform _inst0 = objInst as Aspose.ThreeD.Transform;
                if (_inst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst0);
                    return 1;
                }
                // Not a Transform: *oarg_1 is left as the caller set it, so callers must check the
                // return code before reading it.
                return 0;
            }
            catch (PyInterruptContextException)                 { return -1; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return -1; }
        }
        
        // CastAs
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes a plain handle and uses ToNotNullInstance; unlike btp_CastTo there is no
                // branch for a null object. Subclasses of Transform also match.
                Aspose.ThreeD.Transform _inst0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Transform;
                if (_inst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst0);
                    return 1;
                }
                // Mismatch returns 0 without writing *oarg_1; -1 is reserved for caught
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException)                 { return -1; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return -1; }
        }
        
        // IsAssignable
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns only 1 or 0: the is test is true for Transform and its subclasses. There is
            // no try block, so this method has no -1 or reported-error result.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Transform ? 1 : 0;
        }
        
        // ReInterpretObj
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Uses a direct cast instead of as, so an object of another type throws
            // InvalidCastException, which is reported and gives 0. Here 0 means failure, unlike
            // btp_CastTo where 0 just means "not this type".
            try                 { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // TypeOf
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the System.Type object for Transform and returns 1, or 0 if the
            // conversion threw.
            try                 { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Transform)); return 1; }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Wrappers for Aspose.ThreeD.TrialException: two constructors, the static
    /// SuppressTrialException flag, and the same btp_ casting set as the Transform class, with
    /// identical return codes.
    /// </summary>
    public static class          WrpCs_TrialExc_5025CC73
    {
        // constructors
        public unsafe static  nint ctor_000_TrialException(PyStringArg* iarg_0)
        {
            // GenericMarshaler.ToString turns the PyStringArg into a managed string for the
            // message constructor. A new expression cannot yield null, so FromNotNullInstance is
            // used; 0 means an exception was caught.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.TrialException(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static  nint ctor_001_TrialException()
        {
            // Parameterless constructor; same handle and 0-on-failure convention as the string
            // constructor.
            try                 { return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.TrialException()); }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // Static Getters
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_SuppressTrialException()
        {
            // The bool is marshaled as one byte (UnmanagedType.I1). On a caught exception this
            // returns false, which the caller cannot tell apart from a real false value.
            try                 { return Aspose.ThreeD.TrialException.SuppressTrialException; }
            catch (PyInterruptContextException)                 { return false; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return false; }
        }
        
        // Static setters.
        public static  void setsa_SuppressTrialException([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // SuppressTrialException is a static property, so the value set here is shared rather
            // than tied to any instance. The parameter also crosses as a one-byte bool.
            try                 { Aspose.ThreeD.TrialException.SuppressTrialException = iarg_0; }
            catch (PyInterruptContextException)                 { }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); }
        }
        
        // Type casting functions
        // CastTo
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Same null and type handling as Transform's btp_CastTo: null gives 1 with
                // FromObjInstance(null) written out.
                object objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input counts as success and is passed through rather than rejected.
                if (objInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInst);
                    // PyNone
                    return 1;
                }
                // The as test accepts TrialException and any subclass without throwing for other
                // types.
                Aspose.ThreeD.TrialException _inst0 = objInst as Aspose.ThreeD.TrialException;
                if (_inst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst0);
                    return 1;
                }
                // Not a TrialException: 0 is returned and *oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)                 { return -1; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return -1; }
        }
        
        // CastAs
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No null branch here; only a non-null TrialException or subclass gives 1, a
                // mismatch 0, an exception -1.
                Aspose.ThreeD.TrialException _inst0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.TrialException;
                if (_inst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)                 { return -1; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return -1; }
        }
        
        // IsAssignable
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 or 0 only, with no try block and no error code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.TrialException ? 1 : 0;
        }
        
        // ReInterpretObj
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast, so a wrong type throws InvalidCastException, which is reported and
            // gives 0.
            try                 { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.TrialException)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
        
        // TypeOf
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(TrialException) and returns 1, or 0 after a caught
            // exception.
            try                 { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.TrialException)); return 1; }
            catch (PyInterruptContextException)                 { return 0; }
            catch (System.Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
