/*
 * Lets a foreign caller create Pyramid objects, turn them into meshes, and read or write
 * BottomArea, TopArea, BottomOffset and Height through static functions that pass handles.
 * Constructors build a new Pyramid and return its handle. Instance functions take that handle as
 * self, resolve it with GenericMarshaler.ToObjInstance and cast it to Pyramid before touching the
 * member. Vector properties use wrapped structs: getters place the value in SiApiStruct and return
 * a handle to it, and setters unpack a VariantArg with ToStcInstance. The btp_ functions provide
 * casting, type tests and type lookup with 1, 0 and -1 status codes.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// On failure, every constructor and getter returns default: IntPtr.Zero for handles and 0.0
    /// for Height. A caller therefore cannot tell a stored zero height from a failed read except
    /// through the report sent to ExchangeHost.
    /// </summary>
    public static class WrpCs_Pyramid_5F0C00EF
    {
        //--------------------------------------------------------------------------------
        // Constructors With Interrupt/Exception Handler Binding
        //--------------------------------------------------------------------------------

        public static System.IntPtr ctor_000_Pyramid()
        {
            // FromNotNullInstance fits here because the result of new is never null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Pyramid());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The three doubles are passed positionally to the matching Pyramid constructor with no
        /// checks here; a constructor exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_001_Pyramid(double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Pyramid(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The five doubles are passed positionally to the five-argument Pyramid constructor,
        /// unchecked, in the order the caller gives them.
        /// </summary>
        public static System.IntPtr ctor_002_Pyramid(double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Pyramid(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString turns the PyStringArg into a managed string before the
        /// six-argument constructor runs. An exception from that conversion is reported the same
        /// way as a constructor failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_Pyramid(Aspose.WrpGen.Interop.PyStringArg* iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Pyramid(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        //--------------------------------------------------------------------------------
        // Instance Invocation
        //--------------------------------------------------------------------------------

        public static System.IntPtr call_000_ToMesh(System.IntPtr self)
        {
            // Returns a handle to the mesh from Pyramid.ToMesh through FromObjInstance, or
            // IntPtr.Zero on failure.
            try
            {
                var iret = ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).ToMesh();
                var oret = GenericMarshaler.FromObjInstance(iret);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value read is wrapped in a new SiApiStruct&lt;Vector2&gt; on each call, and the
        /// caller receives a handle to that wrapper. Storing a changed vector on the pyramid
        /// requires passing it back through set_BottomArea.
        /// </summary>
        public static System.IntPtr get_BottomArea(System.IntPtr self)
        {
            try
            {
                var iret = ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).BottomArea;
                var oret = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(iret);
                var oret2 = GenericMarshaler.FromNotNullInstance(oret);
                return oret2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// ToStcInstance&lt;Vector2&gt; extracts the vector from the variant before the assignment.
        /// If it throws, the assignment never runs and BottomArea keeps its previous value.
        /// </summary>
        public static unsafe void set_BottomArea(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).BottomArea = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same wrapping as get_BottomArea, applied to TopArea, with a new wrapper on each read.
        /// </summary>
        public static System.IntPtr get_TopArea(System.IntPtr self)
        {
            try
            {
                var iret = ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).TopArea;
                var oret = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(iret);
                var oret2 = GenericMarshaler.FromNotNullInstance(oret);
                return oret2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same unpacking as set_BottomArea; a failed conversion leaves TopArea unchanged.
        /// </summary>
        public static unsafe void set_TopArea(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).TopArea = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// BottomOffset uses SiApiStruct&lt;Vector3&gt;, not Vector2. The generic argument must
        /// match the property type, both here and in set_BottomOffset.
        /// </summary>
        public static System.IntPtr get_BottomOffset(System.IntPtr self)
        {
            try
            {
                var iret = ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).BottomOffset;
                var oret = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(iret);
                var oret2 = GenericMarshaler.FromNotNullInstance(oret);
                return oret2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The variant is read as a Vector3 with ToStcInstance&lt;Vector3&gt;; if that throws,
        /// BottomOffset is left as it was.
        /// </summary>
        public static unsafe void set_BottomOffset(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).BottomOffset = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Height is a plain double, returned directly with no wrapper.
        /// </summary>
        public static double get_Height(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).Height;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The double is assigned as given, with no range check in this wrapper.
        /// </summary>
        public static void set_Height(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--------------------------------------------------------------------------------
        // Static Invocation
        //--------------------------------------------------------------------------------

        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Codes match the other entity wrappers: 1 when *oarg_1 was written, 0 for a value of
            // another type, and -1 on an exception.
            try
            {
                var iret0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: null goes to FromObjInstance and 1
                // is returned.
                if (iret0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iret0);
                    return 1;
                }
                else if (iret0 is Aspose.ThreeD.Entities.Pyramid ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }
                else
                {
                    // For example, a variant holding a string returns 0 and leaves *oarg_1
                    // unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Reads the source from a handle and accepts Pyramid or any subclass; null and
                // other types give 0, exceptions give -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Pyramid ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Same is test as btp_CastAs, giving 1 or 0 with no output.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Pyramid ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws and is reported, returning 0 rather than the -1
        /// used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Pyramid; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Pyramid));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
