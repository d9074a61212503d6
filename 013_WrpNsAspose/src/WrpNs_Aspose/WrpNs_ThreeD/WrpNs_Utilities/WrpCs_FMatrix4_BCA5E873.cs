/*
 * Exposes the Aspose.ThreeD FMatrix4 struct to an outside host through flat static entry points
 * that pass matrices as nint handles and VariantArg pointers. Incoming handles are resolved with
 * GenericMarshaler.ToObjInstance and cast to SiApiStruct<FMatrix4>, whose Value holds the matrix.
 * Argument structs are read out of VariantArg slots with ToStcInstance. Each result matrix is
 * placed in a new SiApiStruct wrapper and handed back as a handle through FromNotNullInstance. All
 * entry points except btp_IsAssignable catch every exception: PyInterruptContextException yields a
 * sentinel quietly, while any other exception goes to ExchangeHost.ReportException before the same
 * sentinel is returned.
 */
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    /// <summary>
    /// The class has no fields, so calls share no state beyond the wrapper objects that the handles
    /// refer to. Once a handle exists, its methods can be called in any order.
    /// </summary>
    public static class WrpCs_FMatrix4_BCA5E873
    {
        /// <summary>
        /// Builds a matrix from sixteen floats. iarg_0 through iarg_15 go to the FMatrix4
        /// constructor in that same positional order, so the element layout is whatever that
        /// constructor assigns. Returns the handle of the new wrapper, or 0 on failure.
        /// </summary>
        public static nint ctor_000_FMatrix4(float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6, float iarg_7, float iarg_8, float iarg_9, float iarg_10, float iarg_11, float iarg_12, float iarg_13, float iarg_14, float iarg_15)
        {
            try
            {
                // Three steps nest here: construct the FMatrix4, put it in a SiApiStruct wrapper,
                // then turn the wrapper into a handle. A throw at any of these steps lands in the
                // catches below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(new Aspose.ThreeD.Utilities.FMatrix4(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8, iarg_9, iarg_10, iarg_11, iarg_12, iarg_13, iarg_14, iarg_15)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised inside the try is not reported, and the caller sees only the
                // 0 handle, the same value the general catch returns.
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            // 0 is the failure value for every handle-returning method in this class; the two
            // btp_GetTpExtra methods return System.IntPtr.Zero, which is the same value.
            return 0;
        }
        }

        /// <summary>
        /// Gets a Matrix4 from the VariantArg slot and converts it through the FMatrix4(Matrix4)
        /// constructor. Any change to the element values happens inside that constructor, not in
        /// this wrapper.
        /// </summary>
        public static unsafe nint ctor_001_FMatrix4(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // ToStcInstance<Matrix4> reads the struct from iarg_0. If the slot holds nothing
                // it can turn into a Matrix4, whatever it throws is reported and 0 is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(new Aspose.ThreeD.Utilities.FMatrix4(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Builds a matrix from four FVector4 values read from iarg_0 to iarg_3 and passed to the
        /// constructor in that order. FMatrix4 itself decides whether each vector becomes a row or
        /// a column.
        /// </summary>
        public static unsafe nint ctor_002_FMatrix4(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3)
        {
            try
            {
                // C# evaluates the arguments left to right, so the four slots are unwrapped in
                // that order. If several are bad, the first one that fails supplies the reported
                // exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(new Aspose.ThreeD.Utilities.FMatrix4(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_3))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Uses the wrapper's parameterless constructor instead of building an FMatrix4 here, so
        /// the starting contents are whatever SiApiStruct sets by default. getsa_Identity returns
        /// FMatrix4.Identity instead.
        /// </summary>
        public static nint ctor_003_FMatrix4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Calls Concatenate on the matrix behind self, with an FMatrix4 argument unwrapped from
        /// iarg_0, and wraps the returned matrix in a new handle. self keeps its own wrapper. Which
        /// operand ends up on which side of the product is decided by FMatrix4.Concatenate.
        /// </summary>
        public static unsafe nint call_000_Concatenate(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // self must be a handle to a SiApiStruct<FMatrix4>. A handle to any other kind of
                // object makes the cast throw InvalidCastException, which is reported and gives a
                // 0 result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>((((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.Concatenate(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FMatrix4>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Same as call_000_Concatenate, except the argument is unwrapped as a Matrix4, which
        /// selects the Concatenate overload that takes that type. The result still comes back in a
        /// SiApiStruct&lt;FMatrix4&gt; wrapper.
        /// </summary>
        public static unsafe nint call_001_Concatenate(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>((((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.Concatenate(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Returns a new handle to the transposed matrix. The wrapper behind self is not replaced,
        /// so the host holds both matrices afterwards.
        /// </summary>
        public static nint call_000_Transpose(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>((((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.Transpose()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Wraps the result of FMatrix4.Inverse in a new handle. A singular matrix is handled by
        /// Inverse: if it returns a matrix, that matrix is wrapped like any other; if it throws,
        /// the exception is reported and 0 is returned.
        /// </summary>
        public static nint call_000_Inverse(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>((((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.Inverse()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// The element getters from here to get_m33 share one shape: resolve self, cast it to the
        /// wrapper, and read one member of Value. There are sixteen getter and setter pairs, named
        /// mNM with N and M each running from 0 to 3.
        /// </summary>
        public static float get_m00(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m00;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns 0, so a 0 from a getter can mean either a stored zero or a
                // failed lookup. Only the reported exception tells the two apart, and an interrupt
                // leaves no report at all.
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Setters write into the matrix held by the wrapper for self and return no new handle. For
        /// this assignment to compile, Value must be a field of a reference type. The change
        /// therefore lands in that wrapper, and later getters on the same handle read the new
        /// value.
        /// </summary>
        public static void set_m00(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m00 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            // With a void return there is no failure value. An interrupt is dropped silently in
            // the empty catch above, and any other error shows up only through this report. In
            // both cases the assignment has not run, so the element keeps its old value.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        /// <summary>
        /// Reads m01 exactly as get_m00 reads m00, with the same 0-on-failure result.
        /// </summary>
        public static float get_m01(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m01;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Writes m01 in place, with the same silent-interrupt and reported-error handling as
        /// set_m00.
        /// </summary>
        public static void set_m01(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m01 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m02(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m02;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m02(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m02 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m03(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m03;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m03(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m03 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m10(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m10;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m10(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m10 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m11(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m11;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m11(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m11 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        /// <summary>
        /// get_m12 reads the member named with the digits 1 and 2. Which digit is the row and which
        /// is the column is fixed by FMatrix4, not by this wrapper.
        /// </summary>
        public static float get_m12(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m12;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m12(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m12 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m13(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m13;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m13(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m13 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m20(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m20;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m20(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m20 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m21(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m21;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Each setter assigns a single element, so changing several entries takes one call per
        /// element, and each call resolves self again.
        /// </summary>
        public static void set_m21(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m21 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m22(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m22;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m22(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m22 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m23(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m23;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m23(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m23 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        /// <summary>
        /// get_m30 through get_m33 complete the grid. Each getter repeats the handle lookup, so
        /// reading all sixteen entries means sixteen separate resolutions of self.
        /// </summary>
        public static float get_m30(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m30;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m30(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m30 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m31(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m31;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m31(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m31 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m32(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m32;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        public static void set_m32(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m32 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        public static float get_m33(nint self)
        {
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m33;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// set_m33 is the last element setter. The members after it work on whole values and types
        /// rather than on single elements.
        /// </summary>
        public static void set_m33(nint self, float iarg_0)
        {
            try
            {
                (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value.m33 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
        }
        }

        /// <summary>
        /// Reads the static FMatrix4.Identity and builds a new SiApiStruct around it on each call,
        /// so every call returns its own wrapper rather than a shared one.
        /// </summary>
        public static nint getsa_Identity()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(Aspose.ThreeD.Utilities.FMatrix4.Identity));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Tries to view the value in iarg_0 as an FMatrix4 and reports the outcome as a three-way
        /// int. It returns 1 with a new handle written to *oarg_1, 0 when the value is some other
        /// type, and -1 when an exception was raised.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unwraps the variant into a plain object. The pattern below
                // matches only a boxed FMatrix4, so if the returned object is a SiApiStruct
                // wrapper instead, the result is 0.
                object o_temp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_temp is Aspose.ThreeD.Utilities.FMatrix4 y_temp)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(y_temp));
                    // The pattern variable is a copy of the boxed struct, and it is wrapped again.
                    // The handle written out is therefore a new wrapper, not the object iarg_0
                    // referred to.
                    return 1;
                }

                // A null object also fails the type pattern and lands here with 0. In this case
                // *oarg_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns -1 rather than 0, which keeps it apart from the plain type
                // mismatch above.
                return -1;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return -1;
        }
        }

        /// <summary>
        /// Same three-way contract as btp_CastTo. The only difference is that the variant is
        /// unwrapped with ToDualGensNotNullInstance instead of ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o_temp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (o_temp is Aspose.ThreeD.Utilities.FMatrix4 y_temp)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(y_temp));
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return -1;
        }
        }

        /// <summary>
        /// Returns 1 if the unwrapped variant is a boxed FMatrix4 and 0 otherwise. Unlike every
        /// other method here, it has no try/catch. An exception from the unwrapping helper is
        /// neither reported nor turned into a return value; it travels back to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.FMatrix4 ? 1 : 0;
        }

        /// <summary>
        /// Takes a handle to an object that is itself a boxed FMatrix4, not the SiApiStruct wrapper
        /// the getters expect. It unboxes the object and returns 1 with a new wrapper handle in
        /// *oarg_1. A handle to any other type makes the unboxing cast throw InvalidCastException,
        /// and a null object throws NullReferenceException. Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>((Aspose.ThreeD.Utilities.FMatrix4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FMatrix4 into *oarg_0 and returns 1.
        /// Unlike the struct results, the Type goes through FromObjInstance with no SiApiStruct
        /// wrapper.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.FMatrix4));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return 0;
        }
        }

        /// <summary>
        /// Returns a handle to a delegate that takes an FMatrix4 and returns, typed as object, a
        /// new SiApiStruct around it. The delegate has no catch of its own, so exceptions raised
        /// when it runs are not routed through ReportException by this code.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<Aspose.ThreeD.Utilities.FMatrix4, object>((Aspose.ThreeD.Utilities.FMatrix4 x_temp1_lw) => {
                    return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(x_temp1_lw);
                }
));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the same 0 used by the other handle-returning methods, because
                // nint and System.IntPtr are the same type.
                return System.IntPtr.Zero;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return System.IntPtr.Zero;
        }
        }

        /// <summary>
        /// Returns a handle to a delegate that takes any object and passes it to the
        /// SiApiStruct&lt;FMatrix4&gt; constructor overload that accepts object. What that overload
        /// does with an argument that is not a matrix is up to SiApiStruct, not this code.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object, object>((object x_temp2_lw) => {
                    return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(x_temp2_lw);
                }
));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
        catch (System.Exception exc_lw)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_lw);
            return System.IntPtr.Zero;
        }
        }
    }
}
