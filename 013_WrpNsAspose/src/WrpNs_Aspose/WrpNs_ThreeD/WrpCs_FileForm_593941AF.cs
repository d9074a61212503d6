/*
 * Exposes Aspose.ThreeD.FileFormatType to a caller that works only with IntPtr handles and raw
 * pointers. get_Extension reads the Extension string of the instance behind a handle, and each
 * getsa_ method returns a handle for one static FileFormatType member. The btp_ methods test, cast
 * and describe handles against FileFormatType. Each method turns an incoming IntPtr into a .NET
 * object through GenericMarshaler and turns its result back into a handle. All methods but
 * btp_IsAssignable catch exceptions and signal failure by return value: IntPtr.Zero for the
 * getters, 0 or -1 for the btp_ methods.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// The class has no fields, so its methods share no state, can be called in any order, and each
    /// needs nothing beyond its own arguments.
    /// </summary>
    public static class WrpCs_FileForm_593941AF
    {
        /// <summary>
        /// Reads FileFormatType.Extension for the instance behind arg_self and returns it as a
        /// string handle made by FromString. arg_self must resolve to a FileFormatType, because the
        /// hard cast below rejects anything else.
        /// </summary>
        public static IntPtr get_Extension(IntPtr arg_self)
        {
            try
            {
                // If ToObjInstance yields an object of another type, the cast throws
                // InvalidCastException. If it yields null, the cast succeeds but the Extension
                // access throws NullReferenceException. Both land in the general catch below, so
                // the caller gets IntPtr.Zero instead of an exception.
                return GenericMarshaler.FromString(((Aspose.ThreeD.FileFormatType)GenericMarshaler.ToObjInstance(arg_self)).Extension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is answered with IntPtr.Zero but, unlike the catch
                // below, is not passed to ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                // Any other exception is handed to ExchangeHost.ReportException before IntPtr.Zero
                // is returned. A zero result alone therefore doesn't tell the caller which of the
                // two kinds of failure happened.
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes no arguments and returns a handle for the static FileFormatType.Maya member. The
        /// getsa_ methods that follow have the same shape and differ only in the member they read.
        /// </summary>
        public static IntPtr getsa_Maya()
        {
            try
            {
                // Reading the static member and marshaling it both happen inside the try. A
                // failure in either step ends in IntPtr.Zero through the same two catch blocks
                // that get_Extension uses.
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Maya);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Blender()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Blender);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_FBX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.FBX);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_STL()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.STL);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_WavefrontOBJ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.WavefrontOBJ);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Discreet3DS()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Discreet3DS);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_COLLADA()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.COLLADA);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Universal3D()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Universal3D);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_PDF()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.PDF);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_GLTF()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.GLTF);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_DXF()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.DXF);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_PLY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.PLY);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_X()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.X);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Draco()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Draco);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Microsoft3MF()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Microsoft3MF);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Rvm()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Rvm);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_ASE()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.ASE);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Zip()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Zip);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_USD()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.USD);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Pcd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Pcd);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Xyz()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Xyz);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_IFC()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.IFC);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_SiemensJT()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.SiemensJT);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_AMF()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.AMF);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_VRML()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.VRML);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_HTML5()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.HTML5);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like every getsa_ method, this one takes no arg_self, so it works without any
        /// FileFormatType handle in hand.
        /// </summary>
        public static IntPtr getsa_Aspose3DWeb()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormatType.Aspose3DWeb);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant argument to a FileFormatType handle written through argOut_1. It
        /// returns 1 on success, 0 when the value is neither null nor a FileFormatType, and -1 when
        /// an exception was caught. argOut_1 is written only on the two success paths, so on 0 or
        /// -1 it keeps whatever the caller put there.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // ToVarInstance reads through the VariantArg pointer, so arg_0 must point at a
                // valid VariantArg. Unlike btp_CastAs, this path lets the resolved value be null.
                var swig_object__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever FromObjInstance makes of null
                // is written out and 1 is returned. Because an is test is false for null, without
                // this branch a null value would fall through to return 0.
                if (swig_object__ == null)
                {
                    {
                        var argOut_1_ = new IntPtr();
                        // The empty IntPtr from the line above is replaced at once, so only the
                        // marshaled result reaches the caller.
                        argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__);
                        *argOut_1 = argOut_1_.ToPointer();
                        return 1;
                    }
                }
                // The is test accepts FileFormatType and any type derived from it. The as cast
                // below therefore can't produce null here.
                if (swig_object__ is Aspose.ThreeD.FileFormatType)
                {
                    {
                        var argOut_1_ = new IntPtr();
                        argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__ as Aspose.ThreeD.FileFormatType);
                        *argOut_1 = argOut_1_.ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null value of another type; *argOut_1 is left unwritten.
                return 0;
            } catch (PyInterruptContextException)
            {
                // Exceptions map to -1 here rather than 0, so the caller can tell a failed
                // conversion from a value that simply isn't a FileFormatType.
                return -1;
            } catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain IntPtr, resolves it with ToNotNullInstance and
        /// has no branch that accepts null. A null object would fail the is test and return 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // Any exception thrown while resolving the handle is caught below and gives -1,
                // with *argOut_1 untouched.
                var swig_object__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (swig_object__ is Aspose.ThreeD.FileFormatType)
                {
                    var argOut_1_ = new IntPtr();
                    argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__ as Aspose.ThreeD.FileFormatType);
                    *argOut_1 = argOut_1_.ToPointer();
                    return 1;
                }
                // 0 means an object was resolved but it is not a FileFormatType; *argOut_1 is not
                // written.
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a FileFormatType or derives from it, and 0
        /// otherwise. There is no try block here, so an exception from ToNotNullInstance leaves
        /// this method instead of becoming a return code, unlike every other method in the class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.FileFormatType) ? 1 : 0);
        }

        /// <summary>
        /// Casts the handle's object straight to FileFormatType with no type test, writes a handle
        /// for it through argOut_1 and returns 1. A wrong type throws InvalidCastException, which
        /// is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.FileFormatType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                // This method uses only 1 and 0, so here 0 means an exception was caught, not a
                // plain type mismatch as in btp_CastAs.
                return 0;
            } catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes through argOut_0 a handle for the System.Type object given by
        /// typeof(FileFormatType) and returns 1. It reads no handle, so only an exception from the
        /// marshaler can make it return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.FileFormatType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
}
