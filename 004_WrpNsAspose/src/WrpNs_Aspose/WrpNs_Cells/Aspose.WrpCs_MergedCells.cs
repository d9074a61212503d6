namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Cells;
    /// <summary>WrapperTypeProvider for [MergedCellsShrinkType]</summary>
    /// <remarks>Enumerates how to shrink merged cells when a row is automatically fit to the tallest cell in the range.</remarks>
    public static class WrpCs_MergedCe_07038E5C { 
        #region Methods

        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant holds this enum type, 0
        /// when it holds some other value, and -1 when conversion failed and an error was raised or
        /// the context is gone.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                
                object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test matches only a boxed value of exactly this enum type, so a plain
                // integer or a different enum gives 0 rather than being converted.
                if (tryRes_ is Aspose.Cells.MergedCellsShrinkType)
                {
                    var tryResTT_ = (Aspose.Cells.MergedCellsShrinkType)tryRes_;
                    *argOut_1 = (int)tryResTT_;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                // Reports the error to the host so it can raise it on its side. The -1 lets the
                // caller tell a failure apart from a type mismatch, which returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it takes an object handle that must not be null,
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.MergedCellsShrinkType arg_inst; 
                object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tryRes_ is Aspose.Cells.MergedCellsShrinkType)
                {
                    arg_inst = (Aspose.Cells.MergedCellsShrinkType)tryRes_;

                    // Result:
                    *argOut_1 = (int)arg_inst;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// This has no try/catch, so any exception from unwrapping the handle goes straight to the
        /// caller instead of being reported through the host.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (tryRes_ is Aspose.Cells.MergedCellsShrinkType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unlike the Cast methods, this has no type test. A handle holding anything other than
        /// this enum makes the cast throw, and the call then returns 0. Here 0 means failure, not
        /// "different type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Result:
                *argOut_1 = (int)(Aspose.Cells.MergedCellsShrinkType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Any integer is accepted, because casting an int to an enum does no range check. For
        /// example, a value with no named member still comes back boxed as this enum type.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Result:
                var real = (Aspose.Cells.MergedCellsShrinkType)(arg_self);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)real).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for the enum, wrapped as a host object. The result is 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tryRes_ = typeof(Aspose.Cells.MergedCellsShrinkType);
                // Result:
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing the enum makes GetType return the enum type itself, so the result matches
                // btp_TypeOf for every input value.
                Type tryRes_ = ((Aspose.Cells.MergedCellsShrinkType)(arg_self)).GetType();
                // Result:
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        #endregion
    }

}
namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Cells;
    /// <summary>WrapperTypeProvider for [MergeEmptyTdType]</summary>
    /// <remarks>Represents the conversion type for blank &lt;td&gt; tags.</remarks>
    public static class WrpCs_MergeEmp_AE7CAC95 { 
        #region Methods

        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant holds this enum type, 0
        /// when it holds some other value, and -1 when conversion failed and an error was raised or
        /// the context is gone.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                
                object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed value of exactly this enum type matches. A plain integer gives 0.
                if (tryRes_ is Aspose.Cells.MergeEmptyTdType)
                {
                    var tryResTT_ = (Aspose.Cells.MergeEmptyTdType)tryRes_;
                    *argOut_1 = (int)tryResTT_;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it takes an object handle that must not be null,
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.MergeEmptyTdType arg_inst; 
                object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tryRes_ is Aspose.Cells.MergeEmptyTdType)
                {
                    arg_inst = (Aspose.Cells.MergeEmptyTdType)tryRes_;

                    // Result:
                    *argOut_1 = (int)arg_inst;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// This has no try/catch, so exceptions from unwrapping the handle reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (tryRes_ is Aspose.Cells.MergeEmptyTdType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// This casts without a type test. A wrong type throws, the error is reported, and the call
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Result:
                *argOut_1 = (int)(Aspose.Cells.MergeEmptyTdType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// There is no range check on the integer, so a value with no named member is still wrapped
        /// as this enum type.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Result:
                var real = (Aspose.Cells.MergeEmptyTdType)(arg_self);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)real).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tryRes_ = typeof(Aspose.Cells.MergeEmptyTdType);
                // Result:
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing makes GetType return the enum type, the same result btp_TypeOf gives.
                Type tryRes_ = ((Aspose.Cells.MergeEmptyTdType)(arg_self)).GetType();
                // Result:
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        #endregion
    }

}
namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Cells;
    /// <summary>WrapperTypeProvider for [Aspose.Cells.Metered]</summary>
    /// <remarks>Represents a class that leverages the metered API to provide metered usage data.</remarks>
    public static class WrpCs_Metered_418A7E4D { 
        #region Constructors

        /// <summary>Constructor for wrapping the raw class Aspose.Cells.Metered.</summary>
        public static IntPtr ctor_000_Metered()
        {
            // On failure the constructor returns IntPtr.Zero, so callers must treat a zero handle
            // as "no object" and look for the reported error.
            try
            {
                var newObj_ = new Aspose.Cells.Metered();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newObj_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region Methods

        /// <summary>Method: .SetMeteredKey (1). Set metered key *Declared in base: .../Aspose.Cells.Metered*</summary>
        /// <remarks>Activates the metering with keys. You will need to get the two keys to activate the metering.</remarks>
        public static unsafe void call_000_SetMeteredKey(IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1
            )
        {
            // Both strings are converted before the call and passed in the order received. If the
            // call fails, the method still just returns, and the only sign of failure is the
            // reported exception.
            try
            {
                ((Aspose.Cells.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to report issues:
                return;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>Method: +GetConsumptionQuantity (0). Get metered API consumption quantity *Declared in base: .../Aspose.Cells.Metered*</summary>
        /// <remarks>Metering API Mode only. Returns the current consumption quantity.</remarks>
        public static void call_000_GetConsumptionQuantity(IntPtr argRes)
        {
            try
            {
                // This is a static call, so no instance handle is needed. The decimal result is
                // written into argRes rather than returned.
                var r_ = Aspose.Cells.Metered.GetConsumptionQuantity();
                // If an exception is thrown, argRes is never written. The caller must check for a
                // reported error before reading it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(r_, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to report issues:
                return;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>Method: +GetConsumptionCredit (0). Get metered API consumption credit *Declared in base: .../Aspose.Cells.Metered*</summary>
        /// <remarks>Metering API Mode only. Returns the current consumption credit.</remarks>
        public static void call_000_GetConsumptionCredit(IntPtr argRes)
        {
            try
            {
                // This is a static call; the decimal result goes into argRes, and argRes stays
                // unwritten on failure.
                var r_ = Aspose.Cells.Metered.GetConsumptionCredit();
                Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(r_, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to report issues:
                return;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>Method: ._GetProductName (0). Get product name *Declared in base: .../Aspose.Cells.Metered*</summary>
        /// <remarks>Get product name.</remarks>
        public static IntPtr call_000_GetProductName(IntPtr arg_self)
        {
            try
            {
                // The string is returned as a host object. On any failure the result is
                // IntPtr.Zero.
                var r_ = ((Aspose.Cells.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetProductName();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(r_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        /// <summary>Method: +IsMeteredLicensed (0). Is metered API license.</summary>
        /// <remarks>Is metered API license,if not you will get the exception.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsMeteredLicensed()
        {
            try
            {
                // On failure this returns false, which looks the same as "not licensed". Only the
                // reported exception tells the two apart.
                var r_ = Aspose.Cells.Metered.IsMeteredLicensed();
                return r_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return default(bool);
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and yields a wrapped null, so null passes
        /// through as a valid reference of this type. btp_CastAs does not allow this, because it
        /// requires a non-null handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This null check must come before the type test, because 'as' on null also gives
                // null and would otherwise return 0 (mismatch) instead of 1.
                if (tryRes_ == null)
                {
                    // Result:
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                    return 1;
                }
                
                {
                    // 'as' also accepts derived types, so unlike the enum providers, a subclass
                    // instance counts as a match.
                    var tryResT_ = tryRes_ as Aspose.Cells.Metered;
                    if ((object)tryResT_ != null)
                    {
                        // Result:
                        var real = tryResT_;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)real).ToPointer();
                        return 1;
                    }
                    
                }
                
                // A non-null value of an unrelated type gives 0, which the caller treats as a
                // mismatch rather than an error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                
                // If the handle holds another type, 'as' yields null and the method returns 0
                // without throwing.
                Aspose.Cells.Metered arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Metered;
                if ((object)arg_inst != null)
                {
                    // Result:
                    var real = arg_inst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)real).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// This has no try/catch. It returns 1 for this type or any subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            
            
            var inspect_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inspect_ is Aspose.Cells.Metered))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for an unrelated type. The error is reported and the call returns
        /// 0, so 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                // Result:
                var obj_ = (Aspose.Cells.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns the Type object for the class, wrapped as a host object. The result is 1
                // on success and 0 on failure.
                Type tryRes_ = typeof(Aspose.Cells.Metered);
                // Result:
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        #endregion
    }

}
namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Cells;
    /// <summary>WrapperTypeProvider for [MultipleFilterCollection]</summary>
    public static class WrpCs_Multiple_5D335722 { 
        #region Constructors

        /// <summary>Constructor for wrapping the raw class Aspose.Cells.MultipleFilterCollection.</summary>
        public static IntPtr ctor_000_MultipleFilterCollection()
        {
            // On failure the constructor returns IntPtr.Zero, with the error reported to the host.
            try
            {
                var newObj_ = new Aspose.Cells.MultipleFilterCollection();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newObj_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region Methods

        /// <summary>Method: .Add (0)
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
            )
        {
            // The string is converted and passed straight to Add. Any error thrown by the
            // collection is reported, and the call returns normally.
            try
            {
                ((Aspose.Cells.MultipleFilterCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to report issues:
                return;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>Property: MatchBlank
        /// </summary>
        /// <remarks>
        /// Gets or sets whether filter blank cells. 
        /// </remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MatchBlank(IntPtr arg_self)
        {
            try
            {
                // On failure this returns false, which is the same as a real false. The reported
                // exception is the only way to tell them apart.
                var v_ = ((Aspose.Cells.MultipleFilterCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatchBlank;
                return v_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return default(bool);
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>Property: MatchBlank
        /// </summary>
        /// <remarks>
        /// Gets or sets whether filter blank cells. 
        /// </remarks>
        public static void set_MatchBlank(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // If the handle is not this type, the cast throws and the value is never assigned. The
            // error is then reported.
            try
            {
                ((Aspose.Cells.MultipleFilterCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatchBlank = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to report issues:
                return;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>
        /// A null variant counts as success and yields a wrapped null. Any non-null value of
        /// another type gives 0, and errors give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                object tryRes_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This must come before the 'as' test, which would turn null into a 0 mismatch.
                if (tryRes_ == null)
                {
                    // Result:
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                    return 1;
                }
                
                {
                    // 'as' accepts subclasses of the collection as well as the exact type.
                    var tryResT_ = tryRes_ as Aspose.Cells.MultipleFilterCollection;
                    if ((object)tryResT_ != null)
                    {
                        // Result:
                        var real = tryResT_;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)real).ToPointer();
                        return 1;
                    }
                    
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                
                // A value of another type yields null here and returns 0 without throwing.
                Aspose.Cells.MultipleFilterCollection arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.MultipleFilterCollection;
                if ((object)arg_inst != null)
                {
                    // Result:
                    var real = arg_inst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)real).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// This has no try/catch, so errors from unwrapping the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            
            
            var inspect_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inspect_ is Aspose.Cells.MultipleFilterCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// The cast has no type test, so a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                // Result:
                var obj_ = (Aspose.Cells.MultipleFilterCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns the Type object for the collection, wrapped as a host object. The result
                // is 1 on success and 0 on failure.
                Type tryRes_ = typeof(Aspose.Cells.MultipleFilterCollection);
                // Result:
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRes_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyContext has been torn down; no possibility to convert the exception to a Python one:
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        #endregion
    }

}
