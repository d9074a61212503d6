/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
/// 
/// This entity is an interface or an abstract class, without an instance.
/// It can be used to access constants. It can also be used as a parameter or a named type for both sides, 
/// but it never
/// be really instantiated as .NET `MarshalByRefObject`. 
///
/// Aspose.Svg.Builder.IAttributeSetter.
///

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Drawing;
using Aspose.Svg.Filters;
using Aspose.Svg.Mutation;
using Aspose.Svg.Net;
using Aspose.Svg.Rendering;
using Aspose.Svg.Saving;
using Aspose.Svg.Tools;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    //ABSTRACT
    public static class WrpCs_IAttribu_97350637
    {



#region _Attribute
        /// <summary>
        /// Forwards a call to IAttributeSetter.Attribute on the object behind arg_self, passing the
        /// two Python string arguments converted to .NET strings in the same order. C# evaluates
        /// the cast before the string conversions, so a self that does not implement
        /// IAttributeSetter throws InvalidCastException before either string is read. A null self
        /// passes the cast, but the call then throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAttributeSetter_cb2a69d6")]
        public static unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.IAttributeSetter)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // The method returns void, so neither an interrupt nor a failure gives the native
                // caller a status code. Only the generic handler below records the exception,
                // through ExchangeHost.
                return;
                #endregion
            }
            catch (Exception ex)
            {
                #region exception_handler
                // Exceptions thrown by Attribute itself, or by the string conversions, end up here
                // and are reported before returning.
                ExchangeHost.ReportException(ex);
                return;
                #endregion
            }
        }


#endregion


        /// <summary>
        /// Resolves a VariantArg and writes a marshaled IAttributeSetter handle if the object
        /// implements the interface. Returns 1 on success, 0 for a non-null object that does not
        /// implement it, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAttributeSetter_1b9e716d")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null input is treated as a successful cast: the null is marshaled and 1 is
                // returned before any interface check.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // `as` returns null for an object of the wrong type. Because null input already
                // returned above, the branch below can tell success from failure by this value
                // alone.
                Aspose.Svg.Builder.IAttributeSetter val = ((obj as Aspose.Svg.Builder.IAttributeSetter));
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // Returns 0 without writing *argOut_1.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // An interrupt returns -1 and is not reported to ExchangeHost.
                return -1;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return -1;
                #endregion
            }

        }


        /// <summary>
        /// Reads the argument with ToVarNotNullInstance and has no branch that turns null into
        /// success. A null reaching the `as` therefore gives 0, whereas btp_CastTo gives 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAttributeSetter_0968cdce")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Svg.Builder.IAttributeSetter val = ((obj as Aspose.Svg.Builder.IAttributeSetter));

                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // 0 means the interface is not implemented, and the out pointer keeps its prior
                // value.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                return -1;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return -1;
                #endregion
            }

        }

        /// <summary>
        /// Returns 1 if the object implements IAttributeSetter and 0 otherwise, writing nothing. It
        /// has no try/catch, so exceptions here are not reported through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAttributeSetter_4292d5cf")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // `is` is false for null, so a null object returns 0.
                if (!(obj is Aspose.Svg.Builder.IAttributeSetter))
                {
                    return 0;
                }
            }
            //Fallthrough
            return 1;
        }



        /// <summary>
        /// Writes a handle to the IAttributeSetter Type object rather than to an instance. With no
        /// argument to resolve, 0 can only follow a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAttributeSetter_651d4dce")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IAttributeSetter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                return 0;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return 0;
                #endregion
            }
        }
    }
}
