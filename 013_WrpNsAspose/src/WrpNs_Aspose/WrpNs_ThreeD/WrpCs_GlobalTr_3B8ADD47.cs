/*
 * Exposes the transform values of Aspose.ThreeD.GlobalTransform to a handle-based caller. Each
 * get_ method resolves arg_self to a GlobalTransform, reads one property, wraps the value in
 * SiApiStruct<T> and marshals it with FromNotNullInstance. The btp_ methods do the same type test,
 * cast, reinterpret and typeof steps as the FileFormatType wrapper, keyed to GlobalTransform.
 * Failures become IntPtr.Zero, 0 or -1, and exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_GlobalTr_3B8ADD47
    {
        /// <summary>
        /// Returns the Translation vector as a handle to a SiApiStruct&lt;Vector3&gt;. A handle
        /// that isn't a GlobalTransform fails the cast, the exception is reported, and the method
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Translation(IntPtr arg_self)
        {
            try
            {
                // These getters wrap their results in SiApiStruct<T> and use FromNotNullInstance.
                // Object results such as the FileFormatType members go through FromObjInstance
                // directly instead.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.GlobalTransform)GenericMarshaler.ToObjInstance(arg_self)).Translation));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Scale(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.GlobalTransform)GenericMarshaler.ToObjInstance(arg_self)).Scale));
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
        /// EulerAngles comes back as a Vector3 like Translation and Scale. Rotation below uses
        /// Quaternion and TransformMatrix uses Matrix4, so the caller must expect a different
        /// wrapped type from each of those getters.
        /// </summary>
        public static IntPtr get_EulerAngles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.GlobalTransform)GenericMarshaler.ToObjInstance(arg_self)).EulerAngles));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Rotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(((Aspose.ThreeD.GlobalTransform)GenericMarshaler.ToObjInstance(arg_self)).Rotation));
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
        /// Each getter resolves arg_self afresh and reads one property, so reading all five values
        /// takes five calls and five conversions of the same handle.
        /// </summary>
        public static IntPtr get_TransformMatrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((Aspose.ThreeD.GlobalTransform)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix));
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
        /// Same contract as the other btp_CastTo methods, checked against GlobalTransform. It
        /// returns 1 for null or a GlobalTransform, with the handle written through argOut_1, 0 for
        /// any other type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var swig_object__ = GenericMarshaler.ToVarInstance(arg_0);
                if (swig_object__ == null)
                {
                    {
                        var argOut_1_ = new IntPtr();
                        argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__);
                        *argOut_1 = argOut_1_.ToPointer();
                        return 1;
                    }
                }
                if (swig_object__ is Aspose.ThreeD.GlobalTransform)
                {
                    {
                        var argOut_1_ = new IntPtr();
                        argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__ as Aspose.ThreeD.GlobalTransform);
                        *argOut_1 = argOut_1_.ToPointer();
                        return 1;
                    }
                }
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
        /// Accepts only a plain handle resolved by ToNotNullInstance. It returns 1 with argOut_1
        /// written when the object is a GlobalTransform, 0 otherwise, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var swig_object__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (swig_object__ is Aspose.ThreeD.GlobalTransform)
                {
                    var argOut_1_ = new IntPtr();
                    argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__ as Aspose.ThreeD.GlobalTransform);
                    *argOut_1 = argOut_1_.ToPointer();
                    return 1;
                }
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
        /// No try block here: the 1/0 answer comes straight from the is test, and an exception from
        /// the lookup is not turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.GlobalTransform) ? 1 : 0);
        }

        /// <summary>
        /// Hard-casts to GlobalTransform, so a mismatched object throws inside the try and gives 0.
        /// Unlike btp_CastAs, this method doesn't separate a wrong type from other failures.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.GlobalTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Returns 1 after writing a handle for typeof(GlobalTransform) through argOut_0, or 0 if
        /// marshaling that Type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.GlobalTransform)).ToPointer();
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
