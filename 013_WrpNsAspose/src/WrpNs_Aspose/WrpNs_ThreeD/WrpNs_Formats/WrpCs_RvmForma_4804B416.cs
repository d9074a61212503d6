/*
 * Exposes the RVM format's LoadAttributes and a set of type-cast helpers as static entry points
 * that take native handles instead of managed objects. Each method turns its handles into managed
 * objects through GM, calls the library, and converts any result back into a handle or an integer
 * status. No exception leaves these methods: PyInterruptContextException is caught and dropped,
 * every other exception goes to ExchangeHost.ReportException, and the method then returns a
 * default value or a status code.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using AsposeObjPtr = System.IntPtr;

using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using WrpNs_Aspose.WrpNs_ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    ///  
    ///  This format is serialized from PDMS or E3D.
    ///  
    /// 
    ///  Use <see cref="Aspose.ThreeD.FileFormat.RVM" /><value>The rvm format instance</value> as file format when saving or loading a rvm file.
    /// 
    ///  Since 17.10.0
    ///  
    /// </summary>
    public static class WrpCs_RvmForma_4804B416
    {
        #region Methods

        /// <summary>
        ///  Load attributes for the specified scene.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmFormat</param>
        /// <param name="arg_0">Argument 1 of type Aspose.ThreeD.Scene</param>
        /// <param name="arg_1">Argument 2 of type System.String</param>
        /// <param name="arg_2">Argument 3 of type System.String</param>
        public static unsafe void call_000_LoadAttributes(AsposeObjPtr arg_self, AsposeObjPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            // The Scene and both strings are converted from their handles before LoadAttributes
            // runs; the method returns nothing, so the caller learns of a failure only through
            // ReportException.
            try
            {
                ((RvmFormat)GM.ToObjInstance(arg_self)).LoadAttributes(((Scene)GM.ToObjInstance(arg_0)), GM.ToString(arg_1), GM.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of call_000_LoadAttributes method

        /// <summary>
        ///  Load attributes for the specified scene.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmFormat</param>
        /// <param name="arg_0">Argument 1 of type Aspose.ThreeD.Scene</param>
        /// <param name="arg_1">Argument 2 of type System.IO.Stream</param>
        /// <param name="arg_2">Argument 3 of type System.String</param>
        public static unsafe void call_001_LoadAttributes(AsposeObjPtr arg_self, AsposeObjPtr arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            // Works like the path overload, except that the second argument is a variant turned
            // into a stream by WrpStream.ToProtoStream, with null passed as its second argument.
            try
            {
                ((RvmFormat)GM.ToObjInstance(arg_self)).LoadAttributes(((Scene)GM.ToObjInstance(arg_0)), WrpStream.ToProtoStream(arg_1, null), GM.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of call_001_LoadAttributes method

        #endregion
        #region ExchangeObjectBase CastTo support

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nArg_0 = GM.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out pointer receives whatever
                // handle GM.FromObjInstance makes for null, and the method returns 1.
                if (nArg_0 is null)
                {
                    *argOut_1 = GM.FromObjInstance(nArg_0).ToPointer();
                    return 1;
                }

                // The pattern match succeeds for RvmFormat or any subclass; a Scene value, for
                // example, falls through to return 0 and leaves the out pointer unwritten.
                if ((nArg_0 is RvmFormat retV__0))
                {
                    *argOut_1 = GM.FromObjInstance(retV__0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an exception apart from a plain type mismatch, which returns
                // 0, so callers can tell the two cases apart.
                return -1;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(AsposeObjPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this takes an object handle rather than a variant and has no
                // branch that treats null as a success.
                var nArg_0 = GM.ToNotNullInstance(arg_0);
                if ((nArg_0 is RvmFormat retV__0))
                {
                    *argOut_1 = GM.FromObjInstance(retV__0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(AsposeObjPtr arg_0)
        {
            // Returns only 1 or 0, and unlike the other helpers it has no try block around the
            // lookup.
            return GM.ToNotNullInstance(arg_0) is RvmFormat ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(AsposeObjPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GM.FromObjInstance((RvmFormat)GM.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(RvmFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means the Type handle could not be produced; on success the out pointer
                // holds it and 1 is returned.
                return 0;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return 0;
            }
        }

        #endregion
    }
}
