/*
 * Lets an external caller create and manipulate the library's EmfGradientTriangle through static
 * functions that exchange IntPtr handles and Int32 values. A handle from the constructor entry
 * point or a cast helper is passed as arg_self to the Vertex1, Vertex2 and Vertex3 accessors. Each
 * accessor converts the handle back to the object with GenericMarshaler.ToObjInstance, casts it to
 * EmfGradientTriangle and then reads or writes one Int32 property. Every method but
 * btp_IsAssignable catches exceptions, reports all except PyInterruptContextException to
 * ExchangeHost, and returns 0, -1 or IntPtr.Zero as its failure value.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfGradi_8267BA20
    {
        /// <summary>
        /// Returns a handle for a newly constructed EmfGradientTriangle; on a caught exception it
        /// returns IntPtr.Zero, so a zero handle signals that no object was produced.
        /// </summary>
        public static IntPtr ctor_000_EmfGradientTriangle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        /// <summary>
        /// The cast to EmfGradientTriangle throws if arg_self resolves to another type; the catch
        /// below then reports it and returns 0, which matches a real stored value of 0.
        /// </summary>
        public static Int32 get_Vertex1(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertex1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        /// <summary>
        /// The value is stored exactly as given, since the Int32 cast on an Int32 changes nothing.
        /// Errors are only reported because the method has no result.
        /// </summary>
        public static void set_Vertex1(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertex1 = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Vertex2 and Vertex3 follow the same pattern as Vertex1, each resolving arg_self afresh
        /// on every call.
        /// </summary>
        public static Int32 get_Vertex2(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertex2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        public static void set_Vertex2(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertex2 = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        public static Int32 get_Vertex3(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertex3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        public static void set_Vertex3(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertex3 = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Three-way conversion of a variant. It returns 1 when a handle was written to *argOut_1,
        /// 0 when the value is not an EmfGradientTriangle, and -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the type test because a null reference never matches an is
                // pattern; this branch lets null succeed with the marshaled null written out.
                if (__obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle __casted_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted_obj__).ToPointer();
                    return 1;
                }
                // Reaching this line means a non-null value of some other type, and the output
                // pointer stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance and tests its type with is, so a subclass of
        /// EmfGradientTriangle also yields 1; there is no special case for null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle __casted_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted_obj__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test, with no exception handling, so a failure in
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle ? 1 : 0);
        }

        /// <summary>
        /// Forces the object to EmfGradientTriangle with a cast instead of testing it. A mismatch
        /// throws, is reported, and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                // false ? 1 : 0 is the constant 0.
                return false ? 1 : 0;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return false ? 1 : 0;
            }
        }

        /// <summary>
        /// Outputs a handle for typeof(EmfGradientTriangle) and returns 1, or returns 0 after
        /// reporting an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientTriangle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return false ? 1 : 0;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return false ? 1 : 0;
            }
        }

    }
}
