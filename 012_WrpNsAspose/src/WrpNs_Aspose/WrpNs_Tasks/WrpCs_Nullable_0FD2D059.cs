/* WARNING: this code was generated, API gateway library for wrapping platform*/
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using SiApiStructT_Aspose_Tasks_Nullable_generic10 = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>;

    /// <summary>
    /// Static entry points that expose the Aspose.Tasks NullableBool struct to the host. Every
    /// instance handle this class issues or reads holds the struct inside the SiApiStruct wrapper
    /// alias, so each member casts the handle's object to that wrapper and then reaches the struct
    /// through its Value member.
    /// </summary>
    public static class WrpCs_Nullable_0FD2D059
    {
        /// <summary>
        /// Builds a NullableBool from one boolean, wraps it, and returns the handle. IntPtr.Zero is
        /// the failure result, and no valid handle takes that value here.
        /// </summary>
        public static IntPtr ctor_000_NullableBool([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStructT_Aspose_Tasks_Nullable_generic10(new global::Aspose.Tasks.NullableBool(arg_0)));
            }
            catch (PyInterruptContextException exceptRytT)
            {
                // An interrupt exception ends the call quietly with IntPtr.Zero. Unlike every
                // other exception below, it is not passed to ReportException.
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                // Any other exception is reported to the host before the zero return, so a failed
                // constructor always leaves a reported error behind it.
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes both booleans straight to the two-argument NullableBool constructor. Results and
        /// failures follow the same pattern as the one-argument form.
        /// </summary>
        public static IntPtr ctor_001_NullableBool([MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStructT_Aspose_Tasks_Nullable_generic10(new global::Aspose.Tasks.NullableBool(arg_0, arg_1)));
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls the wrapper's own parameterless constructor with no NullableBool argument, so the
        /// handle holds whatever that constructor sets up.
        /// </summary>
        public static IntPtr ctor_002_NullableBool()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStructT_Aspose_Tasks_Nullable_generic10());
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The other operand arrives as a variant. For Kind Prim, its GCHandle target is a
                // wrapper, and the struct is read from that wrapper's Value. For any other kind,
                // the target is a boxed NullableBool, which the cast unboxes. Either way, the
                // result is NullableBool.Equals applied to two struct values.
                return ((SiApiStructT_Aspose_Tasks_Nullable_generic10)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantArg.KindEnum.Prim ? ((SiApiStructT_Aspose_Tasks_Nullable_generic10)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                // false doubles as the failure result, so a comparison that throws looks the same
                // as an unequal one to the caller.
                return false;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Value(IntPtr arg_self)
        {
            try
            {
                // Reads the inner struct's own Value, two levels in: first the wrapper's Value
                // member, then the NullableBool's Value property.
                return ((SiApiStructT_Aspose_Tasks_Nullable_generic10)GenericMarshaler.ToObjInstance(arg_self)).Value.Value;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return false;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return false;
            }
        }

        /// <summary>
        /// Assigns through the wrapper's Value member, which btp_CastFrom takes by ref and so is
        /// assignable storage, not a copy. Later get_Value and get_IsDefined calls on the same
        /// handle therefore see the new value. On an exception the setter returns nothing, and only
        /// the report signals the failure.
        /// </summary>
        public static void set_Value(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SiApiStructT_Aspose_Tasks_Nullable_generic10)GenericMarshaler.ToObjInstance(arg_self)).Value.Value = arg_0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDefined(IntPtr arg_self)
        {
            try
            {
                // Returns the struct's IsDefined flag. false here can also mean the call failed.
                return ((SiApiStructT_Aspose_Tasks_Nullable_generic10)GenericMarshaler.ToObjInstance(arg_self)).Value.IsDefined;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return false;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return false;
            }
        }

        /// <summary>
        /// Three-way result: 1 means a new wrapper handle was written to *argOut_1, 0 means the
        /// variant's type is not supported and nothing was written, and -1 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objDstW9O = GenericMarshaler.ToVarInstance(arg_0);
                if (objDstW9O is global::Aspose.Tasks.NullableBool)
                {
                    global::Aspose.Tasks.NullableBool objSpcb = (global::Aspose.Tasks.NullableBool)objDstW9O;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStructT_Aspose_Tasks_Nullable_generic10(objSpcb)).ToPointer();
                    return 1;
                }
                // A plain bool is also accepted, through NullableBool's explicit conversion from
                // bool. For example, a variant holding true yields a freshly wrapped NullableBool
                // and a return of 1.
                if (objDstW9O is bool)
                {
                    bool objftmw = (bool)objDstW9O;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStructT_Aspose_Tasks_Nullable_generic10((global::Aspose.Tasks.NullableBool)objftmw)).ToPointer();
                    return 1;
                }
                // A null variant fails both type tests and ends here with 0, so this cast never
                // succeeds on null for this struct.
                return 0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return -1;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return -1;
            }
        }

        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a reference to the wrapped struct rather than copying it before the
                // conversion.
                ref global::Aspose.Tasks.NullableBool objPsf1 = ref ((SiApiStructT_Aspose_Tasks_Nullable_generic10)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // arg_0 must resolve to a Type object. Only an exact match with typeof(bool)
                // converts, using the explicit (bool) operator and boxing the result. Any other
                // Type gives 0, and a non-Type object makes the cast throw, which gives -1.
                if ((Type)GenericMarshaler.ToObjInstance(arg_0) == typeof(bool))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)(bool)objPsf1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return -1;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.NullableBool objPchB;
                // Stricter than btp_CastTo: it reads the variant with the not-null accessor and
                // accepts only an actual NullableBool, so a plain bool returns 0 instead of being
                // converted.
                object objUZ5m = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (objUZ5m is global::Aspose.Tasks.NullableBool)
                {
                    objPchB = (global::Aspose.Tasks.NullableBool)objUZ5m;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStructT_Aspose_Tasks_Nullable_generic10(objPchB)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException exceptRytT)
            {
                return -1;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Applies the same type test as btp_CastAs but only reports 1 or 0, without producing
            // an output handle.
            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Tasks.NullableBool)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStructT_Aspose_Tasks_Nullable_generic10((global::Aspose.Tasks.NullableBool)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException exceptRytT)
            {
                return 0;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.NullableBool)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException exceptRytT)
            {
                return 0;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
