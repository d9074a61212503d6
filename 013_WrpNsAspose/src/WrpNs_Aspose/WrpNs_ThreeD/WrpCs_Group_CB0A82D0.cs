/*
 * Exposes Aspose.ThreeD.Group to a handle-based caller. ctor_000_Group builds a new Group from a
 * string argument, and get_Parent returns the parent as a handle. get_Groups and get_Nodes pass
 * the Groups and Nodes collections to ProtoObjectMarshaler, which fills a caller-supplied
 * PyCollectionArg rather than returning a value. The btp_ methods test, cast and describe handles
 * against Group with the same return codes as the other wrappers.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_Group_CB0A82D0
    {
        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString, passes the string to
        /// the Group constructor and returns a handle for the new object. It returns IntPtr.Zero if
        /// the conversion or the construction throws.
        /// </summary>
        public unsafe static IntPtr ctor_000_Group(PyStringArg *arg_0)
        {
            try
            {
                // FromNotNullInstance fits here because the result of a new expression is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Group(GenericMarshaler.ToString(arg_0)));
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
        /// Parent goes through FromObjInstance, the same call btp_CastTo applies to a null value,
        /// rather than FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_self)).Parent);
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
        /// Returns nothing and delivers its result through argRes, which must point at a valid
        /// PyCollectionArg. A failure produces no return code, only a report for exceptions other
        /// than PyInterruptContextException.
        /// </summary>
        public unsafe static void get_Groups(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try
            {
                // The hard cast to Group runs before ProtoObjectMarshaler is called, so a wrong
                // handle throws before argRes is touched.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_self)).Groups, argRes);
            } catch (PyInterruptContextException)
            {
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Same pattern as get_Groups, for the Nodes collection of the same Group, delivered
        /// through argRes.
        /// </summary>
        public unsafe static void get_Nodes(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_self)).Nodes, argRes);
            } catch (PyInterruptContextException)
            {
            } catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// As in the other wrappers, null or a Group yields 1 with a handle written through
        /// argOut_1. Any other type gives 0, and an exception gives -1.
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
                if (swig_object__ is Aspose.ThreeD.Group)
                {
                    {
                        var argOut_1_ = new IntPtr();
                        argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__ as Aspose.ThreeD.Group);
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
        /// Takes a plain handle and has no null branch. It returns 1 only for a Group or a derived
        /// type, 0 otherwise, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var swig_object__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (swig_object__ is Aspose.ThreeD.Group)
                {
                    var argOut_1_ = new IntPtr();
                    argOut_1_ = GenericMarshaler.FromObjInstance(swig_object__ as Aspose.ThreeD.Group);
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
        /// Reports 1 for a Group or a subclass and 0 otherwise; exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Group) ? 1 : 0);
        }

        /// <summary>
        /// Casts to Group with no type test. It returns 1 on success and 0 on any exception,
        /// including a wrong type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(Group) through argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Group)).ToPointer();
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
