using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Static entry points that expose EmfPlusScaleWorldTransform to Python. Every call catches
    /// exceptions and returns a default or sentinel value so the host process never sees a managed
    /// exception.
    /// </summary>
    public static class WrpCs_EmfPlusS_0C8EC2BE
    {
        #region System.Object Wrappers


        /// <summary>
        /// This type is built only from an existing EmfPlusRecord. A wrong argument type makes the
        /// call report an exception and return zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusScaleWorldTransform( System.IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_0)));
                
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
                // This property is read-only here. Any failure yields false, the same as a real
                // false value.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).PostMultipliedMatrix;
                
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //public float Sx { get; set; }
        public static System.Single get_Sx(System.IntPtr  arg_self)
        {
            try {
                // On failure this returns 0.0f, which is a legal scale factor. Callers must check
                // for a pending error to tell the two apart.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).Sx;
                
            } catch (PyInterruptContextException) {
                return default(System.Single);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Single);
            }
        }
        /// <summary>
        /// No range or NaN check is made here. A value of 0 is passed straight to the property, as
        /// is any other value.
        /// </summary>
        public static void set_Sx(System.IntPtr  arg_self, System.Single arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).Sx = arg_0;
                
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //public float Sy { get; set; }
        public static System.Single get_Sy(System.IntPtr  arg_self)
        {
            try {
                // As with the other scale factor, on failure this returns 0.0f, which cannot be
                // told apart from a stored zero without an error check.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).Sy;
                
            } catch (PyInterruptContextException) {
                return default(System.Single);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Single);
            }
        }
        /// <summary>
        /// The value is forwarded as is. Setting Sx and Sy takes two separate calls, so if the
        /// second fails, the first value is left in place.
        /// </summary>
        public static void set_Sy(System.IntPtr  arg_self, System.Single arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)GenericMarshaler.ToObjInstance( arg_self)).Sy = arg_0;
                
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }



        #region Static Converter methods

        /// <summary>
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform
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
                // Null counts as a successful cast and yields the marshaled null.
                if (untypedInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(untypedInstance);
                    return 1;
                }
                
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform typedInstanceBase = untypedInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform;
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
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform.
        /// Conversion is performed only if underling python object corresponds wrapper object
        /// </summary>
        /// <param name="arg_0">Python pointer to wrap</param>
        /// <param name="argOut_1">C# wrapper object</param>
        /// <returns>Negative value on error; Positive value on success</returns>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // An object of another record type yields 0 and writes nothing to the output.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform typedInstanceBase = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform;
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
        /// Checks that wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform can be constructed from given python object pointer
        /// </summary>
        /// <param name="arg_0">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so a failure while resolving the pointer is not reported
            // through ExchangeHost by this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform to pointer of python object of any type 
        /// </summary>
        /// <param name="arg_0">Wrapper object</param>
        /// <param name="argOut_1">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // The hard cast makes any object other than an EmfPlusScaleWorldTransform report an
            // exception and return 0.
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Retrieves python type representation of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform 
        /// </summary>
        /// <param name="argOut_0">Pointer to python type representation of the wrapper object</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            // The output is the marshaled System.Type object for EmfPlusScaleWorldTransform.
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform));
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
