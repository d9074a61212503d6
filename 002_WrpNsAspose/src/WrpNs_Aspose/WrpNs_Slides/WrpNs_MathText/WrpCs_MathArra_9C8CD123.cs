/*
 * Exposes MathArray to a native caller. Two constructor entry points build an array from one math
 * element or from a sequence of them, and getter/setter pairs read and write its justification,
 * distribution flags and row spacing across the boundary. Every instance entry point resolves self
 * with GenericMarshaler.ToObjInstance and casts it to MathArray before touching the property, so
 * the caller must pass a handle to a MathArray. Enum properties cross as int and bool properties
 * as one-byte values. Getters signal failure only by a default value and setters return nothing,
 * so errors show only through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// Presents a Math array.
    /// 
    /// obj :: Aspose.Slides.MathText.MathArray
    public static class WrpCs_MathArra_9C8CD123
    {
        /// Initializes a new instance of the <see cref="MathArray" /> class. 
        /// Initializes a new instance of the <see cref="MathArray" />class. 
        /// 
        /// 
        ///             <param name="mathelements">The math elements.</param>
        public static unsafe IntPtr
        ctor_000_MathArray(
            VariantArg* iarg_0
        )
        {
            try
            {
                // Single-element overload: the VariantArg is rebuilt as an IMathElement through
                // the RwpCs_IMathEle_62A7DA02 twin before the MathArray constructor runs; a zero
                // handle means construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathArray(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)));
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(IntPtr);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(IntPtr);
            }
        }

        /// Initializes a new instance of the <see cref="MathArray" /> class. 
        /// Initializes a new instance of the <see cref="MathArray" />class. 
        /// 
        /// 
        ///             <param name="mathelements">The math elements.</param>
        public static unsafe IntPtr
        ctor_001_MathArray(
            VariantArg* iarg_0
        )
        {
            try
            {
                // Sequence overload: the VariantArg is rebuilt as IEnumerable<IMathElement>
                // through WrpEnumerable_132B89F5, so the caller passes a collection rather than
                // one element; both overloads share the same zero-handle failure value.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathArray(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<Aspose.Slides.MathText.IMathElement>, WrpEnumerable_132B89F5>(iarg_0)));
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(IntPtr);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(IntPtr);
            }
        }

        public static IntPtr
        call_000_GetChildren(
            IntPtr self
        )
        {
            try
            {
                #pragma warning disable CS0618 // Type or member is obsolete
                #pragma warning disable CS0672 // Member overrides obsolete member
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).GetChildren());
                #pragma warning restore CS0672 // Member overrides obsolete member
                #pragma warning restore CS0618 // Type or member is obsolete
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(IntPtr);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(IntPtr);
            }
        }

        /// Gets the arguments. 
        /// 
        /// 
        ///             <returns>        
        ///             <see cref="Aspose.Slides.MathText.IMathElementCollection" /></returns> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArray
        public static VariantArg
        get_Arguments(
            IntPtr self
        )
        {
            try
            {
                // Arguments is packed into a VariantArg with PyExceptionOrigin.PyInterrupt passed
                // to DowncastMarshaler; a default VariantArg is the caller's only sign of failure.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).Arguments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(VariantArg);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(VariantArg);
            }
        }

        /// Gets or sets the base justification. 
        /// 
        /// 
        ///             <value>
        ///             The base justification.</value> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArray
        public static int
        get_BaseJustification(
            IntPtr self
        )
        {
            try
            {
                // The enum is returned as its underlying integer, and 0 is also what a failed read
                // returns, so a result of 0 alone does not prove success.
                return (int)((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).BaseJustification;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(int);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to MathVerticalAlignment without a range check, because C# enum casts
        /// accept any int; for example 99 becomes an unnamed enum value and is passed to the
        /// property as it is.
        /// </summary>
        public static void
        set_BaseJustification(
            IntPtr self,
            int iarg_0
        )
        {
            try
            {
                ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)iarg_0;
            }
            catch (PyInterruptContextException __py_except)
            {
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                // A setter has no return channel, so a failed write shows only through this
                // report, and interrupt exceptions caught above are dropped without even that.
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
            }
        }

        /// Gets or sets the maximum distribution. 
        /// 
        /// 
        ///             <value>
        ///             The maximum distribution.</value> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArray
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
        get_MaximumDistribution(
            IntPtr self
        )
        {
            // The return attribute marshals the bool as a single byte, so the native side must
            // read one byte rather than a four-byte BOOL; false also serves as the failure value.
            try
            {
                return ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).MaximumDistribution;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(bool);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte through the parameter attribute,
        /// matching the getter.
        /// </summary>
        public static void
        set_MaximumDistribution(
            IntPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0
        )
        {
            try
            {
                ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).MaximumDistribution = iarg_0;
            }
            catch (PyInterruptContextException __py_except)
            {
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
            }
        }

        /// Gets or sets a value indicating whether [object distribution]. 
        /// 
        /// 
        ///             <value>
        ///             <c>true</c>if [object distribution]; otherwise, <c>false</c>.</value> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArray
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
        get_ObjectDistribution(
            IntPtr self
        )
        {
            try
            {
                // Uses the same one-byte bool path as MaximumDistribution, with false again
                // doubling as the failure value.
                return ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).ObjectDistribution;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(bool);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(bool);
            }
        }

        public static void
        set_ObjectDistribution(
            IntPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0
        )
        {
            try
            {
                ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).ObjectDistribution = iarg_0;
            }
            catch (PyInterruptContextException __py_except)
            {
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
            }
        }

        /// Gets or sets the row spacing rule. 
        /// 
        /// 
        ///             <value>
        ///             The row spacing rule.</value> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArray
        public static int
        get_RowSpacingRule(
            IntPtr self
        )
        {
            try
            {
                // RowSpacingRule crosses as int in both directions; the setter below casts back
                // without checking that the value names a MathRowSpacingRule member.
                return (int)((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).RowSpacingRule;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(int);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(int);
            }
        }

        public static void
        set_RowSpacingRule(
            IntPtr self,
            int iarg_0
        )
        {
            try
            {
                ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).RowSpacingRule = (Aspose.Slides.MathText.MathRowSpacingRule)iarg_0;
            }
            catch (PyInterruptContextException __py_except)
            {
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
            }
        }

        /// Gets or sets the space between rows. 
        /// 
        /// 
        ///             <value>
        ///             The space between rows.</value> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArray
        public static uint
        get_RowSpacing(
            IntPtr self
        )
        {
            try
            {
                // RowSpacing is a uint and passes through unchanged over 0 to 4294967295; a failed
                // read gives 0, which is also a legal spacing.
                return ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).RowSpacing;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(uint);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(uint);
            }
        }

        public static void
        set_RowSpacing(
            IntPtr self,
            uint iarg_0
        )
        {
            try
            {
                ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(self)).RowSpacing = iarg_0;
            }
            catch (PyInterruptContextException __py_except)
            {
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
            }
        }

        /// Checks if an object is an instance of referenced class or its subclass.
        /// 
        /// return :: object is the instance
        /// 
        /// iarg_0 :: source instance
        /// 
        /// oarg_1 :: Aspose.Slides.MathText.MathArray
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                // ToDualGensInstance reads a VariantArg, so this is the only cast helper here that
                // can see a null source, and null is accepted with result 1.
                object __py_return_cvt = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__py_return_cvt == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    return 1;
                }
                else
                if (__py_return_cvt is Aspose.Slides.MathText.MathArray)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    return 1;
                }
                else
                {
                    // A non-null object of another type gives 0 and leaves *oarg_1 unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException __py_except)
            { 
                __py_ret_ = -1; 
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                __py_ret_ = -1;
            }

            // The try block returns directly, so this line is reached only after a catch has set
            // -1.
            return __py_ret_;
        }

        public static unsafe int
        btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                // CastAs takes a handle rather than a VariantArg and has no null branch;
                // subclasses of MathArray also pass the is test.
                object __py_cvt_src_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__py_cvt_src_ is Aspose.Slides.MathText.MathArray)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_cvt_src_);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException __py_except)
            { 
                __py_ret_ = -1; 
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                __py_ret_ = -1;
            }

            return __py_ret_;
        }

        public static int
        btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            // No try block: an exception thrown while resolving the handle propagates out of this
            // method.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathArray ? 1 : 0;
        }

        /// N/A
        /// 
        /// obj :: object to reinterpret
        /// return :: reinterpreted instance of source type object
        /// 
        /// iarg_0 :: source instance
        /// 
        /// oarg_1 :: Aspose.Slides.MathText.MathArray
        public static unsafe int
        btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            try
            {
                // Any object that is not a MathArray makes this cast throw; the general catch
                // reports it and the method returns 0.
                object __py_obj = (Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(__py_obj);
                return 1;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return 0;
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return 0;
            }
        }

        /// N/A
        /// 
        /// oarg_0 :: Aspose.Slides.MathText.MathArray
        public static unsafe int
        btp_TypeOf(
            IntPtr* oarg_0
        )
        {
            try
            {
                // Writes the Type of MathArray through *oarg_0; the result is 0 only if marshaling
                // the Type throws.
                Type __py_cs_type = typeof(Aspose.Slides.MathText.MathArray);
                *oarg_0 = GenericMarshaler.FromObjInstance(__py_cs_type);
                return 1;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return 0;
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return 0;
            }
        }
    }
}
