using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Static entry points that expose EmfPlusRotateWorldTransform to Python. Exceptions are caught
    /// and turned into sentinel returns so they never reach the host.
    /// </summary>
    public static class WrpCs_EmfPlusR_7DA0BBFA
    {
        #region System.Object Wrappers


        /// <summary>
        /// This type is built only from an existing EmfPlusRecord. A wrong argument type makes the
        /// call report an exception and return zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRotateWorldTransform( System.IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_0)));
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        //public bool PostMultipliedMatrix { get;  }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_PostMultipliedMatrix(System.IntPtr  arg_self)
        {
            try {
                // This property has only a getter, and no setter is generated for it. On failure
                // the result is false, which is indistinguishable from a real false.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).PostMultipliedMatrix;
                
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //public float Angle { get; set; }
        public static System.Single get_Angle(System.IntPtr  arg_self)
        {
            try {
                // On failure this returns 0.0f, which is a valid angle. Callers must check for a
                // pending error to tell the two apart.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).Angle;
                
            } catch (PyInterruptContextException) {
                return default(System.Single);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Single);
            }
        }
        /// <summary>
        /// The float is passed through as is, with no validation at this layer, so NaN or infinity
        /// reach the property unchanged.
        /// </summary>
        public static void set_Angle(System.IntPtr  arg_self, System.Single arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).Angle = arg_0;
                
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }



        #region Static Converter methods

        /// <summary>
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform
        /// </summary>
        /// <param name="arg_0">Python pointer to wrap</param>
        /// <param name="argOut_1">C# wrapper object</param>
        /// <returns>Negative value on error; Positive value on success</returns>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                // The result code has three states: 1 means a value was written (null included), 0
                // means a type mismatch, and -1 means an exception.
                System.Object untypedInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds and writes the marshaled null.
                if (untypedInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(untypedInstance);
                    return 1;
                }
                
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform typedInstanceBase = untypedInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform;
                if (typedInstanceBase != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(typedInstanceBase);
                    return 1;
                }
                return 0;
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
        /// <summary>
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform.
        /// Conversion is performed only if underling python object corresponds wrapper object
        /// </summary>
        /// <param name="arg_0">Python pointer to wrap</param>
        /// <param name="argOut_1">C# wrapper object</param>
        /// <returns>Negative value on error; Positive value on success</returns>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // An object of a sibling record type, such as a scale transform, yields 0 here
                // rather than an exception.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform typedInstanceBase = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform;
                if (typedInstanceBase != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(typedInstanceBase);
                    return 1;
                }
                return 0;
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
        /// <summary>
        /// Checks that wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform can be constructed from given python object pointer
        /// </summary>
        /// <param name="arg_0">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so exceptions from resolving the pointer are not
            // converted into a return code by this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform to pointer of python object of any type 
        /// </summary>
        /// <param name="arg_0">Wrapper object</param>
        /// <param name="argOut_1">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // A non-matching object fails the cast. The exception is reported and 0 is returned.
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Retrieves python type representation of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform 
        /// </summary>
        /// <param name="argOut_0">Pointer to python type representation of the wrapper object</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            // The output is the marshaled System.Type object for EmfPlusRotateWorldTransform.
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform));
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
        #endregion
    }
}
